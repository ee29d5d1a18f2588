/*
 * Handles the yes and no buttons of a rate prompt. Start disables the colliders of the load,
 * howto, sound and web buttons, so they cannot be tapped while the prompt is shown. Tapping
 * "yes_btn_bg" stores kliknuo_yes = 1 and opens the store listing. Tapping either button
 * re-enables those four colliders and destroys "rate_prompt_prefab".
 */
using UnityEngine;

public class RatePromptYesNoController : MonoBehaviour {

	private string imeOvogDugmeta;
	private GameObject loadDugme;
	private GameObject howtoDugme;
	private GameObject soundDugme;
	private GameObject webDugme;

	private bool zvukInterfejsaOn;
	private int streamID;

	void OnMouseDown()
	{
		if (zvukInterfejsaOn == true)	streamID = AndroidNativeAudio.play (ZvukInfo.interfaceSoundID, 1f, -1f, 1, 0, 1f);

		imeOvogDugmeta = gameObject.name;
		GameObject ratePrompt = GameObject.Find ("rate_prompt_prefab");

		if (imeOvogDugmeta == "yes_btn_bg") {
			PlayerPrefs.SetInt("kliknuo_yes", 1);
			Application.OpenURL("market://details?id=com.DalteTix.SpinnerzPuzzle");

			loadDugme.GetComponent<CircleCollider2D>().enabled = true;
			howtoDugme.GetComponent<CircleCollider2D>().enabled = true;
			soundDugme.GetComponent<CircleCollider2D>().enabled = true;
			webDugme.GetComponent<CircleCollider2D>().enabled = true;

			Destroy(ratePrompt);
		}

		if (imeOvogDugmeta == "no_btn_bg") {
			loadDugme.GetComponent<CircleCollider2D>().enabled = true;
			howtoDugme.GetComponent<CircleCollider2D>().enabled = true;
			soundDugme.GetComponent<CircleCollider2D>().enabled = true;
			webDugme.GetComponent<CircleCollider2D>().enabled = true;
			
			Destroy(ratePrompt);
		}
	}
	
	// Use this for initialization
	void Start () {
		zvukInterfejsaOn = ZvukInfo.interfaceSoundOn;

		// All four objects must exist in the scene, because GetComponent is called on each of them
		// straight away.
		loadDugme = GameObject.Find("btn_load");
		howtoDugme = GameObject.Find("btn_howto");
		soundDugme = GameObject.Find("btn_sound");
		webDugme = GameObject.Find("btn_web");

		loadDugme.GetComponent<CircleCollider2D>().enabled = false;
		howtoDugme.GetComponent<CircleCollider2D>().enabled = false;
		soundDugme.GetComponent<CircleCollider2D>().enabled = false;
		webDugme.GetComponent<CircleCollider2D>().enabled = false;
	}
}
