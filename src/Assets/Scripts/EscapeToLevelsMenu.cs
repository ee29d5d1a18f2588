/*
 * On Escape, destroys the interstitial held by the "interstitial_caller" object if that object
 * exists, then loads "levels_menu_screen".
 */
using UnityEngine;

public class EscapeToLevelsMenu : MonoBehaviour {

	void Update () {
		
		if (Input.GetKeyDown (KeyCode.Escape)) {

			GameObject interstitialCaller = GameObject.Find ("interstitial_caller");
		
			if (interstitialCaller != null) {
			
				PuzzleMenuInterstitial puzzleMenuInterstitial = interstitialCaller.GetComponent<PuzzleMenuInterstitial> ();
				puzzleMenuInterstitial.UnistiInterstitial ();

			}

			Application.LoadLevel ("levels_menu_screen");
			
		}
		
	}
}
