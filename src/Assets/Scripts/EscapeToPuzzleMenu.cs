/*
 * On Escape, destroys the footer banner if "objekat_futer_reklame" exists, then loads
 * "puzzle_menu_screen".
 */
using UnityEngine;

public class EscapeToPuzzleMenu : MonoBehaviour {

	void Update () {
	
		if (Input.GetKeyDown (KeyCode.Escape)) {
            
		GameObject futerReklama = GameObject.Find ("objekat_futer_reklame");
		
			if (futerReklama != null) {
			
				BanerReklama banerReklama = futerReklama.GetComponent<BanerReklama> ();
				banerReklama.UnistiBaner ();

			}

			Application.LoadLevel ("puzzle_menu_screen");
		
		}
	
	}
}
