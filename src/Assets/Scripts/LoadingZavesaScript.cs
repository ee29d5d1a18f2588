/*
 * Spawns the loading-curtain prefab and stretches it to cover the orthographic camera view. When
 * uBoji is set, it also tints the loading text with the current level's "sekundarna" colour.
 */
using UnityEngine;
using UnityEngine.UI;

public class LoadingZavesaScript : MonoBehaviour {

	public void PostaviLoadingZavesu(bool uBoji){

		GameObject zavesa = Instantiate (Resources.Load ("grafika/zajednicke/loading_zavesa_prefab", typeof(GameObject))) as GameObject;
		// Renaming drops Unity's "(Clone)" suffix, which lets the path lookups below find the
		// instance's children.
		zavesa.name = "loading_zavesa_prefab";
		zavesa.transform.position = new Vector2 (0f, 0f);

		// Odredi velicinu zavese
		float screenAspect = (float)Screen.width / (float)Screen.height;
		float camHeight = Camera.main.orthographicSize * 2;
		float camWidth = screenAspect * camHeight;
		
		// Worked example: orthographicSize 9.6 on a 9:16 screen gives camHeight 19.2 and camWidth
		// 10.8, so the scales are 1 and 0.9.
		float zavesaHeightScale = camHeight / 19.2f;
		float zavesaWidthScale = camWidth / 12f;
		
		GameObject prefab = GameObject.Find ("loading_zavesa_prefab/loading_zavesa");
		prefab.transform.localScale = new Vector3 (zavesaWidthScale, zavesaHeightScale, 1f);

		if (uBoji) {

			// Boju loading teksta postavi da kontrastira sa pozadinom scene
			Color backgroundColor = Camera.main.GetComponent<BojeNivoi>().DajBoju(SceneSwitchingInformacije.trenutniNivo, "sekundarna");
			GameObject loading_text = GameObject.Find ("loading_zavesa_prefab/loading_canvas/loading_text");
			Text loading_text_text = loading_text.GetComponent<Text> ();
			loading_text_text.color = backgroundColor;
		}
	}
}
