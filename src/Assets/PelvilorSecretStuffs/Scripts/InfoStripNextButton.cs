/*
 * On tap, plays the interface sound if it is enabled and shows the loading curtain. It then moves
 * the shared level and game counters on to the next puzzle, removes the footer banner and loads
 * the puzzle scene after 0.2 s.
 */
using UnityEngine;

public class InfoStripNextButton : MonoBehaviour {
	
	private bool zvukInterfejsaOn;

	private int streamID;

	private void puzzleLoad () {
		Application.LoadLevel ("puzzle_scene");
	}

	
	void OnMouseDown()
	{
		if (zvukInterfejsaOn == true)	streamID = AndroidNativeAudio.play (ZvukInfo.interfaceSoundID, 1f, -1f, 1, 0, 1f);

		LoadingZavesaScript loadingKontroler = Camera.main.GetComponent <LoadingZavesaScript> ();
		loadingKontroler.PostaviLoadingZavesu (true);
		
		// Before the last game of a level, only the game number advances. After the last game, the
		// next level is entered only if its stored status is otkljucan; otherwise play restarts at
		// game 1 of the same level.
		if (SceneSwitchingInformacije.trenutnaIgra != SceneSwitchingInformacije.zadatakaPoNivou) {
			
			SceneSwitchingInformacije.trenutnaIgra  += 1;
			
		} else {
			
			if (PlayerPrefs.GetInt("level_"+(SceneSwitchingInformacije.trenutniNivo+1)+"_status") == (int)(DostupnostNivoa.otkljucan)) {
				
				SceneSwitchingInformacije.trenutniNivo += 1;
				SceneSwitchingInformacije.trenutnaIgra = 1;
				
			} else {
				
				SceneSwitchingInformacije.trenutnaIgra = 1;
				
			}
			
		}
		
		// If the level counter went one past ukupanBrojNivoa, it is set back and no scene is
		// loaded.
		if (SceneSwitchingInformacije.trenutniNivo != SceneSwitchingInformacije.ukupanBrojNivoa+1) {
			
			GameObject baner = GameObject.Find ("objekat_futer_reklame");
			
			if(baner != null) {
				
				BanerReklama uBaneru = baner.GetComponent <BanerReklama> ();
				uBaneru.UnistiBaner();
				
			}
			
			Invoke ("puzzleLoad", 0.2f);
			
		} else {
			
			SceneSwitchingInformacije.trenutniNivo = SceneSwitchingInformacije.ukupanBrojNivoa;
		}
	}


	void Start () {
		zvukInterfejsaOn = ZvukInfo.interfaceSoundOn;
	}
}
