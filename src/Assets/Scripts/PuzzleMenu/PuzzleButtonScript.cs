using UnityEngine;
using UnityEngine.UI;                    //potrebno za tekst


/// <summary>
/// PuzzleMenuSetup sets aktivniNivo, pozicijaNaMeniju and jeResenPuzzle right after instantiating
/// the button, before its Start runs.
/// </summary>
public class PuzzleButtonScript : MonoBehaviour {


	public int aktivniNivo;
	public int pozicijaNaMeniju;		//redni broj dugmeta u redosljedu puzzlova na jednom nivou
	public bool jeResenPuzzle;		//ukoliko prethodna igra sadrzi broj poteza, onda je resena i ovdje treba biti true
	private int najboljiRezultat;		//najbolji broj poteza, preuzet iz PlayerPrefs

	private GameObject puzzleBrojTxtObjekat;
	private Text puzzleBrojTxt;

	private GameObject bestRezObjekat;	//objekat scorea za best results ikonicu
	private Text bestRezTxt;

	private bool jeNaduvano;		//da dugme nebi ponovo pokusalo da se naduvava

	public bool doScoresSwitch;		//kada se promijeni stanje off/on za best scores, u doticnom scriptu pokrece se varijabla i shvataju se svim dugmadima
	private float lerpTimeNaduvavanja = 0.4f;

	private bool zvukInterfejsaOn;
	private float currentLerpTime;

	private void Start() {
		// Starts at zero scale so that NaduvajDugme can grow it to full size over
		// lerpTimeNaduvavanja seconds.
		GetComponent<Transform>().localScale = new Vector3(0f, 0f, 0f);

		UpaliPrsten();
		IspisiAndUpaliPuzzleBroj();
		PreuzmiNajboljiRezultat (aktivniNivo, pozicijaNaMeniju);

		zvukInterfejsaOn = ZvukInfo.interfaceSoundOn;
	}

	private void UpaliPrsten() {
		SpriteRenderer prsten;

		if (jeResenPuzzle == true) {				//uslov unutar dataog nivoa
			// Child lookups use the button name as a path prefix, so each button needs a unique
			// name such as "dugme_5".
			GameObject prstenObjekat = GameObject.Find (gameObject.name + "/high");
			prsten = prstenObjekat.transform.GetComponent<SpriteRenderer>();
			prsten.color = new Color (1f, 1f, 1f, 1f);	
		}
	}

	private void IspisiAndUpaliPuzzleBroj() {
		puzzleBrojTxtObjekat = GameObject.Find (gameObject.name + "/numbers_canvas/puzzle_number");
		puzzleBrojTxt = puzzleBrojTxtObjekat.GetComponent<Text>();
		puzzleBrojTxt.text = pozicijaNaMeniju.ToString();	//ispisuje se number of puzzle na meniju u tekst pod potpunim ID-jem, uvijek iznad puzzle dugmeta

		/* ako djelovanje nije bilo prvo, tj. ako je ista igra prethodno odigrana, iscrtava se sada u tekst pod coorsom unutar menu setupa */
		if (jeResenPuzzle == true) {
			puzzleBrojTxt.color = PuzzleMenuSetup.hajlajtBojaMenija;
		}
	}

	private void Update() {
		if (jeNaduvano == false) {
			NaduvajDugme ();
		}

		// ToBestScript sets doScoresSwitch on each tap, and it is cleared below, so every tap
		// changes the display only once.
		if (ToBestScript.bestResultsOn == true && doScoresSwitch == true) {
			UgasiIspisBrojaIgre();

		if (jeResenPuzzle == true) {
			PrikaziBestRezultat();
		}
		if (jeResenPuzzle == false) {
			PrikaziX();
		}

		doScoresSwitch = false;
		}

		if (ToBestScript.bestResultsOn == false && doScoresSwitch == true) {
			UgasiBestScores();
			UpaliIspisBrojaIgre();

			doScoresSwitch = false;
		}
	}

	private void NaduvajDugme() {						//naduvavanje puzzle dugmeta na veliku velicinu

		currentLerpTime += Time.deltaTime;
		// Clamped so the scale stops at exactly 1 and the growing ends.
		if (currentLerpTime > lerpTimeNaduvavanja) {
			currentLerpTime = lerpTimeNaduvavanja;
			jeNaduvano = true;
		}

		// For example, 0.2 s into 0.4 s gives 0.5, which is half size.
		float lerpStanje = currentLerpTime / lerpTimeNaduvavanja;		//prilikom svake tacke vremena, vrijed. ovog izraza postaje veca pa tako dobjvamo vezu sa prethodnom const.

		transform.localScale = Vector3.Lerp(new Vector3 (0f, 0f, 0f), new Vector3 (1f, 1f, 1f), lerpStanje);	//povecanje scale do vel. 100%
	}

	private void PreuzmiNajboljiRezultat(int level, int game) {

		if (jeResenPuzzle == true) {
			// The key for level 2, puzzle 5 is "puzzle_L2_P5"; a missing key reads as 0.
			najboljiRezultat = PlayerPrefs.GetInt ("puzzle_L" + level + "_P" + game);
		}

	}

	private void UgasiIspisBrojaIgre() {
		Color color = puzzleBrojTxt.color;

		color.a = 0f;
		puzzleBrojTxt.color = color;
	}

	private void UpaliIspisBrojaIgre() {
		Color color = puzzleBrojTxt.color;

		color.a = 1f;
		puzzleBrojTxt.color = color;
	}

	private void PrikaziBestRezultat() {
		string nazivObjekta = gameObject.name + "/numbers_canvas/score7";

		// The text field is picked by digit count: below 100 uses score8, 100 to 999 uses score7,
		// and 1000 and up uses score6.
		if (najboljiRezultat < 100) {
			nazivObjekta = gameObject.name + "/numbers_canvas/score8";		//moram imati razlicite objekte jer im je razlicita pozicija na dv tekstualna polja
		}
		if (najboljiRezultat > 99) {
			nazivObjekta = gameObject.name + "/numbers_canvas/score7";
		}
		if (najboljiRezultat > 999) {
			nazivObjekta = gameObject.name + "/numbers_canvas/score6";
		}
			bestRezObjekat = GameObject.Find (nazivObjekta);
			bestRezTxt = bestRezObjekat.GetComponent<Text>();

		// A result of 10000 or more is shown as ">10k".
		if (najboljiRezultat < 10000) {
			bestRezTxt.text = najboljiRezultat.ToString();
		} else {
			bestRezTxt.text = ">10k";
		}

		bestRezTxt.color = PuzzleMenuSetup.hajlajtBojaMenija;
		Color color = bestRezTxt.color;
		color.a = 1f;
		bestRezTxt.color = color;
	}

	private void PrikaziX() {
		bestRezObjekat = GameObject.Find (gameObject.name + "/numbers_canvas/score8");
		bestRezTxt = bestRezObjekat.GetComponent<Text>();
		bestRezTxt.text = "X";
		Color color = bestRezTxt.color;
		color.a = 1f;
		bestRezTxt.color = color;
	}
		

	private void UgasiBestScores() {
		// This needs bestRezTxt to have been set by an earlier PrikaziBestRezultat or PrikaziX
		// call.
		Color color = bestRezTxt.color;
		color.a = 0f;
		bestRezTxt.color = color;
	}

	private void OnMouseDown() {			//funkcija sa ovim imenom posebno je moguce implementirati za 2d kolajder, sve 2d colliderima na objektu

		if (zvukInterfejsaOn) {
			streamID = AndroidNativeAudio.play( ZvukInfo.interfaceSoundID, 1f, -1f, 1, 0, 1f); }

		GameObject caller = GameObject.Find ("interstitial_caller");

		if (caller != null) {
			PuzzleMenuInterstitial intCallerSkript = caller.GetComponent<PuzzleMenuInterstitial>();
			// The interstitial is removed, when present, before leaving the menu.
			intCallerSkript.UnistiInterstitial();
		}

		LoadingZavesaScript loadingZavesaSkript = Camera.main.GetComponent<LoadingZavesaScript>();
		loadingZavesaSkript.PostaviLoadingZavesu(true);

		// Kept in the static so it is still there after the scene load.
		SceneSwitchingInformacije.trenutnaIgra = pozicijaNaMeniju;		//odredjuje se broj dugmeta-puzzla, vrijednost koja je proslijedjena prilikom naredne instantiacije u menu setupu

		// The 0.2 s delay lets the loading curtain appear before the scene switch.
		Invoke ("puzzleLoad", 0.2f);
	}
	private void puzzleLoad() {
		Application.LoadLevel ("puzzle_scene");
	}

private int streamID;
}
