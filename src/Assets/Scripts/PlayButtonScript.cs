/*
 * GoToLevelsMenu plays the sound if enabled and shows the curtain. It resets the current level and
 * task to 1 and loads "levels_menu_screen" after 0.2 s.
 */
using UnityEngine;

public class PlayButtonScript : MonoBehaviour
{

	private bool zvukInterfejsaOn;
	private int streamID;

	private void menuLoad ()
	{
		
		Application.LoadLevel ("levels_menu_screen");
		
	}
	
	public void GoToLevelsMenu ()
	{
		
		if (zvukInterfejsaOn) {
			
			streamID = AndroidNativeAudio.play (ZvukInfo.interfaceSoundID, 1.0f, -1.0f, 1, 0, 1.0f);

		}


		LoadingZavesaScript loadingZavesaScript = Camera.main.GetComponent <LoadingZavesaScript> ();
		loadingZavesaScript.PostaviLoadingZavesu (false);

		// Any previous level and task selection is discarded before the menu loads.
		SceneSwitchingInformacije.trenutniNivo = 1;
		SceneSwitchingInformacije.trenutnaIgra = 1;
		Invoke ("menuLoad", 0.2f);
	}

	 void Start ()
	 {
	
		 zvukInterfejsaOn = ZvukInfo.interfaceSoundOn;

	 }
}
