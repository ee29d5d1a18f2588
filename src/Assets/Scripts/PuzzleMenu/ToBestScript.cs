/*
 * Toggles the display of best scores on the puzzle menu. A press marks every puzzle button with
 * doScoresSwitch, flips the static bestResultsOn and shows or hides the star sprite. Each button
 * then handles the flag using the new bestResultsOn value.
 */
using UnityEngine;

public class ToBestScript : MonoBehaviour {

	private int numberOfFires;
	public static bool bestResultsOn;
	private PuzzleButtonScript dugmetovSkript;

	private bool zvukInterfejsaOn;

	private void Start() {
		bestResultsOn = false;

		zvukInterfejsaOn = ZvukInfo.interfaceSoundOn;
	}

	private void OnMouseDown() {

		if (zvukInterfejsaOn) {
			streamID = AndroidNativeAudio.play( ZvukInfo.interfaceSoundID, 1f, -1f, 1, 0, 1f); }

		for (int i = 1; i <= SceneSwitchingInformacije.zadatakaPoNivou; i++) {
			GameObject dugmeZaProviju = GameObject.Find("dugme_" + i);
			dugmetovSkript = dugmeZaProviju.GetComponent<PuzzleButtonScript>();
			dugmetovSkript.doScoresSwitch = true;
		}

		SpriteRenderer spriteRend;
		
		GameObject star = GameObject.Find(gameObject.name + "/star_on");
		spriteRend = star.transform.GetComponent<SpriteRenderer>();

		// numberOfFires lets only one of these two branches run per press. Once the first branch
		// sets it to 1, the second is skipped, and OnMouseUp clears it.
		if (bestResultsOn == false && numberOfFires == 0) {
			spriteRend.color = new Color(1f, 1f, 1f, 1f);
			bestResultsOn = true;

			numberOfFires += 1;
		}
		if (bestResultsOn == true && numberOfFires == 0) {
			spriteRend.color = new Color(1f, 1f, 1f, 0f);
			bestResultsOn = false;

			numberOfFires += 1;
		}
	}

	private void OnMouseUp() {
		numberOfFires = 0;
	}

	private int streamID;
}
