/*
 * A click does the same as EscapeToQuit: it destroys any menu or in-game interstitial, releases
 * the native audio pool, and quits.
 */
using UnityEngine;

public class ExitButtonScript : MonoBehaviour {

	private void OnMouseDown ()
	{
		GameObject interstitialCaller = GameObject.Find ("interstitial_caller");
		
		if (interstitialCaller != null) {
			
			PuzzleMenuInterstitial puzzleMenuInterstitial = interstitialCaller.GetComponent<PuzzleMenuInterstitial> ();
			puzzleMenuInterstitial.UnistiInterstitial ();
			
		}
		
		if (InGameInterstitial.gameInterstitial != null) {
			
			InGameInterstitial.gameInterstitial.Destroy();
			
		}
		
		AndroidNativeAudio.releasePool ();
		Application.Quit ();
	}
}
