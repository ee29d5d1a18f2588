// The host's part of Unity at run time: start the game, carry out a typed command (a tap or the Escape key)
// and print the screen: visible texts, visible sprites and, in a puzzle, each disc's angle.
using System;
using System.Collections.Generic;
using System.Text;
using UnityEngine;
using UnityEngine.UI;

public static class Igra {

	public static void Pokreni () {
		Scene.Registruj ();
		Domacin.Pokreni ("homescreen");
		Domacin.Frejmovi (3f);
	}

	public static void Komanda (string linija) {
		if (linija == "esc") {
			Domacin.PritisniEscape ();
		} else if (linija.StartsWith ("klik ")) {
			string ime = linija.Substring (5).Trim ();
			GameObject objekat = GameObject.Find (ime);
			// dugme za igru je UI Button: njegov klik zove GoToLevelsMenu
			if (objekat == null) Console.WriteLine ("no object named " + ime);
			else if (objekat.GetComponent<PlayButtonScript> () != null) objekat.GetComponent<PlayButtonScript> ().GoToLevelsMenu ();
			else Domacin.Klik (objekat);
		} else {
			Console.WriteLine ("commands: klik <name or path>, esc");
		}
		Domacin.Frejmovi (3f);
	}

	public static string Ekran () {
		StringBuilder ekran = new StringBuilder ("== " + Domacin.scena + "\n");
		List<string> prikazano = new List<string> ();
		foreach (GameObject objekat in Domacin.Objekti ()) {
			Text tekst = objekat.GetComponent<Text> ();
			if (tekst != null && tekst.text != "" && tekst.color.a > 0f) ekran.Append (objekat.name + ": " + tekst.text.Replace ("\n", " ") + "\n");
			SpriteRenderer slika = objekat.GetComponent<SpriteRenderer> ();
			Transform roditelj = objekat.transform.parent;
			if (slika != null && slika.color.a > 0f) prikazano.Add ((roditelj != null ? roditelj.gameObject.name + "/" : "") + objekat.name);
		}
		ekran.Append ("shown: " + string.Join (" ", prikazano) + "\n");
		for (int i = 0; Domacin.scena == "puzzle_scene" && i < PuzzleSetup.activeBrojDiskova; i++) {
			ekran.Append ("disk" + i + ": " + (int)Math.Round (GameObject.Find ("disk" + i).transform.eulerAngles.z) % 360 + "\n");
		}
		return ekran.ToString ();
	}
}
