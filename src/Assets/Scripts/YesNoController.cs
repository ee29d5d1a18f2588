/*
 * Handles the yes and no labels of the save-confirmation dialog, told apart by object name. "Yes"
 * disables its own collider so repeat clicks cannot save twice, then shows the curtain. It writes
 * level, task, move count and every active disk position to PlayerPrefs and flushes them. It then
 * removes the banner and returns to the puzzle menu after 0.2 s. "No" destroys the dialog and
 * turns back on the context button colliders that ConfirmationWindow turned off.
 */
using UnityEngine;

public class YesNoController : MonoBehaviour
{
	
	private bool zvukInterfejsaOn;
	private int streamID;

	void AktivirajPonovoContextMenuButtons ()
	{
		
		GameObject context_resume_btn = GameObject.Find ("context_resume_btn");
		GameObject context_next_btn = GameObject.Find ("context_next_btn");
		GameObject context_restart_btn = GameObject.Find ("context_restart_btn");
		GameObject context_save_btn = GameObject.Find ("context_save_btn");
		GameObject context_exit_btn = GameObject.Find ("context_exit_btn");
		
		context_resume_btn.GetComponent <BoxCollider2D> ().enabled = true;
		context_next_btn.GetComponent <BoxCollider2D> ().enabled = true;
		context_restart_btn.GetComponent <BoxCollider2D> ().enabled = true;
		context_save_btn.GetComponent <BoxCollider2D> ().enabled = true;
		context_exit_btn.GetComponent <BoxCollider2D> ().enabled = true;
		
	}

	private void menuLoad ()
	{
			
		Application.LoadLevel ("puzzle_menu_screen");
			
	}
	
	private void OnMouseDown ()
	{
		
		if (zvukInterfejsaOn) {
			
			streamID = AndroidNativeAudio.play (ZvukInfo.interfaceSoundID, 1.0f, -1.0f, 1, 0, 1.0f);

		}

		if (gameObject.name == "confirm_save_yes") {

			gameObject.GetComponent <BoxCollider2D> ().enabled = false;

			LoadingZavesaScript loadingZavesaScript = Camera.main.GetComponent <LoadingZavesaScript> ();
			loadingZavesaScript.PostaviLoadingZavesu (true);

			PuzzleSetup puzzleSetup = Camera.mainCamera.GetComponent <PuzzleSetup> ();

			PlayerPrefs.SetInt ("nivo_snimljene", SceneSwitchingInformacije.trenutniNivo);
			PlayerPrefs.SetInt ("zadatak_snimljene", SceneSwitchingInformacije.trenutnaIgra);
			PlayerPrefs.SetInt ("score_snimljene", ScoreCount.brojOdigranihPoteza);

			// Each disk index gets its own key, from "pozicija_diska_0" upward, holding
			// puzzleSetup.trenutniPolozaji at that index.
			for (int i = 0; i < PuzzleSetup.activeBrojDiskova; i++) {

				string diskID = "pozicija_diska_" + i;

				PlayerPrefs.SetInt (diskID, puzzleSetup.trenutniPolozaji [i]);
			}

			// Save writes the values to disk right away instead of waiting for the application to
			// quit.
			PlayerPrefs.Save ();

			GameObject futerReklama = GameObject.Find ("objekat_futer_reklame");
		
			if (futerReklama != null) {
			
				BanerReklama banerReklama = futerReklama.GetComponent<BanerReklama> ();
				banerReklama.UnistiBaner ();

			}

			Invoke ("menuLoad", 0.2f);

		}

		if (gameObject.name == "confirm_save_no") {

			// The dialog is found by the name ContextMenuButton gave it when creating it.
			GameObject target = GameObject.Find ("confirm_save_dialog");
			
			Destroy (target);

			AktivirajPonovoContextMenuButtons ();

		}

	}

	private void Start ()
	{
		
		zvukInterfejsaOn = ZvukInfo.interfaceSoundOn;
		
	}
}
