/*
 * Drives one button in the level grid. Start derives the button's level from the object name,
 * reads whether that level is unlocked, hides either the unlocked or the locked overlay, disables
 * taps on locked buttons and colours the number of unlocked ones. Update then scales the button up
 * from zero. A tap plays the interface sound, shows the curtain, stores the level in
 * SceneSwitchingInformacije.trenutniNivo and loads the puzzle menu scene.
 */
using UnityEngine;
using UnityEngine.UI;

public class LevelButtonScript : MonoBehaviour {

	private int targetLevel;
	private bool statusDostupnosti;

	private GameObject levelBrojTxtObjekat;
	private Text levelBrojTxt;
	
	private Color32 upaljenaBoja = new Color32 (255, 246, 211, 255);

	// Naduvavanje dugmica na početku
	private float currentLerpTime;
	private float lerpTimeNaduvavanja = 0.4f;
	private bool jeNaduvan;


	private bool zvukInterfejsaOn;
	private int streamID;

	/// <summary>
	/// Matches object names "dugme_1" to "dugme_N", where N is ukupanBrojNivoa; a name that matches
	/// none leaves targetLevel at 0.
	/// </summary>
	private void SaznajNivoNakojiSeOdnosi () {
		
		for (int i=1; i<=SceneSwitchingInformacije.ukupanBrojNivoa; i++) {
			
			if (gameObject.name == "dugme_"+i) targetLevel = i;
			
		}
	}

	private void PreuzmiStanjaResenosti () {

		// Only a stored value equal to otkljucan counts as available; every other value is treated
		// as locked.
		if (PlayerPrefs.GetInt ("level_" + targetLevel + "_status") == (int)(DostupnostNivoa.otkljucan))	statusDostupnosti = true;
		else	statusDostupnosti = false;
	}

	private void DefinisiBojuDugmeta () {
		
		if (statusDostupnosti != true) {
			
			SpriteRenderer otkljucalicaSR;
			GameObject otkljucalicaGO = GameObject.Find (gameObject.name + "/unlocked");
			otkljucalicaSR = otkljucalicaGO.transform.GetComponent <SpriteRenderer> ();
			// Alpha 0 hides the unlocked overlay, and disabling the collider stops OnMouseDown
			// from firing on a locked button.
			otkljucalicaSR.color = new Color (1, 1, 1, 0);
			
			gameObject.GetComponent<CircleCollider2D> ().enabled = false;
			
		} else {
			
			SpriteRenderer brojNivoaSR;
			GameObject brojNivoaGO = GameObject.Find (gameObject.name + "/locked");
			brojNivoaSR = brojNivoaGO.transform.GetComponent <SpriteRenderer> ();
			brojNivoaSR.color = new Color (1, 1, 1, 0);
		}
	}

	private void DefinisiBojuBroja () {
		
		levelBrojTxtObjekat = GameObject.Find (gameObject.name + "/level_number_canvas/level_number_text");
		levelBrojTxt = levelBrojTxtObjekat.GetComponent <Text> ();
		
		if (statusDostupnosti == true) {
			
			levelBrojTxt.color = upaljenaBoja;
		}
	}

	private void NaduvajDugme () {
		
		currentLerpTime += Time.deltaTime;
		
		if (currentLerpTime > lerpTimeNaduvavanja) {
			
			currentLerpTime = lerpTimeNaduvavanja;
			jeNaduvan = true;
		}
		
		// Growth is linear: after 0.2 s of the 0.4 s, perc is 0.5, so the scale is 0.5 on every
		// axis.
		float perc = currentLerpTime / lerpTimeNaduvavanja;
		
		transform.localScale = Vector3.Lerp (new Vector3 (0, 0, 0), new Vector3 (1, 1, 1), perc);
		
	}
	
	private void levelLoad () {
		Application.LoadLevel ("puzzle_menu_screen");
	}
	
	void OnMouseDown()
	{
		if (zvukInterfejsaOn == true)	streamID = AndroidNativeAudio.play (ZvukInfo.interfaceSoundID, 1f, -1f, 1, 0, 1f);
		
		LoadingZavesaScript loadingKontroler = Camera.main.GetComponent <LoadingZavesaScript> ();
		loadingKontroler.PostaviLoadingZavesu (false);
		SceneSwitchingInformacije.trenutniNivo = targetLevel;
		
		Invoke ("levelLoad", 0.2f);
	}

	// Use this for initialization
	void Start () {
		SaznajNivoNakojiSeOdnosi ();
		PreuzmiStanjaResenosti ();
		DefinisiBojuDugmeta ();
		DefinisiBojuBroja ();

		zvukInterfejsaOn = ZvukInfo.interfaceSoundOn;
	}

	// Update is called once per frame
	void Update () {
		
		if (jeNaduvan != true) {
			
			NaduvajDugme ();
			
		}
	}
}
