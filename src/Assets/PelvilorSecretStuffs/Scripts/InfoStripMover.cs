using UnityEngine;

/// <summary>
/// Slides the strip from its start position to its end position once the puzzle is solved, after
/// waiting delay seconds.
/// </summary>
public class InfoStripMover : MonoBehaviour {
	
	private bool tranzicijaZavrsena;
	
	private float currentLerpTime;
	private float lerpTimePomeranja = 1f;
	
	private Vector2 pocetnaPozicijaCanvasa = new Vector2();
	private Vector2 krajnjaPozicijaCanvasa = new Vector2(-12f, 0f);
	
	/// <summary>
	/// The width-to-height ratio the layout was built for. Wider screens get their positions
	/// recomputed.
	/// </summary>
	private float nativeCameraAspect = 0.625f;

	private float delay = 0.5f;
	
	//postavi bočni grafičke objekte uvek na prvobitnu lokaciju
	private void IzracunavanjePozicijeBocnihObjekata () {
		Vector2 temp = new Vector2();
		GameObject congObj = GameObject.Find (gameObject.name+"/congrats_object");
		
		float cameraAspect = (float)Screen.width / (float)Screen.height;
		
		//ako je resolucija iole različita od one koju koristimo, onda nam razvuče novi platno
		// nov canvas se iscrta same od sebe (dužinom kompatibilnom sa ekranom),
		// a, da bi naše bočni grafički objekti ostali na prvotnom rastojanju u odnosu na ivicu ekrana
		// potrebno je da im pomerimo pozicije. Ovo radimo za svaku resoluciju koja nije naša native
		if (cameraAspect > nativeCameraAspect) {
			
			// Visible width in world units is 2 × orthographicSize × aspect, e.g. size 5 at
			// 1200×1600 gives 7.5.
			float widthKamere = Camera.main.orthographicSize * Screen.width / Screen.height * 2;
			temp.Set (-widthKamere, 0);
			// temp is negated, so the side object sits one screen width to the right of the
			// origin, e.g. (7.5, 0).
			congObj.transform.position = -temp;
		}
	}
	
	private void KorekcijaPozicijeZaDrugeProporcije () {
		float cameraAspect = (float)Screen.width / (float)Screen.height;
		
		if (cameraAspect > nativeCameraAspect) {
			
			float widthKamere = Camera.main.orthographicSize * Screen.width / Screen.height * 2;
			krajnjaPozicijaCanvasa.Set (-widthKamere, 0);
		}
	}
	
	
	// Use this for initialization
	void Start () {
		pocetnaPozicijaCanvasa = transform.position;

		IzracunavanjePozicijeBocnihObjekata ();
		// Runs after the start position is captured. On wider screens the end position becomes one
		// screen width to the left.
		KorekcijaPozicijeZaDrugeProporcije ();

	}
	
	// Update is called once per frame
	void Update () {
		
		if (PuzzleSetup.jeResen == true && tranzicijaZavrsena != true) {
			
			delay -= 1f * Time.deltaTime;
			
			if (delay <= 0) {
				currentLerpTime += Time.deltaTime;
				// Clamping lands the last frame exactly on the end position before the transition
				// stops.
				if (currentLerpTime > lerpTimePomeranja) {
					currentLerpTime = lerpTimePomeranja;
					tranzicijaZavrsena = true;
				}
				
				float perc = currentLerpTime/lerpTimePomeranja;
				// Ease-in: at perc 0.5 this gives 1 - cos(0.25·π/2) ≈ 0.076, so motion starts
				// slowly and still ends at 1.
				perc = 1 - Mathf.Cos(perc * perc * Mathf.PI * 0.5f);
				
				transform.position = Vector2.Lerp (pocetnaPozicijaCanvasa, krajnjaPozicijaCanvasa, perc);
			}
		}
	}
}
