/*
 * Returns to the level menu. A tap plays the interface sound if it is enabled, removes any
 * interstitial, shows the loading curtain and loads the scene after 0.2 s.
 */
using UnityEngine;

public class ToMenuScript : MonoBehaviour {

	private bool zvukInterfejsaOn;

	private void menuLoad() {
		Application.LoadLevel ("levels_menu_screen");
	}

	private void OnMouseDown() {

		if (zvukInterfejsaOn) {
			streamID = AndroidNativeAudio.play( ZvukInfo.interfaceSoundID, 1f, -1f, 1, 0, 1f); }

		GameObject caller = GameObject.Find ("interstitial_caller");

		if (caller != null) {
			PuzzleMenuInterstitial intCallerSkript = caller.GetComponent<PuzzleMenuInterstitial>();
			intCallerSkript.UnistiInterstitial();
		}

		LoadingZavesaScript loadingZavesaSkript = Camera.main.GetComponent<LoadingZavesaScript>();
		loadingZavesaSkript.PostaviLoadingZavesu(true);

		// Invoke finds menuLoad by its name, so renaming the method stops the load without any
		// error.
		Invoke ("menuLoad", 0.2f);
	}

	private void Start() {
		zvukInterfejsaOn = ZvukInfo.interfaceSoundOn;
	}

	private int streamID;
}
