/*
 * On tap it only plays the interface sound, and only when the setting read in Start allows it.
 */
using UnityEngine;

public class InfoStripShareButton : MonoBehaviour {
	private bool zvukInterfejsaOn;
	private int soundID;
	private int streamID;

	void OnMouseDown() {
		if (zvukInterfejsaOn == true)	streamID = AndroidNativeAudio.play (ZvukInfo.interfaceSoundID, 1f, -1f, 1, 0, 1f);
	}
	
	void Start () {
		zvukInterfejsaOn = ZvukInfo.interfaceSoundOn;
	}
}
