/*
 * Maps a level number from 1 to 24 to a palette of three opaque colours and returns one of them,
 * chosen by a string key. DajBoju first stores the whole palette of the level in instance fields
 * and only then picks from them. So the fields hold the palette of the last level that matched a
 * case, and the three colours of a level always come from one switch case.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Runtime.Serialization.Formatters.Binary;

public class BojeNivoi : MonoBehaviour {
	/// <summary>
	/// The palette fields keep their values between calls, so a level number with no case reuses
	/// the previous call's palette, or default Color32 values if no call has matched yet.
	/// </summary>
	private Color32 glavnaBoja;
	private Color32 sekundarnaBoja;
	private Color32 hajlajtBoja;
	/// <summary>
	/// Holds the last colour handed out, so a key that matches none of the three strings returns
	/// whatever the previous call returned.
	/// </summary>
	private Color32 returnBoja;

	/// <summary>
	/// Works in two steps: the switch stores the level's three colours, then the key picks one. For
	/// example, DajBoju(3, "sekundarna") stores the three colours of case 3 and returns
	/// (66,153,194,255).
	/// </summary>
	public Color32 DajBoju(int nivo, string whatToReturn){ //metoda koja upisuje i vraca novu boju svakog nivoa
		// Every case sets all three fields, each with alpha 255. The row comments group the levels
		// five to a row, and the last row has four. Levels 9 and 10 share the same main colour and
		// differ only in the other two.
		switch (nivo) {
		//prvi red
		case (1):
				glavnaBoja = new Color32 (204,179,138,255);
				sekundarnaBoja = new Color32 (161,29,33,255);
				hajlajtBoja = new Color32 (174,194,185,255);
				break;
		case (2):
				glavnaBoja = new Color32 (144,197,230,255);
				sekundarnaBoja = new Color32 (255,156,0,255);
				hajlajtBoja = new Color32 (255,255,255,255);
				break;
		case (3):
				glavnaBoja = new Color32 (235,119,92,255);
				sekundarnaBoja = new Color32 (66,153,194,255);
				hajlajtBoja = new Color32 (230,242,255,255);
				break;
		case (4):
				glavnaBoja = new Color32 (230,221,179,255);
				sekundarnaBoja = new Color32 (86,179,117,255);
				hajlajtBoja = new Color32 (234,240,122,255);
				break;
		case (5):
				glavnaBoja = new Color32 (200,133,230,255);
				sekundarnaBoja = new Color32 (99,180,219,255);
				hajlajtBoja = new Color32 (212,255,251,255);
				break;
		//drugi red
		case (6):
				glavnaBoja = new Color32 (217,71,69,255);
				sekundarnaBoja = new Color32 (123,175,153,255);
				hajlajtBoja = new Color32 (255,246,211,255);
				break;
		case (7):
				glavnaBoja = new Color32 (130,171,184,255);
				sekundarnaBoja = new Color32 (192,116,157,255);
				hajlajtBoja = new Color32 (227,221,221,255);
				break;
		case (8):
				glavnaBoja = new Color32 (44,176,152,255);
				sekundarnaBoja = new Color32 (240,118,0,255);
				hajlajtBoja = new Color32 (237,219,199,255);
				break;
		case (9):
				glavnaBoja = new Color32 (240,135,33,255);
				sekundarnaBoja = new Color32 (128,78,37,255);
				hajlajtBoja = new Color32 (231,222,192,255);
				break;
		case (10):
				glavnaBoja = new Color32 (240,135,33,255);
				sekundarnaBoja = new Color32 (130,185,188,255);
				hajlajtBoja = new Color32 (243,243,243,255);
				break;
		//treci red
		case (11):
				glavnaBoja = new Color32 (71,158,77,255);
				sekundarnaBoja = new Color32 (156,144,77,255);
				hajlajtBoja = new Color32 (249,242,112,255);
				break;
		case (12):
				glavnaBoja = new Color32 (95,124,227,255);
				sekundarnaBoja = new Color32 (148,148,148,255);
				hajlajtBoja = new Color32 (230,242,255,255);
				break;
		case (13):
				glavnaBoja = new Color32 (191,171,153,255);
				sekundarnaBoja = new Color32 (92,191,214,255);
				hajlajtBoja = new Color32 (242,228,155,255);
				break;
		case (14):
				glavnaBoja = new Color32 (84,165,215,255);
				sekundarnaBoja = new Color32 (217,50,49,255);
				hajlajtBoja = new Color32 (239,221,217,255);
				break;
		case (15):
				glavnaBoja = new Color32 (227,180,50,255);
				sekundarnaBoja = new Color32 (39,193,196,255);
				hajlajtBoja = new Color32 (209,227,227,255);
				break;
		//cetvrti red
		case (16):
				glavnaBoja = new Color32 (170,190,135,255);
				sekundarnaBoja = new Color32 (65,144,209,255);
				hajlajtBoja = new Color32 (176,255,243,255);
				break;
		case (17):
				glavnaBoja = new Color32 (138,101,201,255);
				sekundarnaBoja = new Color32 (255,106,67,255);
				hajlajtBoja = new Color32 (255,235,230,255);
				break;
		case (18):
				glavnaBoja = new Color32 (58,149,146,255);
				sekundarnaBoja = new Color32 (227,170,16,255);
				hajlajtBoja = new Color32 (224,255,255,255);
				break;
		case (19):
				glavnaBoja = new Color32 (43,188,214,255);
				sekundarnaBoja = new Color32 (215,88,88,255);
				hajlajtBoja = new Color32 (224,255,255,255);
				break;
		case (20):
				glavnaBoja = new Color32 (255,106,67,255);
				sekundarnaBoja = new Color32 (77,135,106,255);
				hajlajtBoja = new Color32 (255,235,219,255);
				break;
		//petii red
		case (21):
				glavnaBoja = new Color32 (173,61,122,255);
				sekundarnaBoja = new Color32 (34,176,143,255);
				hajlajtBoja = new Color32 (221,232,241,255);
				break;
		case (22):
				glavnaBoja = new Color32 (136,212,110,255);
				sekundarnaBoja = new Color32 (224,81,81,255);
				hajlajtBoja = new Color32 (221,242,214,255);
				break;
		case (23):
				glavnaBoja = new Color32 (55,89,128,255);
				sekundarnaBoja = new Color32 (209,96,40,255);
				hajlajtBoja = new Color32 (214,241,242,255);
				break;
		case (24):
				glavnaBoja = new Color32 (113,227,255,255);
				sekundarnaBoja = new Color32 (156,156,156,255);
				hajlajtBoja = new Color32 (255,255,255,255);
				break;
		}
		//odavde daljen je iskljucivo return funkcija
		if (whatToReturn == "glavna") {
			returnBoja = glavnaBoja;
		}
		if (whatToReturn == "sekundarna") {
			returnBoja = sekundarnaBoja;
		}
		if (whatToReturn == "hajlajt") {
			returnBoja = hajlajtBoja;
		}
		return returnBoja;
		}
	}
