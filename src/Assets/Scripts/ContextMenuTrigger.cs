/*
 * Opens the context menu when its object is clicked. It turns off the collider of every active
 * disk so the puzzle cannot be played behind the menu. If contextTriggerAvailable is set, it
 * clears the flag and tells the five ContextMenuButton objects to slide in. ContextMenuButton sets
 * the flag back to true on any button click. Once PuzzleSetup.jeResen is true, the trigger becomes
 * unavailable and destroys itself after 1.5 s.
 */
using UnityEngine;

public class ContextMenuTrigger : MonoBehaviour {

	public bool contextTriggerAvailable = true;
	
	private bool zvukInterfejsaOn;
	private int streamID;

	void OnMouseDown () {
		
		if (zvukInterfejsaOn) {
			
			streamID = AndroidNativeAudio.play (ZvukInfo.interfaceSoundID, 1.0f, -1.0f, 1, 0, 1.0f);

		}
		
		#region regulisemo da me disk-ovi ostanu "koliderisani" jer je context menu aktivan

		// Disk colliders are turned off on every click, even while the trigger is unavailable.
		// ContextMenuButton turns them back on when resume is clicked.
		for (int i = 0; i < PuzzleSetup.activeBrojDiskova; i++) {
			
			GameObject moviDisk = GameObject.Find ("disk" + i.ToString ());

			moviDisk.GetComponent <CircleCollider2D> ().enabled = false;
			
		}
		#endregion regulisemo da me disk-ovi ostanu "koliderisani" jer je context menu aktivan

		#region" sledecih 5 linija koda omogucuju da povlacenje provere da li je "context_" dugme u pokretu

		GameObject contextResumeBtn = GameObject.Find ("context_resume_btn");

		GameObject contextNextBtn = GameObject.Find ("context_next_btn");

		GameObject contextRestartBtn = GameObject.Find ("context_restart_btn");

		GameObject contextSaveBtn = GameObject.Find ("context_save_btn");

		GameObject contextExitBtn = GameObject.Find ("context_exit_btn");

		ContextMenuButton contextResumeBtnMoveScript = contextResumeBtn.transform.GetComponent<ContextMenuButton> ();

		ContextMenuButton contextNextBtnMoveScript = contextNextBtn.transform.GetComponent<ContextMenuButton> ();

		ContextMenuButton contextRestartBtnMoveScript = contextRestartBtn.transform.GetComponent<ContextMenuButton> ();

		ContextMenuButton contextSaveBtnMoveScript = contextSaveBtn.transform.GetComponent<ContextMenuButton> ();

		ContextMenuButton contextExitBtnMoveScript = contextExitBtn.transform.GetComponent<ContextMenuButton> ();

		#endregion" sledecih 5 linija koda omogucuju da povlacenje provere da li je "context_" dugme u pokretu


		// Clearing the flag stops repeated clicks from restarting the slide-in while the menu is
		// already shown.
		if (contextTriggerAvailable) {
			
			contextTriggerAvailable = false;

			contextResumeBtnMoveScript.animacijaContextDugmicaTraje = true;
			contextNextBtnMoveScript.animacijaContextDugmicaTraje = true;
			contextRestartBtnMoveScript.animacijaContextDugmicaTraje = true;
			contextSaveBtnMoveScript.animacijaContextDugmicaTraje = true;
			contextExitBtnMoveScript.animacijaContextDugmicaTraje = true;

		}

	}

	void Start () {
		
		zvukInterfejsaOn = ZvukInfo.interfaceSoundOn;
		
	}

	void Update () {
		
		// This is checked every frame, so the trigger is disabled as soon as the puzzle reports it
		// is solved.
		if (PuzzleSetup.jeResen) {
			contextTriggerAvailable = false;
			Destroy (gameObject, 1.5f);
		}
		
	}
}
