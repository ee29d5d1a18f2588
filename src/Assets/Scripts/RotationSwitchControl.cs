/*
 * Rotation-switch button. A tap flips the static PuzzleSetup.isCW, shows the matching CW or CCW
 * sprite by alpha, and plays a click through AndroidNativeAudio when direction sound is on. Start
 * finds the child sprites and loads the sound, and OnDestroy unloads it.
 */
using UnityEngine;

public class RotationSwitchControl : MonoBehaviour {

	SpriteRenderer spriteDugmetaCW;
	SpriteRenderer spriteDugmetaCCW;
	GameObject switchDugmeCW;
	GameObject switchDugmeCCW;
	bool zvukRotSwitchOn;
	int soundID;
	int streamID;

	// Dodirom UI dugmeta menja se index
	void OnMouseDown() {
		// PuzzleSetup reads this flag on the next click to decide which way to step the disks.
		PuzzleSetup.isCW = !PuzzleSetup.isCW;
		if (zvukRotSwitchOn) {
			streamID = AndroidNativeAudio.play(soundID, 1f, -1f, 1, 0, 1f);
		}
		if (PuzzleSetup.isCW) {
			spriteDugmetaCW.color = new Color(1f,1f,1f,1f);
			spriteDugmetaCCW.color = new Color(1f,1f,1f,0f);
		} else {
			spriteDugmetaCW.color = new Color(1f,1f,1f,0f);
			spriteDugmetaCCW.color = new Color(1f,1f,1f,1f);
		}
	}

	// Use this for initialization
	void Start () {
		// The child paths are built from this object's actual name, so they still match when the
		// name ends in "(Clone)".
		switchDugmeCW = GameObject.Find (this.gameObject.name+"/rot_btn_cw");
		switchDugmeCCW = GameObject.Find (this.gameObject.name+"/rot_btn_ccw");
		spriteDugmetaCW = switchDugmeCW.transform.GetComponent<SpriteRenderer> ();
		spriteDugmetaCCW = switchDugmeCCW.transform.GetComponent<SpriteRenderer> ();
		zvukRotSwitchOn = ZvukInfo.directionSoundOn;
		if (zvukRotSwitchOn) {
			soundID = AndroidNativeAudio.load("rotation_switch.wav");
		}
	}

	void OnDestroy () {
		// The same flag that guarded the load guards the unload, so unload runs only when a sound
		// was loaded.
		if (zvukRotSwitchOn) {
			AndroidNativeAudio.unload(soundID);
		}
	}
}
