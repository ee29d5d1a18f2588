/*
 * At scene start, writes the current level and game into the "levelAndGame" label as
 * "L<level>/<game>"; for example, level 2, game 7 gives "L2/7".
 */
using UnityEngine;
using UnityEngine.UI;

public class LevelAndGameLabeling : MonoBehaviour {

	private Text levelGameLabelTxt;

	private GameObject levelGameTextObject;
	private PuzzleSetup levelGameObject;
	
	// Use this for initialization
	void Start () {
		levelGameTextObject = GameObject.Find ("levelAndGame");
		levelGameLabelTxt = levelGameTextObject.GetComponent <Text> ();
		levelGameLabelTxt.text = "L" + SceneSwitchingInformacije.trenutniNivo + "/" + SceneSwitchingInformacije.trenutnaIgra;
	}
}
