/*
 * Resumes a saved game. When "nivo_snimljene" is 0, meaning no save, Start dims the button and its
 * "load_title" text, and clicks do nothing. When a save exists, a click plays the sound and shows
 * the curtain. It copies the saved level and task into SceneSwitchingInformacije, sets
 * isLoadingSaved, and loads "puzzle_scene" after 0.2 s.
 */
using UnityEngine;

public class LoadButtonScript : MonoBehaviour
{
	
	private bool zvukInterfejsaOn;
	private int streamID;

	void Start ()
	{
		
		if (PlayerPrefs.GetInt ("nivo_snimljene") == 0) {
			
			Color textNaDugmetuAlpha = renderer.material.color;
			
			// Color is a struct, so the changed copy must be written back. For example, an alpha
			// of 1 becomes 0.3.
			textNaDugmetuAlpha.a -= 0.7f;
			
			gameObject.renderer.material.color = textNaDugmetuAlpha;
			
			GameObject loadTitle = GameObject.Find ("load_title");
			
			UnityEngine.UI.Text loadTitleTxt = loadTitle.GetComponent<UnityEngine.UI.Text>();
			
			loadTitleTxt.color = textNaDugmetuAlpha;
			
		}

		zvukInterfejsaOn = ZvukInfo.interfaceSoundOn;

	}

	private void puzzleLoad ()
	{
		
		Application.LoadLevel ("puzzle_scene");
		
	}

	private void OnMouseDown ()
	{
		if (PlayerPrefs.GetInt ("nivo_snimljene") != 0) {

			if (zvukInterfejsaOn) {
				
				streamID = AndroidNativeAudio.play (ZvukInfo.interfaceSoundID, 1.0f, -1.0f, 1, 0, 1.0f);
				
			}

			LoadingZavesaScript loadingZavesaScript = Camera.main.GetComponent <LoadingZavesaScript> ();
			loadingZavesaScript.PostaviLoadingZavesu (false);


			SceneSwitchingInformacije.trenutniNivo = PlayerPrefs.GetInt ("nivo_snimljene");
			SceneSwitchingInformacije.trenutnaIgra = PlayerPrefs.GetInt ("zadatak_snimljene");


			// The disk positions and score that YesNoController saved stay in PlayerPrefs; only
			// the flag and the level and task are set here.
			SceneSwitchingInformacije.isLoadingSaved = true;
			Invoke ("puzzleLoad", 0.2f);

		} else {

		}
	}
}
