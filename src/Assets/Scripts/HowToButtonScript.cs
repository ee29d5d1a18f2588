/*
 * A click plays the interface sound if enabled, shows the loading curtain with argument false, and
 * loads "howto_screen" 0.2 s later through Invoke.
 */
using UnityEngine;

public class HowToButtonScript : MonoBehaviour
{
	
	private bool zvukInterfejsaOn;
	private int streamID;

	private void howtoLoad ()
	{
		
		Application.LoadLevel ("howto_screen");
		
	}
	
	private void OnMouseDown ()
	{
		
		if (zvukInterfejsaOn) {
			
			streamID = AndroidNativeAudio.play (ZvukInfo.interfaceSoundID, 1.0f, -1.0f, 1, 0, 1.0f);
		}
		
		LoadingZavesaScript loadingZavesaScript = Camera.main.GetComponent <LoadingZavesaScript> ();
		loadingZavesaScript.PostaviLoadingZavesu (false);

		Invoke ("howtoLoad", 0.2f);
		
	}

	private void Start ()
	{
		
		zvukInterfejsaOn = ZvukInfo.interfaceSoundOn;
		
	}
}
