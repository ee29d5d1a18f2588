/*
 * Builds a message about the puzzle just finished and hands it to Android as a plain-text
 * ACTION_SEND intent. A tap fills shareText from the shared level, puzzle and move counters. It
 * then starts the coroutine that creates the intent and launches it from Unity's current activity.
 */
using UnityEngine;
using System.Collections;

public class GeneralSharing : MonoBehaviour {
	private string shareText;


	public void OnMouseDown() {
		shareText = "Woo-hoo! I've just solved puzzle L" + SceneSwitchingInformacije.trenutniNivo + "/" + SceneSwitchingInformacije.trenutnaIgra +
			" of SPINNERZ, in " + ScoreCount.brojOdigranihPoteza + " smart moves.";
		StartCoroutine(ShareAndroidText());
	}

	IEnumerator ShareAndroidText() {

		AndroidJavaClass intentClass = new AndroidJavaClass("android.content.Intent");
		AndroidJavaObject intentObject = new AndroidJavaObject("android.content.Intent");

		intentObject.Call<AndroidJavaObject>("setAction", intentClass.GetStatic<string>("ACTION_SEND"));

		intentObject.Call<AndroidJavaObject>("setType", "text/plain");

		intentObject.Call<AndroidJavaObject>("putExtra", intentClass.GetStatic<string>("EXTRA_SUBJECT"), "SPINNERZ ");
		intentObject.Call<AndroidJavaObject>("putExtra", intentClass.GetStatic<string>("EXTRA_TITLE"), "Spinnerz game ");
		intentObject.Call<AndroidJavaObject>("putExtra", intentClass.GetStatic<string>("EXTRA_TEXT"), shareText);

		AndroidJavaClass unity = new AndroidJavaClass("com.unity3d.player.UnityPlayer");

		AndroidJavaObject currentActivity = unity.GetStatic<AndroidJavaObject>("currentActivity");

		currentActivity.Call("startActivity", intentObject);

		yield return null;
	}
}
