/*
 * Once the shared PuzzleSetup.jeResen flag turns true, this fills the "congratsText" label with a
 * random phrase from cestitka and the "congratsResume" label with a summary of the puzzle. Update
 * polls the flag every frame, and okidacCestitke makes sure the labels are written only on the
 * first solved frame.
 */
using UnityEngine;
using UnityEngine.UI;
using System;

public class CongratsTextSetup : MonoBehaviour {

	private GameObject congratsTextObject;
	private GameObject congratsResumeObject;
	private Text congratsTxt;
	private Text resumeTxt;

	private string[] cestitka = new String[]{

		"GOOD JOB!",
		"WELL DONE!",
		"GREAT JOB!",
		"NICE!",
		"CONGRATS!",

		"EXCELLENT!",
		"YOU'VE DONE IT!",
		"BRILLIANT!",
		"BRAVO!",
		"SUPERB!",

		"IMPRESSIVE!",
		"AWESOME!",
		"OUTSTANDING!",
		"MAGNIFICENT!",
		"MARVELLOUS!",

		"VERY GOOD!",
		"GREAT!"
	};
	private System.Random randomGen = new System.Random();




	private bool okidacCestitke = true;

	private void SastaviCongratsText(){
		if (okidacCestitke == true) {
			// Next(Length) returns 0 to Length-1, so any of the 17 phrases can be picked.
			string cestitkaText = cestitka[randomGen.Next(cestitka.Length)];
			string resumeText;

			// For example, level 3, game 5 solved in 40 moves gives "You've solved L3/5 puzzle in
			// 40 moves".
			resumeText = "You've solved L" + SceneSwitchingInformacije.trenutniNivo + "/" + SceneSwitchingInformacije.trenutnaIgra + " puzzle in " + ScoreCount.brojOdigranihPoteza + " moves";


			congratsTextObject = GameObject.Find ("congratsText");
			congratsTxt = congratsTextObject.GetComponent<Text> ();
			congratsTxt.text = cestitkaText;

			congratsResumeObject = GameObject.Find ("congratsResume");
			resumeTxt = congratsResumeObject.GetComponent<Text> ();
			resumeTxt.text = resumeText;


			okidacCestitke = false;
		}


	}


	// Update is called once per frame
	void Update () {
	
		if (PuzzleSetup.jeResen == true) {
			SastaviCongratsText();

		}

	}
}
