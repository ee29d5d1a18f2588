/*
 * On tap, plays the interface sound if it is enabled, calls the loading curtain with false and
 * loads the sound preferences scene 0.2 s later. soundID is filled in Start only when interface
 * sound is on.
 */
using UnityEngine;

public class SoundPrefsButtonScript : MonoBehaviour {

	private bool zvukInterfejsaOn;

	private int soundID;
	private int streamID;

	private void soundPrefLoad () {
		Application.LoadLevel ("sound_prefs_screen");
	}

	void OnMouseDown()
	{
		if (zvukInterfejsaOn == true)	streamID = AndroidNativeAudio.play (soundID, 1f, -1f, 1, 0, 1f);

		LoadingZavesaScript loadingKontroler = Camera.main.GetComponent <LoadingZavesaScript> ();
		loadingKontroler.PostaviLoadingZavesu (false);

		Invoke ("soundPrefLoad", 0.2f);
	}


	void Start () {
		zvukInterfejsaOn = ZvukInfo.interfaceSoundOn;

		if (zvukInterfejsaOn == true)	soundID = ZvukInfo.interfaceSoundID;
	}
}
