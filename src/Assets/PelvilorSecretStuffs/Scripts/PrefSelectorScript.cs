/*
 * Toggles one on/off preference whose PlayerPrefs key is the game object's own name: rotation,
 * celebration, interface or direction. Start reads the stored string and shows or hides the
 * "marker" sprite to match. Each tap flips the state, saves "1" or "0" and copies the new value
 * into the matching ZvukInfo flag.
 */
using UnityEngine;

public class PrefSelectorScript : MonoBehaviour {

	private bool isSelected;
	private string imeSelektora;
	
	private SpriteRenderer markerSprite;

	/// <summary>
	/// A missing key counts as selected, so every option starts on; any stored string other than
	/// "1" counts as off. A name that is none of the four keys leaves isSelected false.
	/// </summary>
	private void PokupiAktuelnePreferencije(string selectorName) {
		
		string tempValue;
		
		if (selectorName == "rotation") {
			if (PlayerPrefs.HasKey("rotation")) {
				
				tempValue = PlayerPrefs.GetString("rotation");
				
				if (tempValue == "1")
					isSelected = true;
				else
					isSelected = false;
			} else
				isSelected = true;
		}
		
		if (selectorName == "celebration") {
			if (PlayerPrefs.HasKey("celebration")) {
				
				tempValue = PlayerPrefs.GetString("celebration");
				
				if (tempValue == "1")
					isSelected = true;
				else
					isSelected = false;
			} else
				isSelected = true;
		}

		if (selectorName == "interface") {
			if (PlayerPrefs.HasKey("interface")) {
				
				tempValue = PlayerPrefs.GetString("interface");
				
				if (tempValue == "1")
					isSelected = true;
				else
					isSelected = false;
			} else
				isSelected = true;
		}

		if (selectorName == "direction") {
			if (PlayerPrefs.HasKey("direction")) {
				
				tempValue = PlayerPrefs.GetString("direction");
				
				if (tempValue == "1")
					isSelected = true;
				else
					isSelected = false;
			} else
				isSelected = true;
		}
	}

	private void MarkirajSelektovaneOpcije () {

		if (isSelected)	markerSprite.color = new Color (1f, 1f, 1f, 1f);
		if (!isSelected)	markerSprite.color = new Color (1f, 1f, 1f, 0f);

	}

	/// <summary>
	/// Reads back the value set just before; for an object name that matches none of the four keys,
	/// no ZvukInfo flag changes.
	/// </summary>
	private void DodeliVrednostiStatickimPromenljivim () {
		string currentValue = PlayerPrefs.GetString(imeSelektora);

		if (imeSelektora == "interface") {
			
			if (currentValue == "1") ZvukInfo.interfaceSoundOn = true;
			else ZvukInfo.interfaceSoundOn = false;
		}
		
		if (imeSelektora == "rotation") {
			
			if (currentValue == "1") ZvukInfo.rotationSoundOn = true;
			else ZvukInfo.rotationSoundOn = false;
		}
		
		if (imeSelektora == "celebration") {
			
			if (currentValue == "1") ZvukInfo.celebrationSoundOn = true;
			else ZvukInfo.celebrationSoundOn = false;
		}
		
		if (imeSelektora == "direction") {
			
			if (currentValue == "1") ZvukInfo.directionSoundOn = true;
			else ZvukInfo.directionSoundOn = false;
		}

	}

	void OnMouseDown () {
		isSelected = !isSelected;
		
		if (isSelected) {
			markerSprite.color = new Color (1f, 1f, 1f, 1f);
			PlayerPrefs.SetString(imeSelektora,"1");
			
		}
		
		if (!isSelected) {
			markerSprite.color = new Color (1f, 1f, 1f, 0f);
			PlayerPrefs.SetString(imeSelektora,"0");
		}

		// DodeliVrednostiStatickimPromenljivim rereads the key set above, so it must run after the
		// SetString calls.
		PlayerPrefs.Save ();
		DodeliVrednostiStatickimPromenljivim ();
	}

	void Start () {
		GameObject mrkObj = GameObject.Find (gameObject.name + "/marker");
		markerSprite = mrkObj.transform.GetComponent <SpriteRenderer> ();
		imeSelektora = gameObject.name;
		PokupiAktuelnePreferencije (imeSelektora);

		MarkirajSelektovaneOpcije ();
	}

}
