/*
 * Loads the "homescreen" scene when Escape, the Android back key, is pressed.
 */
using UnityEngine;

public class EscapeToHomescreen : MonoBehaviour {

	void Update () {

		if (Input.GetKeyDown (KeyCode.Escape)) {
			
			Application.LoadLevel ("homescreen");

		}

	}
	
}
