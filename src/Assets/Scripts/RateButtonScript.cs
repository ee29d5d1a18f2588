/*
 * Plays the interface sound if enabled, then opens a fixed market link with Application.OpenURL.
 */
using UnityEngine;

public class RateButtonScript : MonoBehaviour
{
	
	private bool zvukInterfejsaOn;
	private int streamID;

	private void OnMouseDown ()
	{
		if (zvukInterfejsaOn) {
			
			streamID = AndroidNativeAudio.play (ZvukInfo.interfaceSoundID, 1.0f, -1.0f, 1, 0, 1.0f);

		}

		Application.OpenURL ("market://details?id=com.example.game");
	}

	private void Start ()
	{
		
		zvukInterfejsaOn = ZvukInfo.interfaceSoundOn;
		
	}
}
