/*
 * Keeps the move counter for a puzzle scene and records results once the puzzle is solved. Awake
 * resets the shared brojOdigranihPoteza, or restores it from score_snimljene when a saved game is
 * loading. Start reads this puzzle's best result and fills the counter and best labels. After
 * PuzzleSetup.jeResen turns true, Update runs once: it counts a first solve toward level progress,
 * unlocks levels and raises skill_level when progress reaches 12, and stores a better move count
 * as the new best.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public class ScoreCount : MonoBehaviour {

	public static Text scoreTxt;
	public static int brojOdigranihPoteza;

	public GameObject textGameObject;

	private bool bestRezultatUpisan;
	private int najboljiRez;

	private bool pribelezenoDaJeReseno;

	private void IspisiTrenutniNajboljiRez () {
		GameObject curBest = GameObject.Find ("currentBest");
		Text kojiText = curBest.GetComponent <Text>();

		// A stored best of 0 means the puzzle has never been solved, so the label is left empty.
		if (najboljiRez != 0)	kojiText.text = "best result: <b>"+najboljiRez+"</b>";
		else kojiText.text = string.Empty;
	}

	
	private IEnumerator izbaciUnlockPoruku() {
		// After one second, spawns the unlock window from Resources and refreshes the skill label,
		// which by then reads the skill_level value Update has raised.
		yield return new WaitForSeconds (1f);
		
		GameObject unlockedMsgObject = (GameObject)Instantiate( Resources.Load("grafika/zajednicke/level_unlocked_window"), new Vector2(0, 1.6f), Quaternion.Euler(0, 0, 0));
		unlockedMsgObject.name = "level_unlocked_window";

		ispisiSkillLevel ();		
	}

	private void ispisiSkillLevel () {
		GameObject curSkill = GameObject.Find ("current_skill_text");
		Text kojiText = curSkill.GetComponent <Text>();

		int aktivniSkillL = PlayerPrefs.GetInt ("skill_level");

		switch (aktivniSkillL) {
		
		case 1:
			kojiText.text = "your current skill: baby";
			break;
			
		case 2:
			kojiText.text = "your current skill: noob";
			break;
			
		case 3:
			kojiText.text = "your current skill: apprentice";
			break;
			
		case 4:
			kojiText.text = "your current skill: proficient";
			break;
			
		case 5:
			kojiText.text = "your current skill: advanced";
			break;
			
		case 6:
			kojiText.text = "your current skill: expert";
			break;
			
		case 7:
			kojiText.text = "your current skill: master";
			break;
			
		case 8:
			kojiText.text = "your current skill: wizard";
			break;
			
		default:
			kojiText.text = "your current skill: baby";
			break;
		}
	}

	private void Awake () {
		brojOdigranihPoteza = 0;
		// Awake runs before Start, so the restored count is already in place when Start writes it
		// to the label.
		if (SceneSwitchingInformacije.isLoadingSaved)	brojOdigranihPoteza = PlayerPrefs.GetInt ("score_snimljene");
	}

	// Use this for initialization
	void Start () {

		najboljiRez = PlayerPrefs.GetInt ("puzzle_L"+SceneSwitchingInformacije.trenutniNivo+"_P"+SceneSwitchingInformacije.trenutnaIgra);


		textGameObject = GameObject.Find ("countNumber");
		scoreTxt = textGameObject.GetComponent<Text> ();
		scoreTxt.text = brojOdigranihPoteza.ToString ();

		IspisiTrenutniNajboljiRez ();
	}




	// Update is called once per frame
	void Update () {
		if (PuzzleSetup.jeResen == true) {
			// pribelezenoDaJeReseno limits this bookkeeping to the first solved frame.
			if (bestRezultatUpisan != true && pribelezenoDaJeReseno != true) {

				// Progress grows only on the first solve of this puzzle (no stored best), so
				// replays do not count.
				if (najboljiRez == 0) {
					int progres = PlayerPrefs.GetInt ("level_" + SceneSwitchingInformacije.trenutniNivo + "_progress");
					progres++;
					PlayerPrefs.SetInt ("level_" + SceneSwitchingInformacije.trenutniNivo + "_progress", progres);

					// Levels up to 18 unlock only the next level; for example, reaching 12 on
					// level 5 unlocks level 6 and raises skill to at least Apprentice. Levels 19
					// and above unlock levels 20 through 24 together and set Wizard.
					if (SceneSwitchingInformacije.trenutniNivo <= 18) {
						if (progres >= 12) {

							int nivoKojiOtkljucavam = SceneSwitchingInformacije.trenutniNivo + 1;

							// ovde otlocujem sve u sledećoj zoni
							if (PlayerPrefs.GetInt ("level_" + nivoKojiOtkljucavam + "_status") == (int)(DostupnostNivoa.zakljucan)) {

								// This runs only while the next level is still zakljucan, so the
								// unlock window appears once per unlock.
								PlayerPrefs.SetInt ("level_" + nivoKojiOtkljucavam + "_status", (int)(DostupnostNivoa.otkljucan));

								StartCoroutine (izbaciUnlockPoruku ());
							}

							// ovde povećavam skill level
							int skillLevel = PlayerPrefs.GetInt ("skill_level");
							int skillLevelZaKojiOtkljucavam = 1;

							if (nivoKojiOtkljucavam == 1)
								skillLevelZaKojiOtkljucavam = (int)(skilLevel.Baby);
							if (nivoKojiOtkljucavam >= 2 && nivoKojiOtkljucavam <= 4)
								skillLevelZaKojiOtkljucavam = (int)(skilLevel.Noob);
							if (nivoKojiOtkljucavam >= 5 && nivoKojiOtkljucavam <= 7)
								skillLevelZaKojiOtkljucavam = (int)(skilLevel.Apprentice);
							if (nivoKojiOtkljucavam >= 8 && nivoKojiOtkljucavam <= 10)
								skillLevelZaKojiOtkljucavam = (int)(skilLevel.Proficient);
							if (nivoKojiOtkljucavam >= 11 && nivoKojiOtkljucavam <= 13)
								skillLevelZaKojiOtkljucavam = (int)(skilLevel.Advanced);
							if (nivoKojiOtkljucavam >= 14 && nivoKojiOtkljucavam <= 16)
								skillLevelZaKojiOtkljucavam = (int)(skilLevel.Expert);
							if (nivoKojiOtkljucavam >= 17 && nivoKojiOtkljucavam <= 19)
								skillLevelZaKojiOtkljucavam = (int)(skilLevel.Master);
							if (nivoKojiOtkljucavam >= 20)
								skillLevelZaKojiOtkljucavam = (int)(skilLevel.Wizard);

							// Skill only rises; a lower computed value never replaces a higher
							// stored one.
							if (skillLevelZaKojiOtkljucavam > skillLevel)
								PlayerPrefs.SetInt ("skill_level", skillLevelZaKojiOtkljucavam);
						} 
					} else {
						if (SceneSwitchingInformacije.trenutniNivo >= 19 && progres >= 12 && PlayerPrefs.GetInt ("level_20_status") == (int)(DostupnostNivoa.zakljucan)) {

							PlayerPrefs.SetInt ("level_20_status", (int)(DostupnostNivoa.otkljucan));
							PlayerPrefs.SetInt ("level_21_status", (int)(DostupnostNivoa.otkljucan));
							PlayerPrefs.SetInt ("level_22_status", (int)(DostupnostNivoa.otkljucan));
							PlayerPrefs.SetInt ("level_23_status", (int)(DostupnostNivoa.otkljucan));
							PlayerPrefs.SetInt ("level_24_status", (int)(DostupnostNivoa.otkljucan));
							PlayerPrefs.SetInt ("skill_level", (int)(skilLevel.Wizard));
							
							StartCoroutine (izbaciUnlockPoruku ());

						}
					}

					PlayerPrefs.Save ();
				}

				// A best of 0 is always replaced. A stored 30 is replaced by a 25-move solve but
				// kept after a 35-move one.
				if ((najboljiRez > brojOdigranihPoteza) || (najboljiRez == 0)) {
					PlayerPrefs.SetInt("puzzle_L"+SceneSwitchingInformacije.trenutniNivo+"_P"+SceneSwitchingInformacije.trenutnaIgra, brojOdigranihPoteza);	
					PlayerPrefs.Save ();

					bestRezultatUpisan = true;
				}

				pribelezenoDaJeReseno = true;
			}	
		}
	}
}
