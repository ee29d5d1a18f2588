// Stand-in for the Unity engine's built-in components that the game uses (Camera, Renderer, SpriteRenderer,
// Animator, AudioSource, AudioClip, 2D colliders): plain state, no drawing; a sound that plays prints `[zvuk] <clip name>`.
using System;
using System.Collections.Generic;

namespace UnityEngine {

	public class Camera : Behaviour {

		public float orthographicSize = 5f;
		public Color backgroundColor;

		public static Camera main {
			get {
				foreach (GameObject objekat in Domacin.objekti) {
					Camera kamera = objekat.GetComponent<Camera> ();
					if (kamera != null && kamera.enabled) return kamera;
				}
				return null;
			}
		}

		public static Camera mainCamera {
			get { return main; }
		}
	}

	public class Material {

		public Color color = new Color (1f, 1f, 1f, 1f);
	}

	public class Renderer : Component {

		public Material material = new Material ();
	}

	public class SpriteRenderer : Renderer {

		public Color color = new Color (1f, 1f, 1f, 1f);
	}

	public class Animator : Behaviour {

		private Dictionary<string, bool> parametri = new Dictionary<string, bool> ();

		public void SetBool (string name, bool value) {
			parametri [name] = value;
		}
	}

	public class AudioClip : Object {
	}

	public class AudioSource : Behaviour {

		public void PlayOneShot (AudioClip clip, float volumeScale) {
			Console.WriteLine ("[zvuk] " + clip.name);
		}
	}

	public class Collider2D : Behaviour {
	}

	public class BoxCollider2D : Collider2D {
	}

	public class CircleCollider2D : Collider2D {
	}
}
