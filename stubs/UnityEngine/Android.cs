// Stand-in for Unity's bridge to Android's Java classes (AndroidJavaClass, AndroidJavaObject), for the one
// use the game has of it: a share intent. There is no device, so starting the intent prints `[share] <EXTRA_TEXT>`.
using System;
using System.Collections.Generic;

namespace UnityEngine {

	public class AndroidJavaObject {

		private Dictionary<string, object> dodaci = new Dictionary<string, object> ();

		public AndroidJavaObject (string className) {
		}

		public ReturnType Call<ReturnType> (string methodName, params object[] args) {
			if (methodName == "putExtra") dodaci [(string)args [0]] = args [1];
			return (ReturnType)(object)this;
		}

		public void Call (string methodName, params object[] args) {
			if (methodName == "startActivity") Console.WriteLine ("[share] " + ((AndroidJavaObject)args [0]).dodaci ["EXTRA_TEXT"]);
		}

		// Staticko polje klase: ime konstante za string, inace objekat (npr. currentActivity).
		public FieldType GetStatic<FieldType> (string fieldName) {
			if (typeof (FieldType) == typeof (string)) return (FieldType)(object)fieldName;
			return (FieldType)(object)new AndroidJavaObject (fieldName);
		}
	}

	public class AndroidJavaClass : AndroidJavaObject {

		public AndroidJavaClass (string className) : base (className) {
		}
	}
}
