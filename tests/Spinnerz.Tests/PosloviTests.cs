/*
 * Each test starts a fresh run through Pomoc with chosen PlayerPrefs, drives it with taps and
 * Escape the way the example host does, and then checks the scene name, visible texts, shown
 * sprites, disc angles and stored values. Sounds, ads, links and shares are checked only through
 * the tagged lines that the stubs print to the captured console.
 */
using UnityEngine;
using Xunit;

// Jedan kratak test za svaki posao igre, od pocetnog ekrana, kao sto ga example/ pokrece.
public class PosloviTests {

	[Fact]
	public void PocetniEkranOtvaraNivo1LinkoveIIzlaz () {
		Pomoc.NovaIgra ();
		// A new player starts with level 1 open. The interface click sound is printed before the
		// link, so each tap plays its sound first.
		Assert.Equal (1, PlayerPrefs.GetInt ("level_1_status"));
		Pomoc.Klik ("btn_web");
		Pomoc.Klik ("btn_rate");
		Pomoc.Klik ("btn_donate");
		string ispis = Pomoc.Ispis ();
		Assert.Contains ("[zvuk] interface_sound.wav\n[url] http://www.game-home.example", ispis);
		Assert.Contains ("[url] market://details?id=com.example.game", ispis);
		Assert.Contains ("[url] http://www.donate-page.example", ispis);
		Pomoc.Escape ();
		Assert.True (Domacin.quitPozvan);
		// Escape on the home screen quits, and Frejmovi stops stepping once Quit is called, so a
		// new run is needed before btn_exit can be tried.
		Pomoc.NovaIgra ();
		Pomoc.Klik ("btn_exit");
		Assert.True (Domacin.quitPozvan);
	}

	[Fact]
	public void MeniNivoaSaZakljucanimNivoimaIVestinom () {
		Pomoc.NovaIgra ();
		Pomoc.Klik ("btn_play");
		Assert.Equal ("levels_menu_screen", Domacin.scena);
		Assert.Equal ("your current skill: baby", Pomoc.Tekst ("skill_info_text"));
		// Ekran names sprites as parent/child, so this line means button 1 shows its unlocked
		// sprite and button 2 its locked one. Tapping the locked dugme_5 leaves the scene as it
		// was.
		Assert.Contains ("dugme_1/unlocked dugme_2/locked", Pomoc.Ekran ());
		Pomoc.Klik ("dugme_5");
		Assert.Equal ("levels_menu_screen", Domacin.scena);
		Pomoc.Klik ("dugme_1");
		Assert.Equal ("puzzle_menu_screen", Domacin.scena);
	}

	[Fact]
	public void MeniZagonetkiSaResenimINajboljimRezultatima () {
		Pomoc.NovaIgra ("puzzle_L1_P3", 7);
		Pomoc.Klik ("btn_play");
		Pomoc.Klik ("dugme_1");
		Assert.Contains ("[reklama] ca-app-pub-XXXXXXXXXXXXXXXX/MENU_INTERSTITIAL_AD_UNIT_ID", Pomoc.Ispis ());
		string ekran = Pomoc.Ekran ();
		Assert.Contains ("naslov_broj_nivoa: 1\n", ekran);
		Assert.Contains ("puzzle_number: 16\n", ekran);
		// The stored result for P3 gives dugme_3 its high sprite. Level 1 has no previous level
		// and level 2 is locked, so both arrows show their inactive clones.
		Assert.Contains ("shown: dugme_3/high inactive_previous_btn(Clone) inactive_next_btn(Clone)", ekran);
		Pomoc.Klik ("to_best_btn(Clone)");
		// After to_best_btn, the stored 7 shows on button 3, an unsolved puzzle shows X, and the
		// puzzle number text is hidden.
		Assert.Equal ("7", Pomoc.Tekst ("dugme_3/numbers_canvas/score8"));
		Assert.Equal ("X", Pomoc.Tekst ("dugme_4/numbers_canvas/score8"));
		Assert.DoesNotContain ("puzzle_number", Pomoc.Ekran ());
		Pomoc.Klik ("to_menu_btn(Clone)");
		Assert.Equal ("levels_menu_screen", Domacin.scena);
	}

	[Fact]
	public void ZagonetkaPostavljaZadatakIOkreceVezaneDiskove () {
		Pomoc.NovaIgra ();
		Pomoc.Otvori (1, 1);
		Assert.Contains ("[reklama] ca-app-pub-XXXXXXXXXXXXXXXX/BANNER_AD_UNIT_ID", Pomoc.Ispis ());
		string ekran = Pomoc.Ekran ();
		Assert.Contains ("levelAndGame: L1/1\ncountNumber: 0\n", ekran);
		Assert.Contains ("rot_btn(Clone)/rot_btn_cw piktogram_rotacije/isti_smer disk0/disk_hajlajt\n", ekran);
		Assert.Contains ("disk0: 0\ndisk1: 180\ndisk2: 180\ndisk3: 180\ndisk4: 180\n", ekran);
		Assert.Equal (PuzzleSetup.glavnaBoja, Camera.main.backgroundColor);
		Assert.Equal (1f, GameObject.Find ("Aktivna Shema").transform.localScale.x);
		Assert.Equal (1f, GameObject.Find ("disk0").transform.localScale.x);
		Pomoc.Klik ("disk1");
		ekran = Pomoc.Ekran ();
		Assert.Contains ("countNumber: 1\n", ekran);
		// One tap on disk1 counts one move and turns disk1 and disk2 from 180 to 0; disk3 and
		// disk4 stay where they were.
		Assert.Contains ("disk0: 0\ndisk1: 0\ndisk2: 0\ndisk3: 180\ndisk4: 180\n", ekran);
		// L1/P3: disk4 ima 7 polozaja i pocinje na 2, tj. na -102.86 stepeni
		Pomoc.Escape ();
		Pomoc.Klik ("dugme_3");
		// Ekran rounds eulerAngles.z, which is kept in 0..360, so -102.86 degrees is read as
		// 257.14 and printed as 257.
		Assert.Contains ("disk4: 257\n", Pomoc.Ekran ());
	}

	[Fact]
	public void ResenaZagonetkaCestitaPamtiRezultatIIdeDalje () {
		Pomoc.NovaIgra ();
		Pomoc.Otvori (1, 1);
		float trakaPre = GameObject.Find ("info_strip").transform.position.x;
		Pomoc.Klik ("disk1");
		Pomoc.Klik ("disk3");
		// Two moves solve L1/1: disk1 brings disks 1 and 2 to 0, then disk3 brings disks 3 and 4
		// to 0. So 2 is stored for puzzle_L1_P1 and level 1 progress becomes 1.
		Assert.True (PuzzleSetup.jeResen);
		Assert.Contains ("[zvuk] celebration_sound", Pomoc.Ispis ());
		Assert.NotEqual ("", Pomoc.Tekst ("congratsText"));
		Assert.Equal ("You've solved L1/1 puzzle in 2 moves", Pomoc.Tekst ("congratsResume"));
		Assert.True (GameObject.Find ("info_strip").transform.position.x < trakaPre);
		Assert.Equal (2, PlayerPrefs.GetInt ("puzzle_L1_P1"));
		Assert.Equal (1, PlayerPrefs.GetInt ("level_1_progress"));
		Pomoc.Klik ("next_btn");
		Assert.Equal ("L1/2", Pomoc.Tekst ("levelAndGame"));
	}

	[Fact]
	public void KontekstMeniNastavljaSledecaPonovoIIzlaz () {
		Pomoc.NovaIgra ();
		Pomoc.Otvori (1, 1);
		Pomoc.Klik ("toMenuBtn");
		// The open context menu puts context_exit_btn at x 0 and, while it is open, a disk tap is
		// not counted. Resume moves the button back to a negative x.
		Assert.Equal (0f, GameObject.Find ("context_exit_btn").transform.position.x);
		Pomoc.Klik ("disk1");
		Assert.Equal ("0", Pomoc.Tekst ("countNumber"));
		Pomoc.Klik ("context_resume_btn");
		Assert.True (GameObject.Find ("context_exit_btn").transform.position.x < 0f);
		Pomoc.Klik ("disk1");
		Assert.Equal ("1", Pomoc.Tekst ("countNumber"));
		Pomoc.Klik ("toMenuBtn");
		Pomoc.Klik ("context_restart_btn");
		Assert.Equal ("0", Pomoc.Tekst ("countNumber"));
		Assert.Equal (new int[] { 0, 1, 1, 1, 1 }, Pomoc.Polozaji ());
		Pomoc.Klik ("toMenuBtn");
		Pomoc.Klik ("context_next_btn");
		Assert.Equal ("L1/2", Pomoc.Tekst ("levelAndGame"));
		Pomoc.Klik ("toMenuBtn");
		Pomoc.Klik ("context_exit_btn");
		Assert.Equal ("puzzle_menu_screen", Domacin.scena);
	}

	[Fact]
	public void SnimljenaIgraSeVracaKakvaJeBila () {
		Pomoc.NovaIgra ();
		Pomoc.Otvori (1, 2);
		Pomoc.Klik ("disk0");
		// Ekran prints the disc lines last, so the text from disk0 to the end holds every angle,
		// and EndsWith compares them after loading.
		string diskovi = Pomoc.Ekran ().Substring (Pomoc.Ekran ().IndexOf ("disk0: "));
		Pomoc.Klik ("toMenuBtn");
		Pomoc.Klik ("context_save_btn");
		Assert.Equal ("Saving the active state\nwill overwrite the current\nsaved game (none)", Pomoc.Tekst ("confirm_save_dialog/confirm_save_canvas/confirm_save_text_1"));
		Pomoc.Klik ("confirm_save_yes");
		Assert.Equal ("puzzle_menu_screen", Domacin.scena);
		Pomoc.Escape ();
		Pomoc.Escape ();
		Pomoc.Klik ("btn_load");
		Assert.Equal ("puzzle_scene", Domacin.scena);
		Assert.Equal ("L1/2", Pomoc.Tekst ("levelAndGame"));
		Assert.Equal ("1", Pomoc.Tekst ("countNumber"));
		Assert.EndsWith (diskovi, Pomoc.Ekran ());
	}

	[Fact]
	public void PodesavanjaZvukaSeCuvajuIPrimenjuju () {
		Pomoc.NovaIgra ();
		Pomoc.Klik ("btn_sound");
		Assert.Equal ("sound_prefs_screen", Domacin.scena);
		Pomoc.Klik ("interface");
		// Tapping interface turns that sound off: its marker is no longer shown, the setting is
		// stored as the string 0, and btn_howto then plays no sound.
		Assert.Contains ("shown: rotation/marker celebration/marker direction/marker\n", Pomoc.Ekran ());
		Assert.Equal ("0", PlayerPrefs.GetString ("interface"));
		Pomoc.Escape ();
		Assert.Equal ("homescreen", Domacin.scena);
		Pomoc.Ispis ();
		Pomoc.Klik ("btn_howto");
		Assert.Equal ("howto_screen", Domacin.scena);
		Assert.DoesNotContain ("[zvuk]", Pomoc.Ispis ());
		Pomoc.Escape ();
		Pomoc.Klik ("btn_sound");
		Assert.Contains ("shown: rotation/marker celebration/marker direction/marker\n", Pomoc.Ekran ());
	}
}
