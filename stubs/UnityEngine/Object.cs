// Stand-in for the Unity engine's object model (UnityEngine.Object, GameObject, Component, Behaviour,
// MonoBehaviour, Transform): only the members that the game calls, run by the player loop in Domacin.cs.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine {

	public class Object {

		internal bool unisten;

		public string name { get; set; }

		internal virtual bool Unisten {
			get { return unisten; }
		}

		// Kao u Unity-ju: unisten objekat je jednak null-u.
		public static bool operator == (Object a, Object b) {
			bool nemaA = a is null || a.Unisten;
			bool nemaB = b is null || b.Unisten;
			if (nemaA || nemaB) return nemaA && nemaB;
			return ReferenceEquals (a, b);
		}

		public static bool operator != (Object a, Object b) {
			return !(a == b);
		}

		public override bool Equals (object o) {
			return this == o as Object;
		}

		public override int GetHashCode () {
			return base.GetHashCode ();
		}

		public static Object Instantiate (Object original) {
			if (original == null) throw new ArgumentException ("The Object you want to instantiate is null.");
			// This stub casts to GameObject, so passing a component throws InvalidCastException.
			// Unity clones the component's whole object and returns the copy's component.
			return Domacin.Kopiraj ((GameObject)original);
		}

		public static Object Instantiate (Object original, Vector3 position, Quaternion rotation) {
			GameObject kopija = (GameObject)Instantiate (original);
			kopija.transform.position = position;
			kopija.transform.rotation = rotation;
			return kopija;
		}

		public static void Destroy (Object obj) {
			Destroy (obj, 0f);
		}

		public static void Destroy (Object obj, float t) {
			if (obj != null) Domacin.ZakaziUnistenje (obj, t);
		}

		/// <summary>
		/// Unity applies this only to a root object and only warns for a child. This stub walks up
		/// and marks the root instead.
		/// </summary>
		public static void DontDestroyOnLoad (Object target) {
			GameObject objekat = target as GameObject ?? ((Component)target).gameObject;
			while (objekat.transform.parent is not null) objekat = objekat.transform.parent.gameObject;
			objekat.sacuvaj = true;
		}
	}

	public class GameObject : Object {

		internal List<Component> komponente = new List<Component> ();
		internal bool uSceni;
		internal bool sacuvaj;

		public Transform transform { get; private set; }

		public GameObject (string name) {
			this.name = name;
			transform = new Transform ();
			transform.gameObject = this;
			komponente.Add (transform);
			if (!Domacin.gradiPrefab) {
				uSceni = true;
				Domacin.objekti.Add (this);
			}
		}

		public Renderer renderer {
			get { return GetComponent<Renderer> (); }
		}

		public T AddComponent<T> () where T : Component {
			return (T)AddComponent (typeof (T));
		}

		public Component AddComponent (Type componentType) {
			Component komponenta = (Component)Activator.CreateInstance (componentType);
			komponenta.gameObject = this;
			komponente.Add (komponenta);
			if (uSceni && komponenta is MonoBehaviour) Domacin.Probudi ((MonoBehaviour)komponenta);
			return komponenta;
		}

		public T GetComponent<T> () {
			foreach (Component komponenta in komponente) {
				if (komponenta is T) return (T)(object)komponenta;
			}
			return default (T);
		}

		public Component GetComponent (Type type) {
			foreach (Component komponenta in komponente) {
				if (type.IsInstanceOfType (komponenta)) return komponenta;
			}
			return null;
		}

		public static GameObject Find (string name) {
			string[] delovi = name.Split ('/');
			foreach (GameObject objekat in Domacin.objekti) {
				Transform nadjen = objekat.name == delovi [0] ? objekat.transform : null;
				for (int i = 1; i < delovi.Length && nadjen != null; i++) {
					nadjen = nadjen.deca.Find (dete => dete.gameObject.name == delovi [i]);
				}
				if (nadjen != null) return nadjen.gameObject;
			}
			return null;
		}
	}

	public class Component : Object {

		public GameObject gameObject { get; internal set; }

		internal override bool Unisten {
			get { return unisten || (gameObject is not null && gameObject.unisten); }
		}

		public Transform transform {
			get { return gameObject.transform; }
		}

		public Renderer renderer {
			get { return gameObject.renderer; }
		}

		public T GetComponent<T> () {
			return gameObject.GetComponent<T> ();
		}

		internal Component Kopija () {
			return (Component)MemberwiseClone ();
		}
	}

	public class Behaviour : Component {

		public bool enabled = true;
	}

	public class MonoBehaviour : Behaviour {

		public void Invoke (string methodName, float time) {
			Domacin.Zakazi (this, methodName, null, Time.time + time);
		}

		/// <summary>
		/// This returns nothing here; Unity returns a Coroutine.
		/// </summary>
		public void StartCoroutine (IEnumerator routine) {
			Domacin.Nastavi (this, routine);
		}
	}

	public class Transform : Component {

		internal Vector3 lokalnaPozicija;
		internal Transform roditelj;
		internal List<Transform> deca = new List<Transform> ();

		public Vector3 localScale = new Vector3 (1f, 1f, 1f);
		public Quaternion rotation = Quaternion.identity;

		public Vector3 position {
			// Only parent positions are added here. Unity also applies each parent's rotation and
			// scale.
			get { return roditelj is null ? lokalnaPozicija : roditelj.position + lokalnaPozicija; }
			set { lokalnaPozicija = roditelj is null ? value : value - roditelj.position; }
		}

		public Vector3 eulerAngles {
			get { return rotation.UgloviEulera (); }
			set { rotation = Quaternion.Euler (value.x, value.y, value.z); }
		}

		public Transform parent {
			get { return roditelj; }
			set {
				Vector3 pozicija = position;
				if (roditelj is not null) roditelj.deca.Remove (this);
				roditelj = value;
				if (roditelj is not null) roditelj.deca.Add (this);
				position = pozicija;
			}
		}
	}
}
