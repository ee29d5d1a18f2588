using System.Collections.Generic;
using System.IO;
using UnityEngine;
using UnityEngine.UI;

// Igra kao sto je pokrece example/: nov igrac (bez sacuvanih podesavanja osim zadatih), komande i ekran.
public static class Pomoc {

	private static StringWriter ispis;

	// Podesavanja su parovi kljuc, vrednost (int ili string); rate prompt se ne pojavljuje dok ga test ne trazi.
	public static void NovaIgra (params object[] podesavanja) {
		PlayerPrefs.DeleteAll ();
		// Set before the loop, so a test can pass kliknuo_yes itself and override it.
		PlayerPrefs.SetInt ("kliknuo_yes", 1);
		// An odd count throws at the last key, which has no value.
		for (int i = 0; i < podesavanja.Length; i += 2) {
			if (podesavanja [i + 1] is int) PlayerPrefs.SetInt ((string)podesavanja [i], (int)podesavanja [i + 1]);
			else PlayerPrefs.SetString ((string)podesavanja [i], (string)podesavanja [i + 1]);
		}
		// These statics outlive a test, so each new game resets them.
		SceneSwitchingInformacije.trenutniNivo = 1;
		SceneSwitchingInformacije.trenutnaIgra = 1;
		SceneSwitchingInformacije.isLoadingSaved = false;
		SceneSwitchingInformacije.gameInterstitialRequested = false;
		PuzzleSetup.jeKliknut = false;
		ispis = new StringWriter ();
		// The audio and ad calls print to the console; Ispis reads it from here.
		System.Console.SetOut (ispis);
		Igra.Pokreni ();
	}

	public static void Klik (string ime) {
		Igra.Komanda ("klik " + ime);
	}

	public static void Escape () {
		Igra.Komanda ("esc");
	}

	// Od pocetnog ekrana do zagonetke: igraj, nivo, zagonetka.
	public static void Otvori (int nivo, int igra) {
		Klik ("btn_play");
		Klik ("dugme_" + nivo);
		Klik ("dugme_" + igra);
	}

	public static string Ekran () {
		return Igra.Ekran ();
	}

	// Sta je igra ispisala (zvuk, reklama, url, share, quit) od prethodnog poziva.
	public static string Ispis () {
		string tekst = ispis.ToString ();
		ispis.GetStringBuilder ().Clear ();
		return tekst;
	}

	public static string Tekst (string ime) {
		return GameObject.Find (ime).GetComponent<Text> ().text;
	}

	public static List<int> Polozaji () {
		return Camera.main.GetComponent<PuzzleSetup> ().trenutniPolozaji;
	}

	// Po pravilu veza (disk vuce sledeci) diskovi se vracaju na pocetak sleva nadesno, dodir po dodir.
	public static void Resi () {
		List<int> polozaji = Polozaji ();
		for (int i = 0; i < polozaji.Count; i++) {
			// At most 8 taps per disk, so one that never reaches 0 cannot stall the loop.
			for (int dodir = 0; dodir < 8 && polozaji [i] != 0; dodir++) {
				Domacin.Klik (GameObject.Find ("disk" + i));
				Domacin.Frejm ();
			}
		}
		Domacin.Frejmovi (3f);
	}
}
