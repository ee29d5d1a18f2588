/*
 * Each test opens puzzles from a fresh run with chosen PlayerPrefs and acts through taps, Escape
 * and Pomoc.Resi. It then checks positions, stored values and printed lines. Where the outcome of
 * a start varies, the test restarts Igra.Pokreni many times.
 */
using UnityEngine;
using Xunit;

// Pravila na kojima poslovi stoje: okretanje, resenost, najbolji rezultat, otkljucavanje, "dalje" na kraju nivoa,
// snimljena igra, dugmad menija zagonetki, prikaz najboljih rezultata i dodiri koji se ne primaju.
public class PravilaTests {

	[Fact]
	public void OkretanjeUSmeruKazaljkeSuprotnoIKontraSaPrelazomPrekoNule () {
		Pomoc.NovaIgra ();
		Pomoc.Otvori (1, 1);
		// On the start 0,1,1,1,1, a tap on disk0 moves disk0 from 0 to 1 and moves disk1 one step,
		// which wraps it from 1 back to 0.
		Pomoc.Klik ("disk0");
		Assert.Equal (new int[] { 1, 0, 1, 1, 1 }, Pomoc.Polozaji ());

		Pomoc.Escape ();
		Pomoc.Klik ("dugme_4");
		Pomoc.Klik ("rot_btn(Clone)");
		Assert.Contains ("rot_btn(Clone)/rot_btn_ccw", Pomoc.Ekran ());
		Pomoc.Klik ("disk4");
		Pomoc.Klik ("disk4");
		Assert.Equal (new int[] { 1, 1, 1, 1, 3, 3 }, Pomoc.Polozaji ());
		Assert.Contains ("disk4: 90\ndisk5: 90\n", Pomoc.Ekran ());

		Pomoc.Escape ();
		Pomoc.Klik ("dugme_10");
		Assert.Contains ("piktogram_rotacije/kontra_smer", Pomoc.Ekran ());
		Pomoc.Klik ("disk0");
		// After rot_btn reverses the rotation, the next tap moves disk0 from 3 to 2 while disk1
		// goes from 1 to 2, so the linked discs step opposite ways.
		Assert.Equal (new int[] { 3, 1, 0, 2, 2 }, Pomoc.Polozaji ());
		Pomoc.Klik ("rot_btn(Clone)");
		Pomoc.Klik ("disk0");
		Assert.Equal (new int[] { 2, 2, 0, 2, 2 }, Pomoc.Polozaji ());
		Assert.False (PuzzleSetup.jeResen);
	}

	[Fact]
	public void NajboljiRezultatSeMenjaSamoBoljimAProgresSamoPrvimResenjem () {
		Pomoc.NovaIgra ("puzzle_L1_P1", 1, "level_1_progress", 5);
		Pomoc.Otvori (1, 1);
		Assert.Equal ("best result: <b>1</b>", Pomoc.Tekst ("currentBest"));
		// Resi taps twice here, disk1 then disk3. A result of 2 is worse than the stored 1, so the
		// best stays 1, and progress stays 5 because the puzzle already had a result. With 9
		// stored, the 2 replaces it.
		Pomoc.Resi ();
		Assert.Equal (1, PlayerPrefs.GetInt ("puzzle_L1_P1"));
		Assert.Equal (5, PlayerPrefs.GetInt ("level_1_progress"));

		Pomoc.NovaIgra ("puzzle_L1_P1", 9);
		Pomoc.Otvori (1, 1);
		Pomoc.Resi ();
		Assert.Equal (2, PlayerPrefs.GetInt ("puzzle_L1_P1"));
	}

	[Fact]
	public void DvanaestoPrvoResenjeOtvaraSledeciNivoIPodizeVestinu () {
		// Progress 10 plus the L1/1 solution gives 11, which does not yet open level 2. L1/2 then
		// makes 12, which opens level 2, shows the window and raises the skill to noob.
		Pomoc.NovaIgra ("level_1_progress", 10);
		Pomoc.Otvori (1, 1);
		Pomoc.Resi ();
		Assert.Equal (0, PlayerPrefs.GetInt ("level_2_status"));
		Assert.Null (GameObject.Find ("level_unlocked_window"));

		Pomoc.Klik ("next_btn");
		Pomoc.Resi ();
		Assert.Equal (1, PlayerPrefs.GetInt ("level_2_status"));
		Assert.Equal ((int)skilLevel.Noob, PlayerPrefs.GetInt ("skill_level"));
		Assert.Equal ("your current skill: noob", Pomoc.Tekst ("level_unlocked_window/current_skill_text"));
		Pomoc.Ispis ();
		Pomoc.Klik ("share_unlocked_btn");
		Assert.Equal ("[zvuk] interface_sound.wav\n[share] I'm moving up! I've just unlocked level 2 of SPINNERZ!\n", Pomoc.Ispis ());
		Pomoc.Klik ("share_btn");
		Assert.Contains ("[share] Woo-hoo! I've just solved puzzle L1/2 of SPINNERZ, in ", Pomoc.Ispis ());

		// At level 19, the twelfth solution opens levels 20 to 24 at once and gives Wizard. The
		// thirteenth solution shows no window.
		Pomoc.NovaIgra ("level_19_status", 1, "level_19_progress", 11);
		Pomoc.Otvori (19, 1);
		Pomoc.Resi ();
		for (int nivo = 20; nivo <= 24; nivo++) Assert.Equal (1, PlayerPrefs.GetInt ("level_" + nivo + "_status"));
		Assert.Equal ((int)skilLevel.Wizard, PlayerPrefs.GetInt ("skill_level"));
		Pomoc.Klik ("next_btn");
		Pomoc.Resi ();
		Assert.Null (GameObject.Find ("level_unlocked_window"));
	}

	[Fact]
	public void DaljeNaKrajuNivoaIdeNaSledeciOtvoreniIliNaPrvuZagonetku () {
		Pomoc.NovaIgra ();
		// From L1/16, next goes to L2/1 only if level 2 is open and otherwise wraps back to L1/1.
		// The context menu's next does the same without a solve.
		Pomoc.Otvori (1, 16);
		Pomoc.Resi ();
		Pomoc.Klik ("next_btn");
		Assert.Equal ("L1/1", Pomoc.Tekst ("levelAndGame"));

		Pomoc.NovaIgra ("level_2_status", 1);
		Pomoc.Otvori (1, 16);
		Pomoc.Resi ();
		Pomoc.Klik ("next_btn");
		Assert.Equal ("L2/1", Pomoc.Tekst ("levelAndGame"));

		Pomoc.NovaIgra ();
		Pomoc.Otvori (1, 16);
		Pomoc.Klik ("toMenuBtn");
		Pomoc.Klik ("context_next_btn");
		Assert.Equal ("L1/1", Pomoc.Tekst ("levelAndGame"));

		Pomoc.NovaIgra ("level_2_status", 1);
		Pomoc.Otvori (1, 16);
		Pomoc.Klik ("toMenuBtn");
		Pomoc.Klik ("context_next_btn");
		Assert.Equal ("L2/1", Pomoc.Tekst ("levelAndGame"));
	}

	[Fact]
	public void UcitavanjeJePrigusenoBezSnimljeneIgreISnimakSeMozeOdbiti () {
		Pomoc.NovaIgra ();
		// With no saved game, the load title is drawn at alpha 0.3 and btn_load does nothing. The
		// save dialog disables the resume collider until No closes it, and the stored save is left
		// unchanged.
		Assert.Equal (0.3f, GameObject.Find ("load_title").GetComponent<UnityEngine.UI.Text> ().color.a, 3);
		Pomoc.Klik ("btn_load");
		Assert.Equal ("homescreen", Domacin.scena);

		Pomoc.NovaIgra ("nivo_snimljene", 1, "zadatak_snimljene", 3);
		Assert.Equal (1f, GameObject.Find ("load_title").GetComponent<UnityEngine.UI.Text> ().color.a);
		Pomoc.Otvori (1, 5);
		Pomoc.Klik ("toMenuBtn");
		Pomoc.Klik ("context_save_btn");
		Assert.EndsWith ("saved game (L1/3)", Pomoc.Tekst ("confirm_save_text_1"));
		Assert.False (GameObject.Find ("context_resume_btn").GetComponent<BoxCollider2D> ().enabled);
		Pomoc.Klik ("confirm_save_no");
		Assert.Null (GameObject.Find ("confirm_save_dialog"));
		Assert.True (GameObject.Find ("context_resume_btn").GetComponent<BoxCollider2D> ().enabled);
		Assert.Equal (3, PlayerPrefs.GetInt ("zadatak_snimljene"));
	}

	[Fact]
	public void MeniZagonetkiPosivljujeNedostupnePrethodniISledeci () {
		Pomoc.NovaIgra ("level_2_status", 1, "level_3_status", 1);
		Pomoc.Klik ("btn_play");
		Pomoc.Klik ("dugme_2");
		Assert.Contains ("shown: to_previous_btn(Clone) to_next_btn(Clone)", Pomoc.Ekran ());
		Pomoc.Klik ("to_next_btn(Clone)");
		Assert.Equal ("3", Pomoc.Tekst ("naslov_broj_nivoa"));
		Assert.Contains ("shown: to_previous_btn(Clone) inactive_next_btn(Clone)", Pomoc.Ekran ());
		Assert.Equal ((Color)new Color32 (70, 70, 70, 255), GameObject.Find ("to_next_btn_text").GetComponent<UnityEngine.UI.Text> ().color);
		Pomoc.Klik ("inactive_next_btn(Clone)");
		Assert.Equal ("3", Pomoc.Tekst ("naslov_broj_nivoa"));
		Pomoc.Klik ("to_previous_btn(Clone)");
		Pomoc.Klik ("to_previous_btn(Clone)");
		Assert.Equal ("1", Pomoc.Tekst ("naslov_broj_nivoa"));
		Assert.Contains ("shown: inactive_previous_btn(Clone) to_next_btn(Clone)", Pomoc.Ekran ());
	}

	[Fact]
	public void NajboljiRezultatiPoVelicinamaIXZaNereseneSeGaseDrugimDodirom () {
		Pomoc.NovaIgra ("puzzle_L1_P1", 42, "puzzle_L1_P2", 150, "puzzle_L1_P3", 1500);
		Pomoc.Klik ("btn_play");
		Pomoc.Klik ("dugme_1");
		Pomoc.Klik ("to_best_btn(Clone)");
		string ekran = Pomoc.Ekran ();
		// Which text shows a result depends on its digit count: 42 goes in score8, 150 in score7
		// and 1500 in score6. A second tap hides them all.
		Assert.Contains ("score8: 42\nscore7: 150\nscore6: 1500\nscore8: X\n", ekran);
		Assert.Contains ("to_best_btn(Clone)/star_on", ekran);
		Pomoc.Klik ("to_best_btn(Clone)");
		ekran = Pomoc.Ekran ();
		Assert.DoesNotContain ("score", ekran);
		Assert.DoesNotContain ("star_on", ekran);
		Assert.Contains ("puzzle_number: 16\n", ekran);
	}

	[Fact]
	public void DiskoviNePrimajuDodirPosleResenja () {
		Pomoc.NovaIgra ();
		Pomoc.Otvori (1, 1);
		Pomoc.Resi ();
		Pomoc.Klik ("disk0");
		Assert.Equal ("2", Pomoc.Tekst ("countNumber"));
		Assert.Equal (new int[] { 0, 0, 0, 0, 0 }, Pomoc.Polozaji ());
	}

	[Fact]
	public void RateUpitDaOtvaraProdavnicuINePitaViseNeZatvara () {
		Pomoc.NovaIgra ("kliknuo_yes", 0);
		// Whether the prompt shows varies between starts, so the test restarts up to 300 times
		// until it does. While it is shown, btn_sound's collider is disabled.
		for (int pokusaj = 0; pokusaj < 300 && GameObject.Find ("rate_prompt_prefab") == null; pokusaj++) Igra.Pokreni ();
		Assert.False (GameObject.Find ("btn_sound").GetComponent<CircleCollider2D> ().enabled);
		Pomoc.Klik ("no_btn_bg");
		Assert.Null (GameObject.Find ("rate_prompt_prefab"));
		Assert.True (GameObject.Find ("btn_sound").GetComponent<CircleCollider2D> ().enabled);

		for (int pokusaj = 0; pokusaj < 300 && GameObject.Find ("rate_prompt_prefab") == null; pokusaj++) Igra.Pokreni ();
		Pomoc.Ispis ();
		Pomoc.Klik ("yes_btn_bg");
		Assert.Contains ("[url] market://details?id=com.DalteTix.SpinnerzPuzzle", Pomoc.Ispis ());
		for (int pokusaj = 0; pokusaj < 100; pokusaj++) {
			Igra.Pokreni ();
			Assert.Null (GameObject.Find ("rate_prompt_prefab"));
		}
	}

	[Fact]
	public void ZvuciSePrateIzSacuvanihPodesavanjaNaPocetku () {
		Pomoc.NovaIgra ("interface", "0", "rotation", "0");
		Pomoc.Otvori (1, 1);
		Pomoc.Klik ("disk1");
		Assert.DoesNotContain ("[zvuk]", Pomoc.Ispis ());

		Pomoc.NovaIgra ("celebration", "0");
		Pomoc.Otvori (1, 1);
		Pomoc.Klik ("disk1");
		Pomoc.Klik ("disk3");
		string ispis = Pomoc.Ispis ();
		Assert.Contains ("[zvuk] interface_sound.wav", ispis);
		Assert.Contains ("[zvuk] disc_spin.wav", ispis);
		Assert.DoesNotContain ("celebration_sound", ispis);

		// van zagonetke u pulu ostaje samo zvuk interfejsa sa pocetnog ekrana
		Pomoc.Escape ();
		int proba = AndroidNativeAudio.load ("proba.wav");
		// The stub gives out ids in order, so proba is one past every id loaded so far. Each id
		// after the interface sound's must have been unloaded, since play returns 0 for an unknown
		// id.
		for (int id = ZvukInfo.interfaceSoundID + 1; id < proba; id++) Assert.Equal (0, AndroidNativeAudio.play (id, 1f, -1f, 1, 0, 1f));
	}
}
