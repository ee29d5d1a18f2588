/*
 * At scene start, reads the stored skill_level and shows its name in the "skill_info_text" label.
 * Values 1 to 8 map to baby through wizard, and any other value, including a missing key, shows
 * baby.
 */
using UnityEngine;
using UnityEngine.UI;

public class LevelsMenuSetup : MonoBehaviour {

private int activeSkillLevel;
private string skillLevelName;

	void Start () {
		activeSkillLevel = PlayerPrefs.GetInt ("skill_level");

		switch (activeSkillLevel) {

		case 1:
			skillLevelName = "baby";
			break;

		case 2:
			skillLevelName = "noob";
			break;

		case 3:
			skillLevelName = "apprentice";
			break;

		case 4:
			skillLevelName = "proficient";
			break;

		case 5:
			skillLevelName = "advanced";
			break;

		case 6:
			skillLevelName = "expert";
			break;

		case 7:
			skillLevelName = "master";
			break;

		case 8:
			skillLevelName = "wizard";
			break;

		default:
			skillLevelName = "baby";
			break;
		}

		GameObject textObj = GameObject.Find ("skill_info_text");
		Text currentLevelText = textObj.GetComponent<Text> ();
		currentLevelText.text = "your current skill: "+skillLevelName;
	}
}
