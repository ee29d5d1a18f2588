/*
 * On start, finds an object named interstitial_caller and, when present, asks its
 * PuzzleMenuInterstitial component to show its ad.
 */
using UnityEngine;

public class PuzzleMenuInterstitialTrigger : MonoBehaviour {

	// Use this for initialization
	void Start () {

		GameObject interstitialCaller = GameObject.Find ("interstitial_caller");
		if(interstitialCaller != null)
		{
			PuzzleMenuInterstitial interstitial = interstitialCaller.GetComponent<PuzzleMenuInterstitial>();
			interstitial.PrikaziInterstitial();
		}
	}
}
