/*
 * On Escape, destroys the menu interstitial and the static in-game interstitial if either exists.
 * It then releases the native audio pool that HomescreenScript created and quits the application.
 */
using UnityEngine;

public class EscapeToQuit : MonoBehaviour {

	void Update () {

		if (Input.GetKeyDown (KeyCode.Escape)) {
		
			GameObject interstitialCaller = GameObject.Find ("interstitial_caller");
		
			if (interstitialCaller != null) {
			
				PuzzleMenuInterstitial puzzleMenuInterstitial = interstitialCaller.GetComponent<PuzzleMenuInterstitial> ();
				puzzleMenuInterstitial.UnistiInterstitial ();

			}

			if (InGameInterstitial.gameInterstitial != null) {

				InGameInterstitial.gameInterstitial.Destroy();
				
			}
			
			AndroidNativeAudio.releasePool();
			Application.Quit ();

		}

	}
}
