/*
 * Shares an Android plain-text message saying the next level is unlocked, with an optional click
 * sound. Start caches the interface sound flag and sound ID from ZvukInfo. A tap plays that sound
 * if it is enabled, builds shareText, and runs a coroutine that fills an ACTION_SEND intent and
 * starts it from Unity's current activity.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class UnlockedLevelShare : MonoBehaviour {

	private string shareText;

	private bool zvukInterfejsaOn;
	private int soundID;
	private int streamID;

	public void OnMouseDown() {

		if (zvukInterfejsaOn) {
			streamID = AndroidNativeAudio.play( soundID, 1f, -1f, 1, 0, 1f); }

		// The level named is one past the current one: at level 3 the text says level 4.
		shareText = "I'm moving up! I've just unlocked level " + (SceneSwitchingInformacije.trenutniNivo + 1) + " of SPINNERZ!";
		StartCoroutine(ShareAndroidText());
	}

	void Start () {
		// Read once here, so a sound setting changed later in this scene is not seen by taps.
		zvukInterfejsaOn = ZvukInfo.interfaceSoundOn;
		soundID = ZvukInfo.interfaceSoundID;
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
