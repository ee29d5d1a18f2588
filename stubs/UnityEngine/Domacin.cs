// Stand-in for the Unity engine's player loop, and the few calls with which a host program does Unity's part
// (register scenes and prefabs, start, step frames, tap, press Escape, ask whether Quit was called).
// A scene load creates the scene's objects, then wakes them; a frame runs pending Starts, Updates, due Invokes
// and coroutines, pending Destroys (each destroyed object's OnDestroy), then a requested LoadLevel.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {

	public static class Domacin {

		private class Poziv {
			public MonoBehaviour ponasanje;
			public string metoda;
			public IEnumerator korutina;
			public float vreme;
			public int frejm;
		}

		private static Dictionary<string, Action> scene = new Dictionary<string, Action> ();
		private static Func<string, GameObject> ucitavacPrefaba;
		private static Dictionary<string, GameObject> prefabi = new Dictionary<string, GameObject> ();

		internal static List<GameObject> objekti = new List<GameObject> ();
		internal static bool gradiPrefab;
		private static List<MonoBehaviour> zaBudjenje;
		private static List<MonoBehaviour> zaStart = new List<MonoBehaviour> ();
		private static List<Poziv> pozivi = new List<Poziv> ();
		private static List<KeyValuePair<Object, float>> zaUnistenje = new List<KeyValuePair<Object, float>> ();
		private static int frejm;
		internal static string trazenaScena;
		internal static bool escape;

		public static string scena { get; private set; }
		public static bool quitPozvan { get; internal set; }

		public static void DodajScenu (string ime, Action gradi) {
			scene [ime] = gradi;
		}

		public static void PostaviPrefabe (Func<string, GameObject> ucitaj) {
			ucitavacPrefaba = ucitaj;
			prefabi.Clear ();
		}

		// Zivi objekti scene, redom kako su napravljeni (i deca).
		public static GameObject[] Objekti () {
			return objekti.ToArray ();
		}

		// Pokretanje igre: sve sto je ostalo od ranije nestaje, pa se ucitava prva scena.
		public static void Pokreni (string prvaScena) {
			foreach (GameObject objekat in objekti.ToArray ()) UnistiOdmah (objekat);
			zaStart.Clear ();
			pozivi.Clear ();
			zaUnistenje.Clear ();
			trazenaScena = null;
			escape = false;
			quitPozvan = false;
			Ucitaj (prvaScena);
		}

		public static void Frejmovi (float sekunde) {
			for (int i = 0; i < Math.Round (sekunde / Time.deltaTime) && !quitPozvan; i++) Frejm ();
		}

		public static void Frejm () {
			frejm++;
			Time.time += Time.deltaTime;
			while (zaStart.Count > 0) {
				List<MonoBehaviour> sada = zaStart;
				zaStart = new List<MonoBehaviour> ();
				foreach (MonoBehaviour ponasanje in sada) {
					if (!ponasanje.Unisten) Pozovi (ponasanje, "Start");
				}
			}
			foreach (GameObject objekat in objekti.ToArray ()) {
				foreach (Component komponenta in objekat.komponente.ToArray ()) {
					MonoBehaviour ponasanje = komponenta as MonoBehaviour;
					if (ponasanje != null && ponasanje.enabled && !ponasanje.Unisten) Pozovi (ponasanje, "Update");
				}
			}
			foreach (Poziv poziv in pozivi.ToArray ()) {
				if (poziv.vreme > Time.time || poziv.frejm == frejm) continue;
				pozivi.Remove (poziv);
				if (poziv.ponasanje.Unisten) continue;
				if (poziv.korutina == null) Pozovi (poziv.ponasanje, poziv.metoda);
				else Nastavi (poziv.ponasanje, poziv.korutina);
			}
			Unisti ();
			escape = false;
			if (trazenaScena != null) {
				string ime = trazenaScena;
				trazenaScena = null;
				Ucitaj (ime);
			}
		}

		// Dodir, kao OnMouseDown u Unity-ju: stize samo do objekta sa ukljucenim 2D koliderom.
		public static bool Klik (GameObject objekat) {
			if (objekat == null) return false;
			// Unity sends OnMouseDown to the collider that a ray from the pointer hits first, and
			// OnMouseUp only on release. Here the tap goes straight to the named object, and
			// OnMouseUp follows in the same call.
			Collider2D kolider = objekat.GetComponent<Collider2D> ();
			if (kolider == null || !kolider.enabled) return false;
			Component[] komponente = objekat.komponente.ToArray ();
			foreach (Component komponenta in komponente) {
				if (komponenta is MonoBehaviour && !komponenta.Unisten) Pozovi ((MonoBehaviour)komponenta, "OnMouseDown");
			}
			foreach (Component komponenta in komponente) {
				if (komponenta is MonoBehaviour && !komponenta.Unisten) Pozovi ((MonoBehaviour)komponenta, "OnMouseUp");
			}
			return true;
		}

		public static void PritisniEscape () {
			escape = true;
		}

		private static void Ucitaj (string ime) {
			foreach (GameObject objekat in objekti.ToArray ()) {
				if (objekat.transform.parent is null && !objekat.sacuvaj) UnistiOdmah (objekat);
			}
			scena = ime;
			zaBudjenje = new List<MonoBehaviour> ();
			scene [ime] ();
			List<MonoBehaviour> budni = zaBudjenje;
			zaBudjenje = null;
			foreach (MonoBehaviour ponasanje in budni) Probudi (ponasanje);
			Unisti ();
		}

		internal static void Probudi (MonoBehaviour ponasanje) {
			if (zaBudjenje != null) {
				zaBudjenje.Add (ponasanje);
				return;
			}
			Pozovi (ponasanje, "Awake");
			zaStart.Add (ponasanje);
		}

		private static void Pozovi (MonoBehaviour ponasanje, string metoda) {
			// Only a parameterless method of that name is found, and its return value is dropped.
			// So an IEnumerator Start never runs its body here, while Unity starts it as a
			// coroutine.
			MethodInfo info = ponasanje.GetType ().GetMethod (metoda, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes);
			if (info != null) info.Invoke (ponasanje, BindingFlags.DoNotWrapExceptions, null, null, null);
		}

		internal static void Zakazi (MonoBehaviour ponasanje, string metoda, IEnumerator korutina, float vreme) {
			pozivi.Add (new Poziv { ponasanje = ponasanje, metoda = metoda, korutina = korutina, vreme = vreme, frejm = frejm });
		}

		// Korutina ide do sledeceg yield-a: null ceka sledeci frejm, WaitForSeconds ceka zadate sekunde.
		internal static void Nastavi (MonoBehaviour ponasanje, IEnumerator korutina) {
			if (!korutina.MoveNext ()) return;
			// Any other yielded value, such as a nested IEnumerator, counts here as a one-frame
			// wait; Unity would wait for the nested coroutine to end.
			WaitForSeconds cekanje = korutina.Current as WaitForSeconds;
			Zakazi (ponasanje, null, korutina, Time.time + (cekanje != null ? cekanje.sekunde : 0f));
		}

		internal static GameObject Prefab (string putanja) {
			GameObject prefab;
			if (!prefabi.TryGetValue (putanja, out prefab)) {
				gradiPrefab = true;
				try {
					prefab = ucitavacPrefaba (putanja);
				} finally {
					gradiPrefab = false;
				}
				prefabi [putanja] = prefab;
			}
			return prefab;
		}

		// Instantiate: kopija celog stabla sa komponentama i poljima, pa se probude sva njena ponasanja.
		internal static GameObject Kopiraj (GameObject original) {
			List<MonoBehaviour> ponasanja = new List<MonoBehaviour> ();
			GameObject kopija = Kopiraj (original, null, ponasanja);
			kopija.name = original.name + "(Clone)";
			foreach (MonoBehaviour ponasanje in ponasanja) Probudi (ponasanje);
			return kopija;
		}

		private static GameObject Kopiraj (GameObject original, Transform roditelj, List<MonoBehaviour> ponasanja) {
			GameObject kopija = new GameObject (original.name);
			kopija.transform.parent = roditelj;
			kopija.transform.lokalnaPozicija = original.transform.lokalnaPozicija;
			kopija.transform.localScale = original.transform.localScale;
			kopija.transform.rotation = original.transform.rotation;
			foreach (Component komponenta in original.komponente) {
				if (komponenta is Transform) continue;
				Component nova = komponenta.Kopija ();
				nova.gameObject = kopija;
				kopija.komponente.Add (nova);
				if (nova is MonoBehaviour) ponasanja.Add ((MonoBehaviour)nova);
			}
			foreach (Transform dete in original.transform.deca) Kopiraj (dete.gameObject, kopija.transform, ponasanja);
			return kopija;
		}

		internal static void ZakaziUnistenje (Object objekat, float posle) {
			zaUnistenje.Add (new KeyValuePair<Object, float> (objekat, Time.time + posle));
		}

		private static void Unisti () {
			foreach (KeyValuePair<Object, float> par in zaUnistenje.ToArray ()) {
				if (par.Value > Time.time) continue;
				zaUnistenje.Remove (par);
				if (par.Key != null) UnistiOdmah (par.Key);
			}
		}

		private static void UnistiOdmah (Object objekat) {
			if (objekat.unisten) return;
			objekat.unisten = true;
			GameObject gameObjekat = objekat as GameObject;
			// A single destroyed component is removed without a call to its OnDestroy, which Unity
			// does call for a MonoBehaviour.
			if (gameObjekat is null) {
				((Component)objekat).gameObject.komponente.Remove ((Component)objekat);
				return;
			}
			foreach (Component komponenta in gameObjekat.komponente) {
				if (komponenta is MonoBehaviour) Pozovi ((MonoBehaviour)komponenta, "OnDestroy");
			}
			foreach (Transform dete in gameObjekat.transform.deca.ToArray ()) UnistiOdmah (dete.gameObject);
			if (gameObjekat.transform.parent is not null) gameObjekat.transform.parent.deca.Remove (gameObjekat.transform);
			objekti.Remove (gameObjekat);
		}
	}
}
