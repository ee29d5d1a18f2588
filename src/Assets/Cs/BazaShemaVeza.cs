using System.Collections.Generic;
using UnityEngine;

public class BazaShemaVeza : MonoBehaviour {
	public ShemaVeza shemaVeza;
	public ShemaVeza napraviShemu(string nazivSheme) {
		shemaVeza = GetComponent<ShemaVeza> ();

		// broj diskova je broj u nazivu sheme bez poslednje tri cifre (shema5001: 5, shema16031: 16)
		shemaVeza.brojDiskova = int.Parse (nazivSheme.Substring (5, nazivSheme.Length - 8));
		shemaVeza.scaleFactor = 1f;

		// crtezi shema sa vezama nisu u izvorima: svaki disk je vezan sa sledećim, poslednji samo sa sobom
		List<string>[] veze = new List<string>[16];
		for (int i = 0; i < 16; i++) {
			veze [i] = new List<string> ();
			if (i < shemaVeza.brojDiskova)	veze [i].Add (i.ToString ());
			if (i < shemaVeza.brojDiskova - 1)	veze [i].Add ((i + 1).ToString ());
		}

		shemaVeza.DefinisiVezu (veze [0], veze [1], veze [2], veze [3], veze [4], veze [5], veze [6], veze [7],
		                        veze [8], veze [9], veze [10], veze [11], veze [12], veze [13], veze [14], veze [15]);

		return shemaVeza;
	}
}
