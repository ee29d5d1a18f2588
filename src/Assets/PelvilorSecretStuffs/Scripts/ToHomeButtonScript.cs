/*
 * On tap, plays the interface sound if it is enabled, calls the loading curtain with false and
 * loads the home screen scene 0.2 s later.
 */
using UnityEngine;

public class ToHomeButtonScript : MonoBehaviour {

	private bool zvukInterfejsaOn;
	
	private int streamID;
	
	private void homeLoad () {
		Application.LoadLevel ("homescreen");
	}
	
	void OnMouseDown()
	{
		if (zvukInterfejsaOn == true)	streamID = AndroidNativeAudio.play (ZvukInfo.interfaceSoundID, 1f, -1f, 1, 0, 1f);
		
		LoadingZavesaScript loadingKontroler = Camera.main.GetComponent <LoadingZavesaScript> ();
		loadingKontroler.PostaviLoadingZavesu (false);
		
		Invoke ("homeLoad", 0.2f);
	}


	void Start () {
		zvukInterfejsaOn = ZvukInfo.interfaceSoundOn;
	}
}
