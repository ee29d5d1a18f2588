// Stand-in for the Unity engine's math types (Vector2, Vector3, Quaternion, Color, Color32, Mathf):
// the members that the game calls, with Unity's conventions (degrees, Euler order Z then X then Y, clamped Lerp).
using System;

namespace UnityEngine {

	public struct Vector2 {

		public float x;
		public float y;

		public Vector2 (float x, float y) {
			this.x = x;
			this.y = y;
		}

		public void Set (float newX, float newY) {
			x = newX;
			y = newY;
		}

		public static Vector2 Lerp (Vector2 a, Vector2 b, float t) {
			t = Mathf.Clamp01 (t);
			return new Vector2 (a.x + (b.x - a.x) * t, a.y + (b.y - a.y) * t);
		}

		public static Vector2 operator - (Vector2 a) {
			return new Vector2 (-a.x, -a.y);
		}

		public static implicit operator Vector3 (Vector2 v) {
			return new Vector3 (v.x, v.y, 0f);
		}

		public static implicit operator Vector2 (Vector3 v) {
			return new Vector2 (v.x, v.y);
		}
	}

	public struct Vector3 {

		public float x;
		public float y;
		public float z;

		public Vector3 (float x, float y, float z) {
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public static Vector3 Lerp (Vector3 a, Vector3 b, float t) {
			t = Mathf.Clamp01 (t);
			return new Vector3 (a.x + (b.x - a.x) * t, a.y + (b.y - a.y) * t, a.z + (b.z - a.z) * t);
		}

		public static Vector3 operator + (Vector3 a, Vector3 b) {
			return new Vector3 (a.x + b.x, a.y + b.y, a.z + b.z);
		}

		public static Vector3 operator - (Vector3 a, Vector3 b) {
			return new Vector3 (a.x - b.x, a.y - b.y, a.z - b.z);
		}
	}

	/// <summary>
	/// Unlike Unity's Quaternion, this one has no eulerAngles property and no multiplication
	/// operator; angles come from the internal UgloviEulera.
	/// </summary>
	public struct Quaternion {

		public float x;
		public float y;
		public float z;
		public float w;

		public Quaternion (float x, float y, float z, float w) {
			this.x = x;
			this.y = y;
			this.z = z;
			this.w = w;
		}

		public static Quaternion identity {
			get { return new Quaternion (0f, 0f, 0f, 1f); }
		}

		public static Quaternion Euler (float x, float y, float z) {
			Quaternion okoX = Oko (x, 1f, 0f, 0f);
			Quaternion okoY = Oko (y, 0f, 1f, 0f);
			Quaternion okoZ = Oko (z, 0f, 0f, 1f);
			return Proizvod (Proizvod (okoY, okoX), okoZ);
		}

		public static Quaternion Lerp (Quaternion a, Quaternion b, float t) {
			t = Mathf.Clamp01 (t);
			float znak = a.x * b.x + a.y * b.y + a.z * b.z + a.w * b.w < 0f ? -1f : 1f;
			Quaternion q = new Quaternion (a.x + (znak * b.x - a.x) * t, a.y + (znak * b.y - a.y) * t,
			                               a.z + (znak * b.z - a.z) * t, a.w + (znak * b.w - a.w) * t);
			float duzina = (float)Math.Sqrt (q.x * q.x + q.y * q.y + q.z * q.z + q.w * q.w);
			return new Quaternion (q.x / duzina, q.y / duzina, q.z / duzina, q.w / duzina);
		}

		private static Quaternion Oko (float stepeni, float ox, float oy, float oz) {
			double pola = stepeni * Math.PI / 360.0;
			float s = (float)Math.Sin (pola);
			return new Quaternion (ox * s, oy * s, oz * s, (float)Math.Cos (pola));
		}

		private static Quaternion Proizvod (Quaternion a, Quaternion b) {
			return new Quaternion (a.w * b.x + a.x * b.w + a.y * b.z - a.z * b.y,
			                       a.w * b.y - a.x * b.z + a.y * b.w + a.z * b.x,
			                       a.w * b.z + a.x * b.y - a.y * b.x + a.z * b.w,
			                       a.w * b.w - a.x * b.x - a.y * b.y - a.z * b.z);
		}

		// Uglovi u stepenima, 0..360, obrnuto od Euler-a.
		internal Vector3 UgloviEulera () {
			double sinX = Math.Max (-1.0, Math.Min (1.0, 2.0 * (w * x - y * z)));
			double uX = Math.Asin (sinX);
			double uY = Math.Atan2 (2.0 * (w * y + x * z), 1.0 - 2.0 * (x * x + y * y));
			double uZ = Math.Atan2 (2.0 * (w * z + x * y), 1.0 - 2.0 * (x * x + z * z));
			return new Vector3 (UStepene (uX), UStepene (uY), UStepene (uZ));
		}

		private static float UStepene (double radijani) {
			double stepeni = radijani * 180.0 / Math.PI % 360.0;
			return (float)(stepeni < 0 ? stepeni + 360.0 : stepeni);
		}
	}

	public struct Color {

		public float r;
		public float g;
		public float b;
		public float a;

		public Color (float r, float g, float b, float a) {
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}

		public static Color Lerp (Color a, Color b, float t) {
			t = Mathf.Clamp01 (t);
			return new Color (a.r + (b.r - a.r) * t, a.g + (b.g - a.g) * t, a.b + (b.b - a.b) * t, a.a + (b.a - a.a) * t);
		}

		public static implicit operator Color (Color32 c) {
			return new Color (c.r / 255f, c.g / 255f, c.b / 255f, c.a / 255f);
		}
	}

	public struct Color32 {

		public byte r;
		public byte g;
		public byte b;
		public byte a;

		public Color32 (byte r, byte g, byte b, byte a) {
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}
	}

	public static class Mathf {

		public const float PI = (float)Math.PI;

		public static float Cos (float f) {
			return (float)Math.Cos (f);
		}

		public static float Sin (float f) {
			return (float)Math.Sin (f);
		}

		/// <summary>
		/// Clamp01 is internal here, while Unity's Mathf.Clamp01 is public.
		/// </summary>
		internal static float Clamp01 (float f) {
			return f < 0f ? 0f : (f > 1f ? 1f : f);
		}
	}
}
