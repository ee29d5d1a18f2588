/*
 * Keeps one persistent ZvukInfo and loads four static sound switches from PlayerPrefs on its first
 * Awake; later copies destroy their objects.
 */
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

			// A missing key counts as on; a stored string counts as on only when it is exactly
			// "1", so "0" or any other text turns that sound off.
			interfaceSoundOn = !PlayerPrefs.HasKey ("interface") || PlayerPrefs.GetString ("interface") == "1";
			rotationSoundOn = !PlayerPrefs.HasKey ("rotation") || PlayerPrefs.GetString ("rotation") == "1";
			celebrationSoundOn = !PlayerPrefs.HasKey ("celebration") || PlayerPrefs.GetString ("celebration") == "1";
			directionSoundOn = !PlayerPrefs.HasKey ("direction") || PlayerPrefs.GetString ("direction") == "1";
		} else if (this != instanceZvukInfo) {
			Destroy (this.gameObject);
		}

	}

}
