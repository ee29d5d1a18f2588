using UnityEngine;
using UnityEngine.UI;

public class ZvukInfo : MonoBehaviour {

	public static ZvukInfo instanceZvukInfo;
	public static int interfaceSoundID;
	public static bool interfaceSoundOn;
	public static bool directionSoundOn;
	public static bool celebrationSoundOn;
	public static bool rotationSoundOn;


	void Awake ()
	{
		if (instanceZvukInfo == null) {
			instanceZvukInfo = this;
			DontDestroyOnLoad (instanceZvukInfo);
		} else if (this != instanceZvukInfo) {
			Destroy (this.gameObject);
		}

	}

}
