/*
 * Holds static state carried between scenes: current level and task, counts, and the save-loading
 * and interstitial flags.
 */
using UnityEngine;

public class SceneSwitchingInformacije : MonoBehaviour {

	public static SceneSwitchingInformacije instance = null;

	public static int trenutniNivo = 1;
	public static int trenutnaIgra = 1;

	// Ukupan broj levela u igri
	public static int ukupanBrojNivoa = 24;

	// Broj zadataka po nivou
	public static int zadatakaPoNivou = 16;

	public static bool isLoadingSaved = false;

	public static bool gameInterstitialRequested = false;

	/// <summary>
	/// The first instance persists across scene loads, and any later duplicate destroys its own
	/// whole GameObject.
	/// </summary>
	void Awake() {
		if (instance == null) {
			instance = this;
			DontDestroyOnLoad (this);
		} else if (this != instance) {
			Destroy (this.gameObject);
		}
	}
}
