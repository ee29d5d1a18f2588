// Stand-in for the Unity engine's services that the game calls (Time, Screen, Input, PlayerPrefs,
// Application, Resources, WaitForSeconds). PlayerPrefs are kept in a plain text file in the working folder;
// device effects print one line each: `[url] <address>`, `[quit]`.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine {

	public static class Time {

		public static float time { get; internal set; }

		/// <summary>
		/// Fixed at 0.02 s here, while Unity reports each frame's real duration.
		/// </summary>
		public static float deltaTime {
			get { return 0.02f; }
		}
	}

	public static class Screen {

		/// <summary>
		/// Fixed at 720 by 1280 here; Unity reports the actual display size.
		/// </summary>
		public static int width {
			get { return 720; }
		}

		public static int height {
			get { return 1280; }
		}
	}

	public enum KeyCode {
		Escape = 27
	}

	public static class Input {

		public static bool GetKeyDown (KeyCode key) {
			return key == KeyCode.Escape && Domacin.escape;
		}
	}

	public class WaitForSeconds {

		internal float sekunde;

		public WaitForSeconds (float seconds) {
			sekunde = seconds;
		}
	}

	public static class Application {

		public static void LoadLevel (string name) {
			Domacin.trazenaScena = name;
		}

		public static void Quit () {
			Console.WriteLine ("[quit]");
			PlayerPrefs.Save ();
			Domacin.quitPozvan = true;
		}

		public static void OpenURL (string url) {
			Console.WriteLine ("[url] " + url);
		}
	}

	public static class Resources {

		public static Object Load (string path) {
			return Domacin.Prefab (path);
		}

		/// <summary>
		/// The type argument is ignored here. Unity returns only an asset of that type at the path.
		/// </summary>
		public static Object Load (string path, Type systemTypeInstance) {
			return Domacin.Prefab (path);
		}
	}

	public static class PlayerPrefs {

		private const string datoteka = "PlayerPrefs.txt";
		private static Dictionary<string, int> celi;
		private static Dictionary<string, string> tekstovi;

		// Procita datoteku pri prvoj upotrebi; red je: tip, kljuc, vrednost, razdvojeni tabom.
		private static void Procitaj () {
			if (celi != null) return;
			celi = new Dictionary<string, int> ();
			tekstovi = new Dictionary<string, string> ();
			if (!File.Exists (datoteka)) return;
			foreach (string red in File.ReadAllLines (datoteka)) {
				string[] delovi = red.Split ('\t', 3);
				if (delovi [0] == "i") celi [delovi [1]] = int.Parse (delovi [2]);
				else tekstovi [delovi [1]] = delovi [2];
			}
		}

		public static int GetInt (string key) {
			Procitaj ();
			int vrednost;
			return celi.TryGetValue (key, out vrednost) ? vrednost : 0;
		}

		public static void SetInt (string key, int value) {
			Procitaj ();
			tekstovi.Remove (key);
			celi [key] = value;
		}

		public static string GetString (string key) {
			Procitaj ();
			string vrednost;
			return tekstovi.TryGetValue (key, out vrednost) ? vrednost : "";
		}

		public static void SetString (string key, string value) {
			Procitaj ();
			celi.Remove (key);
			tekstovi [key] = value;
		}

		public static bool HasKey (string key) {
			Procitaj ();
			return celi.ContainsKey (key) || tekstovi.ContainsKey (key);
		}

		public static void Save () {
			Procitaj ();
			List<string> redovi = new List<string> ();
			foreach (KeyValuePair<string, int> par in celi) redovi.Add ("i\t" + par.Key + "\t" + par.Value);
			foreach (KeyValuePair<string, string> par in tekstovi) redovi.Add ("s\t" + par.Key + "\t" + par.Value);
			File.WriteAllLines (datoteka, redovi);
		}

		public static void DeleteAll () {
			Procitaj ();
			celi.Clear ();
			tekstovi.Clear ();
			Save ();
		}
	}
}
