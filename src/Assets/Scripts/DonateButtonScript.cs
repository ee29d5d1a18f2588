/*
 * Plays the interface click sound when interface sound is on, then opens a fixed web address with
 * Application.OpenURL.
 */
using UnityEngine;

public class DonateButtonScript : MonoBehaviour
{
	
	private bool zvukInterfejsaOn;
	
	private int soundID;
	private int streamID;

	private void OnMouseDown ()
	{
		
		if (zvukInterfejsaOn) {
			
			streamID = AndroidNativeAudio.play (soundID, 1.0f, -1.0f, 1, 0, 1.0f);
		}
		
		Application.OpenURL ("http://www.donate-page.example");
		
	}

	private void Start ()
	{
		zvukInterfejsaOn = ZvukInfo.interfaceSoundOn;
		
		// soundID stays 0 when sound is off, but OnMouseDown then never calls play.
		if (zvukInterfejsaOn == true) {
			
			soundID = ZvukInfo.interfaceSoundID;
		}
	}

}
