/*
 * Builds the puzzle-selection screen for the current level once, in Awake. It reads each puzzle's
 * best result from PlayerPrefs to mark which puzzles are solved, fetches the level's colours, and
 * places the decorative lines and the level title. It then lays out the puzzle buttons in a grid,
 * passes each one its level, position and solved flag, and adds the four navigation buttons. The
 * two static colours are shared with the puzzle buttons, so they must be set before any button is
 * created.
 */
using UnityEngine;
using UnityEngine.UI;                    //potrebno za tekst

public class PuzzleMenuSetup : MonoBehaviour {

	private int aktivniNivoMenija;

	public static Color32 glavnaBojaMenija;
	public static Color32 hajlajtBojaMenija;

	private Text levelNaslovTxt;
	private GameObject levelNaslovTxtObjekat;

	/// <summary>
	/// Grid positions for four columns and four rows, ordered from left to right and from top to
	/// bottom.
	/// </summary>
	private float[] xKoordinateKolona = new float[] {-3.6f, -1.2f, 1.2f, 3.6f};
	private float[] yKoordinateRedova = new float[] {5f, 2.4f, -0.2f, -2.8f};

	/// <summary>
	/// One entry per puzzle, with index 0 for puzzle 1; it is filled before PostaviPuzzleButtone
	/// reads it.
	/// </summary>
	private bool[] statusResenosti = new bool[SceneSwitchingInformacije.zadatakaPoNivou];				//array/lista svih stanja resenosti za sve igre u nivou

	private void PreuzmiStanjaResenostiSaNajboljimRezultatima() {
		for (int i = 0; i < SceneSwitchingInformacije.zadatakaPoNivou; i++) {
			// A missing key reads as 0, so 0 means unsolved. Example: at level 2, i = 2 reads
			// "puzzle_L2_P3".
			int najboljiRezultat = PlayerPrefs.GetInt("puzzle_L" + aktivniNivoMenija + "_P" + (i + 1));		//uzima rezultat svih igara pojedinacno preko forloop-a i oznacava ih u arrayu
			if (najboljiRezultat != 0) {
				statusResenosti[i] = true;
			}
			else {
				statusResenosti[i] = false;
			}
		}
	}

	private void UzmiBoje() {
		BojeNivoi bojeSkript = Camera.main.GetComponent<BojeNivoi>();

		glavnaBojaMenija = bojeSkript.DajBoju(aktivniNivoMenija, "sekundarna");
		hajlajtBojaMenija = bojeSkript.DajBoju(aktivniNivoMenija, "hajlajt");
	}

	private void PostaviLajne() {
		string putanjaDoLajne = "grafika/puzzle_menu/level_"+ aktivniNivoMenija +"/lajna_prefab";
		Vector2 menuLinezPozicija = new Vector2 (0f, 7.2f);
		Vector2 menuLinezPozicija2 = new Vector2 (0f, - 6.5f);
		Instantiate (Resources.Load (putanjaDoLajne, typeof(GameObject)), menuLinezPozicija, Quaternion.Euler (0f, 0f, 0f));
		Instantiate (Resources.Load (putanjaDoLajne, typeof(GameObject)), menuLinezPozicija2, Quaternion.Euler (0f, 0f, 0f));
	}

	private void IspisiNaslov() {
		levelNaslovTxtObjekat = GameObject.Find ("naslov_broj_nivoa");
		levelNaslovTxt = levelNaslovTxtObjekat.GetComponent<Text>();
		levelNaslovTxt.text = aktivniNivoMenija.ToString();
		levelNaslovTxt.color = glavnaBojaMenija;

	}

	private void PostaviPuzzleButtone() {							//instanciranje puzzle buttona

		string putanjaDoDugmeta = "grafika/puzzle_menu/level_" + aktivniNivoMenija + "/puzzle_btn";
		// A single template clone is made at the origin, copied for every button and destroyed
		// after the loop.
		GameObject prefabDugmeta = (GameObject)Instantiate (Resources.Load (putanjaDoDugmeta), new Vector2 (0f, 0f), Quaternion.Euler (0f, 0f, 0f));

		float kol = 0f;
		float red = 0f;

		for (int a = 1; a <= SceneSwitchingInformacije.zadatakaPoNivou; a++) {

			// Rows come in groups of four, and columns repeat every four. Example: a = 7 falls in
			// the second row (y 2.4) and the third column (x 1.2).
			if (a <= 4) {
				red = yKoordinateRedova[0];
			}
			if (a > 4 && a <= 8) {
				red = yKoordinateRedova[1];
			}
			if (a > 8 && a <= 12) {
				red = yKoordinateRedova[2];
			}
			if (a > 12 && a <= 16) {
				red = yKoordinateRedova[3];
			}

			if (a == 1 || a == 5 || a == 9 || a == 13) {
				kol = xKoordinateKolona[0];
			}
			if (a == 2 || a == 6 || a == 10 || a == 14) {
				kol = xKoordinateKolona[1];
			}
			if (a == 3 || a == 7 || a == 11 || a == 15) {
				kol = xKoordinateKolona[2];
			}
			if (a == 4 || a == 8 || a == 12 || a == 16) {
				kol = xKoordinateKolona[3];
			}

			//instanciranje i pravljenje klona iz premade main objekta
			GameObject tempButton = (GameObject)Instantiate(prefabDugmeta, new Vector2(kol, red), Quaternion.identity);		//instancira jedan isti prefab za klonove
			tempButton.name = "dugme_" + a;
			// These fields are set right after Instantiate, before the new button's Start runs,
			// and Start reads them to draw its ring, number and best score.
			PuzzleButtonScript dugmetovSkript = GameObject.Find(tempButton.name).GetComponent<PuzzleButtonScript>();
			dugmetovSkript.aktivniNivo = aktivniNivoMenija;
			dugmetovSkript.pozicijaNaMeniju = a;
			dugmetovSkript.jeResenPuzzle = statusResenosti[a - 1];
		}
		Destroy (prefabDugmeta);
	}

	private void PostaviLinkButtone() {
		string putanjaDoMenija = "grafika/puzzle_menu/level_" + aktivniNivoMenija + "/to_menu_btn";
		string putanjaDoBesta = "grafika/puzzle_menu/level_" + aktivniNivoMenija + "/to_best_btn";
		string putanjaDoPrethodnog = "grafika/puzzle_menu/level_" + aktivniNivoMenija + "/to_previous_btn";
		string putanjaDoSljedeceg = "grafika/puzzle_menu/level_" + aktivniNivoMenija + "/to_next_btn";

		// An absent key reads as 0, so the next level counts as locked until its status is stored.
		// Example: at level 3 this reads "level_4_status".
		int jeLiOtvoreniNaredniNivo = PlayerPrefs.GetInt ("level_" + (SceneSwitchingInformacije.trenutniNivo + 1) + "_status");		//uzimamo status sljedeceg nivoa da saznamo da li je 1
		// The last level and a locked next level both get the inactive next-button prefab.
		if (SceneSwitchingInformacije.trenutniNivo == SceneSwitchingInformacije.ukupanBrojNivoa || jeLiOtvoreniNaredniNivo == 0) {
			putanjaDoSljedeceg = "grafika/puzzle_menu/inactive_next_btn";			//slika na next butonu se menja oznacavajuci da nije aktivan
		}
		if (SceneSwitchingInformacije.trenutniNivo == 1) {
			putanjaDoPrethodnog = "grafika/puzzle_menu/inactive_previous_btn";		//isto ide i za previous dugme je da se oznaci da neaktivno dok se ne otvori
		}

		//instanciranje navigacionih dugmica
		Instantiate (Resources.Load (putanjaDoPrethodnog, typeof(GameObject)), new Vector2 (1.2f, - 7.5f), Quaternion.Euler (0f, 0f, 0f));
		Instantiate (Resources.Load (putanjaDoSljedeceg, typeof(GameObject)), new Vector2 (3.6f, - 7.5f), Quaternion.Euler (0f, 0f, 0f));
		Instantiate (Resources.Load (putanjaDoMenija, typeof(GameObject)), new Vector2 (-3.6f, - 7.5f), Quaternion.Euler (0f, 0f, 0f));
		Instantiate (Resources.Load (putanjaDoBesta, typeof(GameObject)), new Vector2 (-1.2f, - 7.5f), Quaternion.Euler (0f, 0f, 0f));

		//bojenje navigacionih dugmica
		GameObject menuBtnTekst = GameObject.Find ("to_menu_btn_text");
		Text menuBtnTekstText = menuBtnTekst.GetComponent<Text>();
		menuBtnTekstText.color = glavnaBojaMenija;

		GameObject bestBtnTekst = GameObject.Find ("to_best_btn_text");
		Text bestBtnTekstText = bestBtnTekst.GetComponent<Text>();
		bestBtnTekstText.color = glavnaBojaMenija;

		GameObject previousBtnTekst = GameObject.Find ("to_previous_btn_text");
		Text previousBtnTekstText = previousBtnTekst.GetComponent<Text>();
		previousBtnTekstText.color = glavnaBojaMenija;

		GameObject nextBtnTekst = GameObject.Find ("to_next_btn_text");
		Text nextBtnTekstText = nextBtnTekst.GetComponent<Text>();
		nextBtnTekstText.color = glavnaBojaMenija;
		// Same conditions as above, so the grey text always matches the inactive prefab chosen
		// earlier.
		if (SceneSwitchingInformacije.trenutniNivo == SceneSwitchingInformacije.ukupanBrojNivoa || jeLiOtvoreniNaredniNivo == 0) {
			nextBtnTekstText.color = new Color32(70, 70, 70, 255);		//bojimo tekst kod next dugmeta
		}
		if (SceneSwitchingInformacije.trenutniNivo == 1) {
			previousBtnTekstText.color = new Color32(70, 70, 70, 255);		//bojimo ga
		}	
	}

	private void Awake () {
		// Order matters here: statuses come before buttons, and colours come before the title,
		// buttons and navigation texts that use them.
		aktivniNivoMenija = SceneSwitchingInformacije.trenutniNivo;

		PreuzmiStanjaResenostiSaNajboljimRezultatima ();
		UzmiBoje();
		PostaviLajne ();
		IspisiNaslov ();
		PostaviPuzzleButtone ();
		PostaviLinkButtone ();

	}  
}
