/*
 * On tap, plays the interface sound if it was on at Start, then opens the game's website in the
 * browser.
 */
using UnityEngine;

public class WebButtonScript : MonoBehaviour {

	private bool zvukInterfejsaOn;

	private int soundID;
	private int streamID;

	void OnMouseDown()
	{
		if (zvukInterfejsaOn == true)	streamID = AndroidNativeAudio.play (soundID, 1f, -1f, 1, 0, 1f);

		Application.OpenURL("http://www.game-home.example");
	}
	

	void Start () {
		zvukInterfejsaOn = ZvukInfo.interfaceSoundOn;

		if (zvukInterfejsaOn == true)	soundID = ZvukInfo.interfaceSoundID;
	}
}
