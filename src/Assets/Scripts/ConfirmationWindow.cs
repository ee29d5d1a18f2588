/*
 * Sets up the save-confirmation dialog when it spawns. It turns off the colliders of the five
 * context menu buttons so they cannot be clicked behind the dialog. It writes a warning into the
 * first text line that names the currently saved level and task, then tints both text lines and
 * the yes/no labels with PuzzleSetup.glavnaBoja. Start runs these steps in order, and the
 * colouring step reuses the first text object that the text step found. Children are looked up by
 * a path under this object's own name, so the instance must be named "confirm_save_dialog", as
 * ContextMenuButton does.
 */
using UnityEngine;

public class ConfirmationWindow : MonoBehaviour
{

	private string firstPassageText;

	private Color bojaConfirmTexta;

	private GameObject objekatTextaNaConfirmationDialogu_1;
	private GameObject objekatTextaNaConfirmationDialogu_2;
	private GameObject objekatYesNoTexta;

	private UnityEngine.UI.Text textNaConfirmationDialogu;

	/// <summary>
	/// These colliders stay off until YesNoController turns them back on when "no" is clicked.
	/// </summary>
	private void NapraviContextMenuButtonsNeaktivnim ()
	{
		
		GameObject context_resume_btn = GameObject.Find ("context_resume_btn");
		GameObject context_next_btn = GameObject.Find ("context_next_btn");
		GameObject context_restart_btn = GameObject.Find ("context_restart_btn");
		GameObject context_save_btn = GameObject.Find ("context_save_btn");
		GameObject context_exit_btn = GameObject.Find ("context_exit_btn");
		
		context_resume_btn.GetComponent <BoxCollider2D> ().enabled = false;
		context_next_btn.GetComponent <BoxCollider2D> ().enabled = false;
		context_restart_btn.GetComponent <BoxCollider2D> ().enabled = false;
		context_save_btn.GetComponent <BoxCollider2D> ().enabled = false;
		context_exit_btn.GetComponent <BoxCollider2D> ().enabled = false;
		
	}

	private void SastaviConfirmationText ()
	{

		string oznakaSnimljene;
		
		// Level 0 means there is no save, and GetInt also returns 0 when the key is missing. For
		// example, saved level 2 and task 5 give "(L2/5)".
		if (PlayerPrefs.GetInt ("nivo_snimljene") != 0) {

			oznakaSnimljene = "(L" + PlayerPrefs.GetInt ("nivo_snimljene") + "/" + PlayerPrefs.GetInt ("zadatak_snimljene") + ")";

		} else {
			
			oznakaSnimljene = "(none)";

		}

		firstPassageText = "Saving the active state\n" + "will overwrite the current\n" + "saved game " + oznakaSnimljene;

		// The path is built from gameObject.name, so renaming the dialog instance breaks every
		// lookup in this class.
		objekatTextaNaConfirmationDialogu_1 = GameObject.Find (gameObject.name + "/confirm_save_canvas/confirm_save_text_1");

		textNaConfirmationDialogu = objekatTextaNaConfirmationDialogu_1.GetComponent<UnityEngine.UI.Text> ();

		textNaConfirmationDialogu.text = firstPassageText;

	}

	private void ObojiConfirmationText ()
	{
		
		bojaConfirmTexta = PuzzleSetup.glavnaBoja;
		
		textNaConfirmationDialogu = objekatTextaNaConfirmationDialogu_1.GetComponent<UnityEngine.UI.Text> ();
		textNaConfirmationDialogu.color = bojaConfirmTexta;
		
		
		// The second line's text is not set here, so it keeps whatever the prefab holds; only its
		// colour changes.
		objekatTextaNaConfirmationDialogu_2 = GameObject.Find (gameObject.name + "/confirm_save_canvas/confirm_save_text_2");
		
		textNaConfirmationDialogu = objekatTextaNaConfirmationDialogu_2.GetComponent<UnityEngine.UI.Text> ();
		textNaConfirmationDialogu.color = bojaConfirmTexta;
		
		
		objekatYesNoTexta = GameObject.Find (gameObject.name + "/confirm_save_canvas/confirm_save_yes");
		
		textNaConfirmationDialogu = objekatYesNoTexta.GetComponent<UnityEngine.UI.Text> ();
		textNaConfirmationDialogu.color = bojaConfirmTexta;
		
		objekatYesNoTexta = GameObject.Find (gameObject.name + "/confirm_save_canvas/confirm_save_no");
		
		textNaConfirmationDialogu = objekatYesNoTexta.GetComponent<UnityEngine.UI.Text> ();
		textNaConfirmationDialogu.color = bojaConfirmTexta;

	}

	void Start ()
	{

		NapraviContextMenuButtonsNeaktivnim ();

		SastaviConfirmationText ();
		ObojiConfirmationText ();
	}

	void Update ()
	{
	}
}
