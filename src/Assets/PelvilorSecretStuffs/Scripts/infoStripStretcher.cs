/*
 * At start, sets the x scale to the camera's visible world width divided by 12. For example,
 * orthographic size 5 on a 16:9 screen gives a width of about 17.8, so the x scale is about 1.48.
 */
using UnityEngine;

public class infoStripStretcher : MonoBehaviour {

	private float scWidth;
	private float faktorSkejlovanja;

	private float SirinaKamere () {
		float screenAspectR = (float)Screen.width / (float)Screen.height;
		float verticalKamere = Camera.main.orthographicSize;
		float horizontKamere = screenAspectR * verticalKamere;
		
		return 2 * horizontKamere;
	}

	// Use this for initialization
	void Start () {
		float velOrigSirina = SirinaKamere ();
		faktorSkejlovanja = velOrigSirina / 12;

		transform.localScale = new Vector3 (faktorSkejlovanja, 1, 1);
	}
}
