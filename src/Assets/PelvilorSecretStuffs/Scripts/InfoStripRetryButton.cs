/*
 * On tap, plays the interface sound if it is enabled, shows the loading curtain, removes the
 * footer banner if one exists and reloads the puzzle scene after 0.2 s. The level and game
 * counters are left unchanged, so the same puzzle starts again.
 */
using UnityEngine;

public class InfoStripRetryButton : MonoBehaviour {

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

		GameObject baner = GameObject.Find ("objekat_futer_reklame");

		if(baner != null) {
			BanerReklama uBaneru = baner.GetComponent <BanerReklama> ();
			uBaneru.UnistiBaner();
		}
		
		Invoke ("puzzleLoad", 0.2f);
	}


	void Start () {
		zvukInterfejsaOn = ZvukInfo.interfaceSoundOn;
	}

}
