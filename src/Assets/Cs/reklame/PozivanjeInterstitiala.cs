/*
 * Spawns one interstitial_caller from Resources when none exists, renaming it so later Find calls
 * match the exact name.
 */
using UnityEngine;

public class PozivanjeInterstitiala : MonoBehaviour {

	// Use this for initialization
	void Start () {
		if (GameObject.Find ("interstitial_caller") == null) {
			GameObject interstitial_caller = (GameObject) Instantiate (Resources.Load ("reklame/interstitial_caller"), new Vector2 (5f,5f), Quaternion.Euler (0f, 0f, 0f));
			interstitial_caller.name = "interstitial_caller";
		}
	}
}
