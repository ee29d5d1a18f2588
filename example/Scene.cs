// The game's six scenes and its Resources prefabs, as Unity builds them from its scene and prefab files:
// just the objects that the scripts add, find or tap, named as the scripts look them up, with blank art.
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Each scene method builds its objects with plain constructors. A new GameObject joins
/// Domacin.objekti unless Domacin.gradiPrefab is set. Prefab gives a fresh tree for each path it is
/// asked for.
/// </summary>
public static class Scene {

	/// <summary>
	/// The six names must match those passed to Domacin.Pokreni and Application.LoadLevel.
	/// Igra.Pokreni calls this before it starts "homescreen".
	/// </summary>
	public static void Registruj () {
		Domacin.DodajScenu ("homescreen", Pocetna);
		Domacin.DodajScenu ("levels_menu_screen", MeniNivoa);
		Domacin.DodajScenu ("puzzle_menu_screen", MeniZagonetki);
		Domacin.DodajScenu ("puzzle_scene", Zagonetka);
		Domacin.DodajScenu ("sound_prefs_screen", PodesavanjaZvuka);
		Domacin.DodajScenu ("howto_screen", Uputstvo);
		Domacin.PostaviPrefabe (Prefab);
	}

	/// <summary>
	/// Each MonoBehaviour is handed to Domacin.Probudi as it is added, in argument order. So the
	/// order of the types, and of the calls within a scene method, sets the order in which scripts
	/// are handed over.
	/// </summary>
	private static GameObject Objekat (string ime, GameObject roditelj, params Type[] skripte) {
		GameObject objekat = new GameObject (ime);
		// The Transform.parent setter keeps the world position. A new object sits at the origin,
		// so under a parent at (2,0) its local position becomes (-2,0).
		if (roditelj != null) objekat.transform.parent = roditelj.transform;
		foreach (Type skripta in skripte) objekat.AddComponent (skripta);
		return objekat;
	}

	/// <summary>
	/// Only the CircleCollider2D, added after the scripts, sets a button apart from Objekat.
	/// </summary>
	private static GameObject Dugme (string ime, GameObject roditelj, params Type[] skripte) {
		GameObject dugme = Objekat (ime, roditelj, skripte);
		dugme.AddComponent<CircleCollider2D> ();
		return dugme;
	}

	/// <summary>
	/// The Text and its string come after the scripts, so each script is handed to Domacin.Probudi
	/// while its object has no Text yet.
	/// </summary>
	private static GameObject Tekst (string ime, GameObject roditelj, string tekst, params Type[] skripte) {
		GameObject objekat = Objekat (ime, roditelj, skripte);
		objekat.AddComponent<Text> ().text = tekst;
		return objekat;
	}

	/// <summary>
	/// Igra.Ekran lists only sprites whose alpha is above 0, so alfa 0 builds a sprite that starts
	/// hidden.
	/// </summary>
	private static void Slika (string ime, GameObject roditelj, float alfa) {
		Objekat (ime, roditelj).AddComponent<SpriteRenderer> ().color = new Color (1f, 1f, 1f, alfa);
	}

	/// <summary>
	/// Every scene method calls this once, so each scene has one camera named "Main Camera". It
	/// holds Camera, BojeNivoi and LoadingZavesaScript, then the scene's own scripts.
	/// </summary>
	private static GameObject Kamera (params Type[] skripte) {
		GameObject kamera = Objekat ("Main Camera", null, typeof (Camera), typeof (BojeNivoi), typeof (LoadingZavesaScript));
		// This is set after the first three components but before the scene's scripts are added.
		kamera.GetComponent<Camera> ().orthographicSize = 9.6f;
		foreach (Type skripta in skripte) kamera.AddComponent (skripta);
		return kamera;
	}

	private static void Pocetna () {
		Objekat ("ZvukInfo", null, typeof (ZvukInfo));
		Objekat ("SceneSwitchingInformacije", null, typeof (SceneSwitchingInformacije));
		// ZvukInfo and SceneSwitchingInformacije are built before the camera, so they already
		// exist when the camera's scripts are handed over.
		Kamera (typeof (HomescreenScript), typeof (EscapeToQuit));
		// btn_play has no collider. Igra.Komanda reaches it by calling
		// PlayButtonScript.GoToLevelsMenu directly.
		Objekat ("btn_play", null, typeof (PlayButtonScript));
		// The SpriteRenderer here has the default white colour with alpha 1. That makes btn_load
		// the one home object listed under "shown".
		Dugme ("btn_load", null, typeof (LoadButtonScript), typeof (SpriteRenderer));
		Tekst ("load_title", null, "load game");
		Dugme ("btn_howto", null, typeof (HowToButtonScript));
		Dugme ("btn_sound", null, typeof (SoundPrefsButtonScript));
		Dugme ("btn_web", null, typeof (WebButtonScript));
		Dugme ("btn_rate", null, typeof (RateButtonScript));
		Dugme ("btn_donate", null, typeof (DonateButtonScript));
		Dugme ("btn_exit", null, typeof (ExitButtonScript));
	}

	/// <summary>
	/// All 24 buttons have children with the same names, so lookups need a path. For example,
	/// GameObject.Find("dugme_3/level_number_canvas/level_number_text") finds the text "3", and
	/// Igra.Ekran prints the sprites as "dugme_3/locked".
	/// </summary>
	private static void MeniNivoa () {
		Kamera (typeof (LevelsMenuSetup), typeof (EscapeToHomescreen), typeof (PozivanjeInterstitiala));
		Tekst ("skill_info_text", null, "");
		for (int i = 1; i <= 24; i++) {
			GameObject dugme = Dugme ("dugme_" + i, null, typeof (LevelButtonScript));
			Slika ("unlocked", dugme, 1f);
			Slika ("locked", dugme, 1f);
			Tekst ("level_number_text", Objekat ("level_number_canvas", dugme), i.ToString ());
		}
		Dugme ("btn_home", null, typeof (ToHomeButtonScript));
	}

	/// <summary>
	/// Only the camera and the title are built here. The prefab builder below holds puzzle_btn and
	/// the to_*_btn navigation buttons.
	/// </summary>
	private static void MeniZagonetki () {
		Kamera (typeof (PuzzleMenuSetup), typeof (EscapeToLevelsMenu), typeof (PuzzleMenuInterstitialTrigger));
		Tekst ("naslov_broj_nivoa", null, "");
	}

	private static void Zagonetka () {
		// BazaShemaVeza.napraviShemu gets ShemaVeza with GetComponent on its own object, so both
		// must stay on this camera.
		GameObject kamera = Kamera (typeof (PuzzleSetup), typeof (BazaZadataka), typeof (DiskSetup), typeof (BazaShemaVeza),
			typeof (ShemaVeza), typeof (ScoreCount), typeof (LevelAndGameLabeling), typeof (CongratsTextSetup), typeof (AudioSource),
			typeof (FlashovanjePozadine), typeof (EscapeToPuzzleMenu), typeof (InGameInterstitial));
		// The stub's AudioSource.PlayOneShot prints the clip name, so this sound shows as "[zvuk]
		// celebration_sound".
		kamera.GetComponent<FlashovanjePozadine> ().celebrationSound = new AudioClip { name = "celebration_sound" };
		GameObject infos = Objekat ("playing_infos", null);
		Tekst ("levelAndGame", infos, "");
		Tekst ("countNumber", infos, "");
		Tekst ("currentBest", infos, "");
		Dugme ("toMenuBtn", null, typeof (ContextMenuTrigger));
		// These buttons take a BoxCollider2D through Objekat, not Dugme's circle. Each has a path
		// like "context_next_btn/context_next_canvas/context_next_text" holding "next".
		foreach (string ime in new string[] { "resume", "next", "restart", "save", "exit" }) {
			GameObject dugme = Objekat ("context_" + ime + "_btn", null, typeof (ContextMenuButton), typeof (BoxCollider2D));
			Tekst ("context_" + ime + "_text", Objekat ("context_" + ime + "_canvas", dugme), ime);
		}
		// Position is parent plus local offset. Moving info_strip therefore moves the congrats
		// texts and the four buttons with it.
		GameObject traka = Objekat ("info_strip", null, typeof (InfoStripMover), typeof (infoStripStretcher));
		GameObject cestitka = Objekat ("congrats_object", traka);
		Tekst ("congratsText", cestitka, "");
		Tekst ("congratsResume", cestitka, "");
		Dugme ("next_btn", traka, typeof (InfoStripNextButton));
		Dugme ("retry_btn", traka, typeof (InfoStripRetryButton));
		Dugme ("menu_btn", traka, typeof (InfoStripToMenuButton));
		Dugme ("share_btn", traka, typeof (InfoStripShareButton), typeof (GeneralSharing));
		Objekat ("objekat_futer_reklame", null, typeof (BanerReklama));
	}

	private static void PodesavanjaZvuka () {
		Kamera (typeof (EscapeToHomescreen));
		// Each selector has a child named "marker", found as for example "rotation/marker".
		foreach (string ime in new string[] { "interface", "rotation", "celebration", "direction" }) {
			Slika ("marker", Dugme (ime, null, typeof (PrefSelectorScript)), 1f);
		}
		Dugme ("btn_home", null, typeof (ToHomeButtonScript));
	}

	private static void Uputstvo () {
		Kamera (typeof (HowtoScript), typeof (EscapeToHomescreen));
		Tekst ("howto_text", null, "Tap a disc: it turns one step, and so do the discs linked to it. Bring every disc back to its start.");
		Dugme ("btn_home", null, typeof (ToHomeButtonScript));
	}

	// Resources.Load: putanja kao u igri (grafika/..., reklame/...), odlucuje poslednji deo.
	private static GameObject Prefab (string putanja) {
		// Only the last path segment counts. "grafika/disk_prefab_3" gives "disk_prefab_3"; a path
		// with no slash gives LastIndexOf -1, so index 0 and the whole string.
		string ime = putanja.Substring (putanja.LastIndexOf ('/') + 1);
		if (ime.StartsWith ("disk_prefab_")) {
			GameObject disk = Dugme (ime, null, typeof (Disk));
			// The highlight starts hidden at alpha 0.
			Slika ("disk_hajlajt", disk, 0f);
			Objekat ("ripple", disk, typeof (Animator));
			return disk;
		}
		// This uses the same parse as BazaShemaVeza.napraviShemu. "shema5001" gives Substring(5,
		// 1) = "5", so the children are poz0 to poz4 at x = 0 to 4. A name under eight characters
		// makes the length negative, and Substring throws.
		if (ime.StartsWith ("shema")) {
			GameObject shema = Objekat (ime, null);
			for (int i = 0; i < int.Parse (ime.Substring (5, ime.Length - 8)); i++) Objekat ("poz" + i, shema).transform.position = new Vector2 (i, 0f);
			return shema;
		}
		GameObject prefab;
		switch (ime) {
		// Clockwise is shown at alpha 1 and counter-clockwise is hidden at alpha 0.
		case "rot_btn":
			prefab = Dugme (ime, null, typeof (RotationSwitchControl));
			Slika ("rot_btn_cw", prefab, 1f);
			Slika ("rot_btn_ccw", prefab, 0f);
			return prefab;
		case "piktogram_pravca_rotacije_isti_smer":
		case "piktogram_pravca_rotacije_kontra_smer":
			prefab = Objekat (ime, null);
			// The prefix "piktogram_pravca_rotacije_" is 26 characters, so the child is named
			// "isti_smer" or "kontra_smer".
			Slika (ime.Substring (26), prefab, 1f);
			return prefab;
		case "confirm_save_dialog":
			prefab = Objekat (ime, null, typeof (ConfirmationWindow));
			GameObject platno = Objekat ("confirm_save_canvas", prefab);
			Tekst ("confirm_save_text_1", platno, "");
			Tekst ("confirm_save_text_2", platno, "Save?");
			// The yes and no texts carry their own colliders and controllers, added before the
			// Text.
			Tekst ("confirm_save_yes", platno, "yes", typeof (BoxCollider2D), typeof (YesNoController));
			Tekst ("confirm_save_no", platno, "no", typeof (BoxCollider2D), typeof (YesNoController));
			return prefab;
		case "level_unlocked_window":
			prefab = Objekat (ime, null);
			Tekst ("level_unlocked_text", prefab, "NEW LEVEL UNLOCKED!");
			Tekst ("current_skill_text", prefab, "");
			Dugme ("share_unlocked_btn", prefab, typeof (UnlockedLevelShare));
			return prefab;
		case "loading_zavesa_prefab":
			prefab = Objekat (ime, null);
			Slika ("loading_zavesa", prefab, 1f);
			Tekst ("loading_text", Objekat ("loading_canvas", prefab), "loading...");
			return prefab;
		case "rate_prompt_prefab":
			prefab = Objekat (ime, null);
			Tekst ("rate_text", prefab, "Enjoying SPINNERZ? Rate it!");
			Dugme ("yes_btn_bg", prefab, typeof (RatePromptYesNoController));
			Dugme ("no_btn_bg", prefab, typeof (RatePromptYesNoController));
			return prefab;
		case "lajna_prefab":
			return Objekat (ime, null);
		// "high" starts hidden. The four texts start empty.
		case "puzzle_btn":
			prefab = Dugme (ime, null, typeof (PuzzleButtonScript));
			Slika ("high", prefab, 0f);
			GameObject brojevi = Objekat ("numbers_canvas", prefab);
			foreach (string tekst in new string[] { "puzzle_number", "score6", "score7", "score8" }) Tekst (tekst, brojevi, "");
			return prefab;
		case "to_menu_btn":
			return Navigacija (ime, "levels", typeof (ToMenuScript));
		case "to_best_btn":
			prefab = Navigacija (ime, "best", typeof (ToBestScript));
			Slika ("star_on", prefab, 0f);
			return prefab;
		case "to_previous_btn":
			return Navigacija (ime, "previous", typeof (ToPreviousScript));
		case "to_next_btn":
			return Navigacija (ime, "next", typeof (ToNextScript));
		case "inactive_previous_btn":
			return Navigacija (ime, "previous", null);
		case "inactive_next_btn":
			return Navigacija (ime, "next", null);
		case "interstitial_caller":
			return Objekat (ime, null, typeof (PuzzleMenuInterstitial));
		}
		// Any other last segment gives null.
		return null;
	}

	// Dugme menija zagonetki sa natpisom; neaktivno (bez skripte) se ne moze dodirnuti.
	private static GameObject Navigacija (string ime, string natpis, Type skripta) {
		// With no script there is also no collider. The SpriteRenderer starts white at alpha 1.
		GameObject dugme = skripta != null ? Dugme (ime, null, skripta) : Objekat (ime, null);
		dugme.AddComponent<SpriteRenderer> ();
		// "inactive_next_btn" gives "to_next_btn_text", the same child name as on the active
		// "to_next_btn".
		Tekst (ime.Replace ("inactive_", "to_") + "_text", dugme, natpis);
		return dugme;
	}
}
