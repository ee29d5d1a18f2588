// The start: SPINNERZ at the home screen, then one command a line ("klik <name or path>", "esc") until input
// ends or the game quits; after each, 3 s of frames and the screen.
using System;
using UnityEngine;

Igra.Pokreni ();
Console.Write (Igra.Ekran ());
string linija;
while (!Domacin.quitPozvan && (linija = Console.ReadLine ()) != null) {
	if (linija.Trim () == "") continue;
	Igra.Komanda (linija.Trim ());
	if (!Domacin.quitPozvan) Console.Write (Igra.Ekran ());
}
PlayerPrefs.Save ();
