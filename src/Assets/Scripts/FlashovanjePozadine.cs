/*
 * Once the puzzle is marked solved, this script plays the celebration clip a single time if that
 * sound is enabled, and flashes the main camera background. The flash goes from glavnaBoja to
 * hajlajtBoja over 0.5 s, then eases back over 2 s. It polls PuzzleSetup's static state every
 * frame.
 */
using UnityEngine;
using UnityEngine.UI;

public class FlashovanjePozadine : MonoBehaviour {
	
	float lerpTimePaljenje = 0.5f;
	float lerpTimeGasenje = 2f;
	float currentLerpTimeZaPaljenje;
	float currentLerpTimeZaGasenje;
	
	bool gasenjeBoje;
	public AudioClip celebrationSound;
	AudioSource izvor;
	bool zvukCelebrationOn;
	int brojOkidanjaZvuka;

	// Use this for initialization
	void Start () {
		izvor = GetComponent<AudioSource> ();
		// The setting is read once here, so changing it during the scene has no effect on this
		// instance.
		zvukCelebrationOn = ZvukInfo.celebrationSoundOn;
	}
	
	// Update is called once per frame
	void Update () {
		// brojOkidanjaZvuka acts as a once-only guard, so the clip plays on the first solved frame
		// and never again in this scene.
		if (PuzzleSetup.jeResen == true && brojOkidanjaZvuka == 0 && zvukCelebrationOn) {
			izvor.PlayOneShot(celebrationSound, 0.5F);
			brojOkidanjaZvuka++;
		}

		if (PuzzleSetup.jeResen == true && !gasenjeBoje) {
			currentLerpTimeZaPaljenje += Time.deltaTime;
			// Clamping and setting gasenjeBoje ends the flash-up phase. The block below then runs
			// in this same frame, and from the next frame only the fade-back block runs.
			if (currentLerpTimeZaPaljenje > lerpTimePaljenje) {
				currentLerpTimeZaPaljenje = lerpTimePaljenje;
				gasenjeBoje = true;
			}
			float percent = currentLerpTimeZaPaljenje/lerpTimePaljenje;
			Camera.main.backgroundColor = Color.Lerp (PuzzleSetup.glavnaBoja, PuzzleSetup.hajlajtBoja, percent);
		} 
		if (PuzzleSetup.jeResen == true && gasenjeBoje == true) {
			currentLerpTimeZaGasenje += Time.deltaTime;
			if (currentLerpTimeZaGasenje > lerpTimeGasenje) {
				currentLerpTimeZaGasenje = lerpTimeGasenje;
			}
			float percent2 = currentLerpTimeZaGasenje/lerpTimeGasenje;
			// This is a sine ease-out. Halfway through (1 s), percent2 is sin(0.25π), about 0.707,
			// so most of the return happens early.
			percent2 = Mathf.Sin(percent2 * Mathf.PI * 0.5f);
			Camera.main.backgroundColor = Color.Lerp (PuzzleSetup.hajlajtBoja, PuzzleSetup.glavnaBoja, percent2);
		}

	}
}
