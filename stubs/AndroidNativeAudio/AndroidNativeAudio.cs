// Stand-in for the AndroidNativeAudio plug-in (Android's SoundPool): there is no device here, so a sound
// that plays prints `[zvuk] <file>`; ids are given by load and forgotten when unloaded, or when the pool
// is made anew or released.
using System;
using System.Collections.Generic;

public static class AndroidNativeAudio {

	private static Dictionary<int, string> zvuci = new Dictionary<int, string> ();
	private static int poslednjiID;

	public static void makePool (int maxStreams) {
		zvuci.Clear ();
	}

	public static int load (string audioFile) {
		poslednjiID++;
		zvuci [poslednjiID] = audioFile;
		return poslednjiID;
	}

	/// <summary>
	/// Returns the file id; SoundPool returns a stream id.
	/// </summary>
	public static int play (int fileID, float leftVolume, float rightVolume, int priority, int loop, float rate) {
		string datoteka;
		if (!zvuci.TryGetValue (fileID, out datoteka)) return 0;
		Console.WriteLine ("[zvuk] " + datoteka);
		return fileID;
	}

	public static void unload (int fileID) {
		zvuci.Remove (fileID);
	}

	public static void releasePool () {
		zvuci.Clear ();
	}
}
