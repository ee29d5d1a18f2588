/*
 * Turns a key string ("z1" through "z388") into a fixed configuration written onto the DiskSetup
 * component of the same GameObject, then hands that component back. NapraviDiskSetup fetches the
 * component, picks the matching case, and applies four settings: the koriscenaShema string, one
 * OdrediRotabilnosti call, one OdrediPocetnePolozaje call and the jeKontraSmer flag. All data is
 * hard-coded in the switch. There is no state apart from the cached diskSetup field and whatever
 * DiskSetup itself holds, so repeated calls simply write over the same component. In the cases,
 * the two calls get value lists of the same length, and that length matches the number after
 * "shema" with its last three digits dropped. For example, shema9001 in z109 comes with nine
 * values and shema16004 in z320 with sixteen.
 */
using UnityEngine;

/// <summary>
/// A MonoBehaviour holding the key table; it must sit on a GameObject that also carries a
/// DiskSetup, because NapraviDiskSetup looks the component up on itself.
/// </summary>
public class BazaZadataka : MonoBehaviour {
    /// <summary>
    /// Replaced on every call to NapraviDiskSetup by the GetComponent result, so a reference
    /// assigned elsewhere (for example in the Inspector) does not survive a call. Afterwards it
    /// points to this GameObject's DiskSetup, or is null if there is none.
    /// </summary>
    public DiskSetup diskSetup;
	/// <summary>
	/// Applies the configuration named by nazivSetupa and returns the same DiskSetup instance it
	/// wrote to, not a new object. An unknown key, including null, writes nothing and returns the
	/// component with whatever settings it already had. If the GameObject has no DiskSetup, Unity's
	/// GetComponent gives null: a known key then throws NullReferenceException at its first field
	/// write, and an unknown key returns null.
	/// </summary>
	public DiskSetup NapraviDiskSetup(string nazivSetupa) {
		// Looked up again on every call rather than cached once, so the method always writes to
		// the component currently attached.
		diskSetup = GetComponent<DiskSetup> ();
		// Matching is an exact, case-sensitive string comparison: "Z1", "z01" or " z1" fall
		// through to default. Every case follows the same order: schema string,
		// OdrediRotabilnosti, OdrediPocetnePolozaje, then jeKontraSmer. New cases should keep that
		// order so they behave like these.
		switch (nazivSetupa) {
			// Five values per call. Every OdrediRotabilnosti value is 2; z2 reuses shema5001.
			case "z1":
				diskSetup.koriscenaShema = "shema5001";
				diskSetup.OdrediRotabilnosti( 2, 2, 2, 2, 2 );
                diskSetup.OdrediPocetnePolozaje( 0, 1, 1, 1, 1);
                diskSetup.jeKontraSmer = false;
				break;
			// Same shema5001 and position shape as z1 (first position 0, the rest equal), but with
			// 8s and 6s.
			case "z2":
				diskSetup.koriscenaShema = "shema5001";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 0, 6, 6, 6, 6);
                diskSetup.jeKontraSmer = false;
				break;
			// First six-value case. Every OdrediRotabilnosti value is 8; shema6001 is shared with
			// z4.
			case "z3":
				diskSetup.koriscenaShema = "shema6001";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 5, 5, 3, 3, 3, 5);
                diskSetup.jeKontraSmer = false;
				break;
			// Same shema6001 as z3, with all values 4 and every position 1.
			case "z4":
				diskSetup.koriscenaShema = "shema6001";
				diskSetup.OdrediRotabilnosti( 4, 4, 4, 4, 4, 4 );
                diskSetup.OdrediPocetnePolozaje( 1, 1, 1, 1, 1, 1);
                diskSetup.jeKontraSmer = false;
				break;
			// Five values, fully uniform: every value 4 and every position 2.
			case "z5":
				diskSetup.koriscenaShema = "shema5003";
				diskSetup.OdrediRotabilnosti( 4, 4, 4, 4, 4 );
                diskSetup.OdrediPocetnePolozaje( 2, 2, 2, 2, 2);
                diskSetup.jeKontraSmer = false;
				break;
			// Five values; only the first pair differs, 6 with position 0.
			case "z6":
				diskSetup.koriscenaShema = "shema5004";
				diskSetup.OdrediRotabilnosti( 6, 4, 4, 4, 4 );
                diskSetup.OdrediPocetnePolozaje( 0, 2, 2, 2, 2);
                diskSetup.jeKontraSmer = false;
				break;
			// Five values; the middle OdrediRotabilnosti value is 2, paired with position 1.
			case "z7":
				diskSetup.koriscenaShema = "shema5005";
				diskSetup.OdrediRotabilnosti( 4, 4, 2, 4, 4 );
                diskSetup.OdrediPocetnePolozaje( 0, 3, 1, 1, 2);
                diskSetup.jeKontraSmer = false;
				break;
			// First case with jeKontraSmer true; the middle position is 0 and the others are 2.
			case "z8":
				diskSetup.koriscenaShema = "shema5006";
				diskSetup.OdrediRotabilnosti( 4, 4, 4, 4, 4 );
                diskSetup.OdrediPocetnePolozaje( 2, 2, 0, 2, 2);
                diskSetup.jeKontraSmer = true;
				break;
			// Five mixed values (3,3,4,5,5); only the middle position is nonzero.
			case "z9":
				diskSetup.koriscenaShema = "shema5007";
				diskSetup.OdrediRotabilnosti( 3, 3, 4, 5, 5 );
                diskSetup.OdrediPocetnePolozaje( 0, 0, 3, 0, 0);
                diskSetup.jeKontraSmer = true;
				break;
			// Six values; shema6016 is reused by z27 and z28 with different lists.
			case "z10":
				diskSetup.koriscenaShema = "shema6016";
				diskSetup.OdrediRotabilnosti( 8, 5, 8, 5, 5, 5 );
                diskSetup.OdrediPocetnePolozaje( 1, 1, 4, 1, 1, 1);
                diskSetup.jeKontraSmer = false;
				break;
			// Back to five values; every position is 1 over a 3,3,3,5,5 list.
			case "z11":
				diskSetup.koriscenaShema = "shema5008";
				diskSetup.OdrediRotabilnosti( 3, 3, 3, 5, 5 );
                diskSetup.OdrediPocetnePolozaje( 1, 1, 1, 1, 1);
                diskSetup.jeKontraSmer = false;
				break;
			// Five values; the positions alternate 2 and 1, starting and ending on 2.
			case "z12":
				diskSetup.koriscenaShema = "shema5010";
				diskSetup.OdrediRotabilnosti( 4, 6, 6, 6, 6 );
                diskSetup.OdrediPocetnePolozaje( 2, 1, 2, 1, 2);
                diskSetup.jeKontraSmer = false;
				break;
			// Five distinct OdrediRotabilnosti values, with jeKontraSmer true.
			case "z13": 
				diskSetup.koriscenaShema = "shema5013";
				diskSetup.OdrediRotabilnosti( 4, 5, 6, 8, 7 );
                diskSetup.OdrediPocetnePolozaje( 1, 2, 1, 0, 2);
                diskSetup.jeKontraSmer = true;
				break;
			// Five values rising by one from 4 to 8; jeKontraSmer is true as in z13.
			case "z14":
				diskSetup.koriscenaShema = "shema5009";
				diskSetup.OdrediRotabilnosti( 4, 5, 6, 7, 8 );
                diskSetup.OdrediPocetnePolozaje( 1, 1, 1, 2, 2);
                diskSetup.jeKontraSmer = true;
				break;
			// Five 6s; the positions count up from 1 to 5, each below 6.
			case "z15":
				diskSetup.koriscenaShema = "shema5012";
				diskSetup.OdrediRotabilnosti( 6, 6, 6, 6, 6);
                diskSetup.OdrediPocetnePolozaje( 1, 2, 3, 4, 5);
                diskSetup.jeKontraSmer = false;
				break;
			// Six 5s; the positions count 0 to 4, then return to 0.
			case "z16":
				diskSetup.koriscenaShema = "shema6002";
				diskSetup.OdrediRotabilnosti( 5, 5, 5, 5, 5, 5 );
                diskSetup.OdrediPocetnePolozaje( 0, 1, 2, 3, 4, 0);
                diskSetup.jeKontraSmer = false;
				break;
			// Six values in two identical halves: 8,5,5 with positions 4,0,0.
			case "z17":
				diskSetup.koriscenaShema = "shema6003";
				diskSetup.OdrediRotabilnosti( 8, 5, 5, 8, 5, 5 );
                diskSetup.OdrediPocetnePolozaje( 4, 0, 0, 4, 0, 0);
                diskSetup.jeKontraSmer = true;
				break;
			// Six values in equal pairs (3,3 / 5,5 / 8,8), with positions 0, 2 and 4 for the
			// pairs.
			case "z18":
				diskSetup.koriscenaShema = "shema6004";
				diskSetup.OdrediRotabilnosti( 3, 3, 5, 5, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 0, 0, 2, 2, 4, 4);
                diskSetup.jeKontraSmer = false;
				break;
			// Six values; the last pair is value 2 with position 1.
			case "z19": 
				diskSetup.koriscenaShema = "shema6005";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 7, 7, 2 );
                diskSetup.OdrediPocetnePolozaje( 4, 7, 7, 4, 1, 1);
                diskSetup.jeKontraSmer = false;
				break;
			// Five values alternating 8 and 6; positions 1 to 5 as in z15.
			case "z20":
				diskSetup.koriscenaShema = "shema5011";
				diskSetup.OdrediRotabilnosti( 8, 6, 8, 6, 8 );
                diskSetup.OdrediPocetnePolozaje( 1, 2, 3, 4, 5);
                diskSetup.jeKontraSmer = false;
				break;
			// Six values, the first four falling from 8 to 5.
			case "z21": 
				diskSetup.koriscenaShema = "shema6008";
				diskSetup.OdrediRotabilnosti( 8, 7, 6, 5, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 0, 2, 3, 0, 1, 2);
                diskSetup.jeKontraSmer = true;
				break;
			// Six values, 8,7,7 twice; positions are 1 for the first half and 3 for the second.
			case "z22": 
				diskSetup.koriscenaShema = "shema6006";
				diskSetup.OdrediRotabilnosti( 8, 7, 7, 8, 7, 7 );
                diskSetup.OdrediPocetnePolozaje( 1, 1, 1, 3, 3, 3);
                diskSetup.jeKontraSmer = false;
				break;
			// Six values; the last three positions count down 3,2,1.
			case "z23":
				diskSetup.koriscenaShema = "shema6007";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 5, 5, 8 );
                diskSetup.OdrediPocetnePolozaje( 4, 0, 4, 3, 2, 1);
                diskSetup.jeKontraSmer = false;
				break;
			// Six values ending 5 then 3; the 3 is paired with position 1.
			case "z24":
				diskSetup.koriscenaShema = "shema6009";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 5, 3 );
                diskSetup.OdrediPocetnePolozaje( 4, 6, 2, 6, 2, 1);
                diskSetup.jeKontraSmer = false;
				break;
			// Six 8s with jeKontraSmer true.
			case "z25":
				diskSetup.koriscenaShema = "shema6012";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 2, 6, 3, 1, 4, 3);
                diskSetup.jeKontraSmer = true;
				break;
			// Six 8s like z25 but on another schema; the positions open and close on 6.
			case "z26":
				diskSetup.koriscenaShema = "shema6014";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 6, 1, 1, 1, 0, 6);
                diskSetup.jeKontraSmer = true;
				break;
			// Second use of shema6016 after z10; here jeKontraSmer is true.
			case "z27":
				diskSetup.koriscenaShema = "shema6016";
				diskSetup.OdrediRotabilnosti( 8, 6, 6, 6, 6, 6 );
                diskSetup.OdrediPocetnePolozaje( 1, 3, 5, 3, 5, 5);
                diskSetup.jeKontraSmer = true;
				break; 
			// Third use of shema6016; position 7 sits under a value of 8.
			case "z28":
				diskSetup.koriscenaShema = "shema6016";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 6, 6 );
                diskSetup.OdrediPocetnePolozaje( 0, 7, 3, 2, 5, 2);
                diskSetup.jeKontraSmer = true;
	 			break;
			// Six values mixing 8, 7 and 6; every position is 3 or less.
			case "z29":
				diskSetup.koriscenaShema = "shema6015";
				diskSetup.OdrediRotabilnosti( 8, 7, 6, 8, 6, 7 );
                diskSetup.OdrediPocetnePolozaje( 0, 1, 3, 2, 3, 1);
                diskSetup.jeKontraSmer = false;
				break;
			// Six values starting with a 3, paired with position 1.
			case "z30":
				diskSetup.koriscenaShema = "shema6017";
				diskSetup.OdrediRotabilnosti( 3, 8, 8, 8, 6, 6 );
                diskSetup.OdrediPocetnePolozaje( 1, 3, 4, 0, 4, 0);
                diskSetup.jeKontraSmer = true;
				break;
			// Six 8s; every position is 3 or higher.
			case "z31":
				diskSetup.koriscenaShema = "shema6019";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 4, 3, 6, 7, 7, 6);
                diskSetup.jeKontraSmer = true;
				break;
			// Six values with a 4,4 pair in the middle, at positions 0 and 1.
			case "z32":
				diskSetup.koriscenaShema = "shema6020";
				diskSetup.OdrediRotabilnosti( 8, 6, 6, 4, 4, 8 );
                diskSetup.OdrediPocetnePolozaje( 4, 3, 4, 0, 1, 4);
                diskSetup.jeKontraSmer = false;
				break;
			// Same OdrediRotabilnosti list as z23 under shema6021, but with jeKontraSmer true.
			case "z33":
				diskSetup.koriscenaShema = "shema6021";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 5, 5, 8 );
                diskSetup.OdrediPocetnePolozaje( 4, 6, 4, 4, 2, 5);
                diskSetup.jeKontraSmer = true;
				break;
			// Six values; all six positions are different.
			case "z34":
				diskSetup.koriscenaShema = "shema6024";
				diskSetup.OdrediRotabilnosti( 8, 8, 7, 7, 7, 7 );
                diskSetup.OdrediPocetnePolozaje( 2, 6, 4, 3, 1, 5);
                diskSetup.jeKontraSmer = false;
				break;
			// Six values; the single 5 takes position 0.
			case "z35":
				diskSetup.koriscenaShema = "shema6018";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 5, 8 );
                diskSetup.OdrediPocetnePolozaje( 1, 6, 3, 6, 0, 1);
                diskSetup.jeKontraSmer = true;
				break;
			// Six values led by a 2 at position 0; shema6027 comes back in z37 and z65.
			case "z36":
				diskSetup.koriscenaShema = "shema6027";
				diskSetup.OdrediRotabilnosti( 2, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 0, 3, 3, 6, 7, 5);
                diskSetup.jeKontraSmer = true;
				break;
			// Every setting matches z36, so both keys leave DiskSetup in the same state.
			case "z37":
				diskSetup.koriscenaShema = "shema6027";
				diskSetup.OdrediRotabilnosti( 2, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 0, 3, 3, 6, 7, 5);
                diskSetup.jeKontraSmer = true;
				break;
			// Six values; the positions never decrease (1,3,3,5,5,7).
			case "z38":
				diskSetup.koriscenaShema = "shema6028";
				diskSetup.OdrediRotabilnosti( 4, 5, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 1, 3, 3, 5, 5, 7);
                diskSetup.jeKontraSmer = false;
				break;
			// First seven-value case; the list climbs from 5 to 8 and falls back to 6.
			case "z39":
				diskSetup.koriscenaShema = "shema7001";
				diskSetup.OdrediRotabilnosti( 5, 6, 7, 8, 8, 7, 6 );
                diskSetup.OdrediPocetnePolozaje( 3, 4, 1, 3, 0, 0, 5);
                diskSetup.jeKontraSmer = true;
	 			break;
			// Seven values: three 8s, three 6s, then 8 again.
			case "z40":
				diskSetup.koriscenaShema = "shema7006";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 6, 6, 6, 8 );
                diskSetup.OdrediPocetnePolozaje( 5, 5, 2, 0, 4, 2, 0);
                diskSetup.jeKontraSmer = false;
	 			break;
			// Seven values; position 7 falls on an 8.
			case "z41":
				diskSetup.koriscenaShema = "shema7004";
				diskSetup.OdrediRotabilnosti( 7, 8, 8, 8, 6, 6, 6 );
                diskSetup.OdrediPocetnePolozaje( 4, 5, 7, 5, 3, 0, 3);
                diskSetup.jeKontraSmer = false;
	 			break;
			// Seven values ending in two 5s, at positions 2 and 4.
			case "z42": 
				diskSetup.koriscenaShema = "shema7013";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 5, 5 );
                diskSetup.OdrediPocetnePolozaje( 4, 2, 5, 2, 3, 2, 4);
                diskSetup.jeKontraSmer = true;
				break;
			// Same OdrediRotabilnosti list as z42 and z44, but every position here is 2 or less.
			case "z43":
				diskSetup.koriscenaShema = "shema7012";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 5, 5 );
                diskSetup.OdrediPocetnePolozaje( 1, 0, 2, 2, 0, 1, 0);
                diskSetup.jeKontraSmer = false;
				break;
			// Third use of the 8,8,8,8,8,5,5 list, here under shema7016.
			case "z44":
				diskSetup.koriscenaShema = "shema7016";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 5, 5 );
                diskSetup.OdrediPocetnePolozaje( 3, 7, 1, 1, 6, 3, 3);
                diskSetup.jeKontraSmer = false;
				break;
			// Seven values; after three 8s, 4 and 6 alternate.
			case "z45":
				diskSetup.koriscenaShema = "shema7019";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 4, 6, 4, 6 );
                diskSetup.OdrediPocetnePolozaje( 4, 0, 0, 2, 1, 1, 0);
                diskSetup.jeKontraSmer = false;
				break;
			// Seven values; 8 and 4 alternate across the first five.
			case "z46":
				diskSetup.koriscenaShema = "shema7020";
				diskSetup.OdrediRotabilnosti( 8, 4, 8, 4, 8, 6, 6 );
                diskSetup.OdrediPocetnePolozaje( 5, 2, 3, 2, 7, 4, 4);
                diskSetup.jeKontraSmer = false;
				break;
			// Seven 8s with jeKontraSmer true; the largest position, 7, appears twice.
			case "z47": 
				diskSetup.koriscenaShema = "shema7022";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 7, 6, 7, 5, 2, 6, 5);
                diskSetup.jeKontraSmer = true;
	 			break;
			// Seven values: four 4s, then three 8s.
			case "z48":
				diskSetup.koriscenaShema = "shema7026";
				diskSetup.OdrediRotabilnosti( 4, 4, 4, 4, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 3, 1, 3, 0, 2, 5, 4);
                diskSetup.jeKontraSmer = true;
	 			break;
			// Seven values with a single 5 in third place, at position 2.
			case "z49":
				diskSetup.koriscenaShema = "shema7027";
				diskSetup.OdrediRotabilnosti( 8, 8, 5, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 4, 5, 2, 2, 5, 0, 5);
                diskSetup.jeKontraSmer = false;
				break;
			// Seven 8s like z47, with a different schema and different positions.
			case "z50":
				diskSetup.koriscenaShema = "shema7029";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 3, 5, 4, 3, 6, 1, 7);
                diskSetup.jeKontraSmer = true;
				break;
			// Seven values: three 5s, then four 8s.
			case "z51": 
				diskSetup.koriscenaShema = "shema7030";
				diskSetup.OdrediRotabilnosti( 5, 5, 5, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 1, 3, 1, 1, 5, 7, 6);
                diskSetup.jeKontraSmer = false;
				break;
			// Seven values, all 7 except an 8 in the middle.
			case "z52":
				diskSetup.koriscenaShema = "shema7031";
				diskSetup.OdrediRotabilnosti( 7, 7, 7, 8, 7, 7, 7 );
                diskSetup.OdrediPocetnePolozaje( 1, 3, 1, 1, 4, 4, 3);
                diskSetup.jeKontraSmer = true;
				break;
			// Seven 6s; z54 has the same list under shema7028.
			case "z53":
				diskSetup.koriscenaShema = "shema7032";
				diskSetup.OdrediRotabilnosti( 6, 6, 6, 6, 6, 6, 6 );
                diskSetup.OdrediPocetnePolozaje( 1, 2, 5, 1, 1, 2, 4);
                diskSetup.jeKontraSmer = false;
				break;
			// Seven 6s as in z53; the positions use only 0, 2 and 5.
			case "z54":
				diskSetup.koriscenaShema = "shema7028";
				diskSetup.OdrediRotabilnosti( 6, 6, 6, 6, 6, 6, 6 );
                diskSetup.OdrediPocetnePolozaje( 0, 5, 0, 5, 5, 2, 5);
                diskSetup.jeKontraSmer = false;
				break;
			// Seven values of 6 and 8; position 6 falls on an 8.
			case "z55": 
				diskSetup.koriscenaShema = "shema7021";
				diskSetup.OdrediRotabilnosti( 6, 8, 6, 8, 8, 6, 6 );
                diskSetup.OdrediPocetnePolozaje( 2, 1, 0, 0, 6, 5, 3);
                diskSetup.jeKontraSmer = false;
	 			break;
			// Seven values; the first three positions fall 7,6,5.
			case "z56": 
				diskSetup.koriscenaShema = "shema7033";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 6, 6, 6, 6 );
                diskSetup.OdrediPocetnePolozaje( 7, 6, 5, 5, 1, 4, 5);
                diskSetup.jeKontraSmer = false;
				break;
			// Seven 5s; the positions climb from 1 to 4 and end on 0.
			case "z57":
				diskSetup.koriscenaShema = "shema7036";
				diskSetup.OdrediRotabilnosti( 5, 5, 5, 5, 5, 5, 5 );
                diskSetup.OdrediPocetnePolozaje( 1, 1, 2, 3, 4, 4, 0);
                diskSetup.jeKontraSmer = false;
	 			break;
			// Seven 8s; shema7037 is reused by z73 with much smaller values.
			case "z58":
				diskSetup.koriscenaShema = "shema7037";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 6, 3, 6, 2, 5, 1, 4);
                diskSetup.jeKontraSmer = false;
				break;
			// Seven 6s; z60 reuses shema7038 with 4s.
			case "z59":
				diskSetup.koriscenaShema = "shema7038";
				diskSetup.OdrediRotabilnosti( 6, 6, 6, 6, 6, 6, 6 );
                diskSetup.OdrediPocetnePolozaje( 5, 4, 3, 4, 2, 1, 2);
                diskSetup.jeKontraSmer = false;
				break;
			// Same schema as z59 with every value 4; each position is 3 or less.
			case "z60":
				diskSetup.koriscenaShema = "shema7038";
				diskSetup.OdrediRotabilnosti( 4, 4, 4, 4, 4, 4, 4 );
                diskSetup.OdrediPocetnePolozaje( 3, 1, 2, 3, 0, 2, 2);
                diskSetup.jeKontraSmer = false;
				break;
			// First eight-value case. z62 shares shema8001, and z85 has the same
			// OdrediRotabilnosti list.
			case "z61":
				diskSetup.koriscenaShema = "shema8001";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 6, 4, 4, 4, 6 );
                diskSetup.OdrediPocetnePolozaje( 0, 7, 5, 1, 3, 2, 3, 1);
                diskSetup.jeKontraSmer = false;
				break;
			// Same schema as z61, all 5s; z63 and z64 also use eight 5s.
			case "z62": 
				diskSetup.koriscenaShema = "shema8001";
				diskSetup.OdrediRotabilnosti( 5, 5, 5, 5, 5, 5, 5, 5 );
                diskSetup.OdrediPocetnePolozaje( 2, 1, 4, 4, 3, 3, 3, 0);
                diskSetup.jeKontraSmer = false;
				break;
			// Eight 5s under shema8005, which z71 reuses.
			case "z63":
				diskSetup.koriscenaShema = "shema8005";
				diskSetup.OdrediRotabilnosti( 5, 5, 5, 5, 5, 5, 5, 5 );
                diskSetup.OdrediPocetnePolozaje( 4, 1, 3, 0, 4, 2, 1, 4);
                diskSetup.jeKontraSmer = false;
	 			break;
			// Eight 5s; the positions start and end on 2.
			case "z64":
				diskSetup.koriscenaShema = "shema8006";
				diskSetup.OdrediRotabilnosti( 5, 5, 5, 5, 5, 5, 5, 5 );
                diskSetup.OdrediPocetnePolozaje( 2, 3, 4, 4, 3, 4, 4, 2);
                diskSetup.jeKontraSmer = false;
	 			break;
			// Back to six values on shema6027, last used by z36 and z37, now with a leading 8.
			case "z65":
				diskSetup.koriscenaShema = "shema6027";
				diskSetup.OdrediRotabilnosti( 8, 4, 4, 4, 4, 4 );
                diskSetup.OdrediPocetnePolozaje( 2, 3, 1, 0, 2, 3);
                diskSetup.jeKontraSmer = false;
				break;
			// Seven values: three 8s, then four 4s.
			case "z66":
				diskSetup.koriscenaShema = "shema7008";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 4, 4, 4, 4 );
                diskSetup.OdrediPocetnePolozaje( 2, 7, 3, 2, 2, 0, 3);
                diskSetup.jeKontraSmer = false;
				break;
			// Seven values; the positions never decrease, going from 2 up to 4.
			case "z67":
				diskSetup.koriscenaShema = "shema7005";
				diskSetup.OdrediRotabilnosti( 5, 8, 8, 5, 5, 5, 8 );
                diskSetup.OdrediPocetnePolozaje( 2, 3, 3, 4, 4, 4, 4);
                diskSetup.jeKontraSmer = false;
				break;
			// Seven 6s, the third such list after z53 and z54.
			case "z68":
				diskSetup.koriscenaShema = "shema7017";
				diskSetup.OdrediRotabilnosti( 6, 6, 6, 6, 6, 6, 6 );
                diskSetup.OdrediPocetnePolozaje( 3, 4, 2, 4, 2, 3, 5);
                diskSetup.jeKontraSmer = false;
				break;
			// Eight values, four 6s then four 8s; the 8s take positions 7, 6, 4 and 1.
			case "z69":
				diskSetup.koriscenaShema = "shema8007";
				diskSetup.OdrediRotabilnosti( 6, 6, 6, 6, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 2, 2, 2, 0, 7, 6, 4, 1);
                diskSetup.jeKontraSmer = false;
				break;
			// Eight 6s; z72 reuses shema8014.
			case "z70":
				diskSetup.koriscenaShema = "shema8014";
				diskSetup.OdrediRotabilnosti( 6, 6, 6, 6, 6, 6, 6, 6 );
                diskSetup.OdrediPocetnePolozaje( 4, 5, 0, 1, 1, 1, 5, 5);
                diskSetup.jeKontraSmer = false;
				break;
			// Second use of shema8005 after z63; the list is 4,4,4,2 twice.
			case "z71":
				diskSetup.koriscenaShema = "shema8005";
				diskSetup.OdrediRotabilnosti( 4, 4, 4, 2, 4, 4, 4, 2 );
                diskSetup.OdrediPocetnePolozaje( 2, 0, 0, 1, 0, 1, 3, 1);
                diskSetup.jeKontraSmer = true;
                break;
            // Same schema as z70; the last two values are 2, both at position 0.
            case "z72":
				diskSetup.koriscenaShema = "shema8014";
				diskSetup.OdrediRotabilnosti( 6, 6, 6, 6, 6, 6, 2, 2 );
                diskSetup.OdrediPocetnePolozaje( 5, 5, 5, 3, 0, 4, 0, 0);
                diskSetup.jeKontraSmer = false;
				break;
			// Seven values on shema7037 as in z58, but here no value exceeds 5.
			case "z73":
				diskSetup.koriscenaShema = "shema7037";
				diskSetup.OdrediRotabilnosti( 2, 2, 5, 3, 3, 4, 4 );
                diskSetup.OdrediPocetnePolozaje( 0, 1, 3, 0, 1, 0, 1);
                diskSetup.jeKontraSmer = false;
				break;
			// Eight values falling in pairs 8, 6, 4, 2; after the leading 1 the positions never
			// rise, from 6 down to 0.
			case "z74":
				diskSetup.koriscenaShema = "shema8009";
				diskSetup.OdrediRotabilnosti( 8, 8, 6, 6, 4, 4, 2, 2 );
                diskSetup.OdrediPocetnePolozaje( 1, 6, 4, 4, 3, 2, 1, 0);
                diskSetup.jeKontraSmer = true;
				break;
			// Eight 5s; z76 uses the same schema with 6s.
			case "z75":
				diskSetup.koriscenaShema = "shema8015";
				diskSetup.OdrediRotabilnosti( 5, 5, 5, 5, 5, 5, 5, 5 );
                diskSetup.OdrediPocetnePolozaje( 4, 3, 0, 4, 4, 1, 0, 1);
                diskSetup.jeKontraSmer = false;
				break;
			// Eight 6s on shema8015; the largest position is 5.
			case "z76":
				diskSetup.koriscenaShema = "shema8015";
				diskSetup.OdrediRotabilnosti( 6, 6, 6, 6, 6, 6, 6, 6 );
                diskSetup.OdrediPocetnePolozaje( 5, 2, 1, 4, 0, 3, 4, 3);
                diskSetup.jeKontraSmer = false;
				break;
			// The list is 5,5,5,4 twice; the two 4s take positions 3 and 0.
			case "z77":
				diskSetup.koriscenaShema = "shema8016";
				diskSetup.OdrediRotabilnosti( 5, 5, 5, 4, 5, 5, 5, 4 );
                diskSetup.OdrediPocetnePolozaje( 4, 3, 0, 3, 3, 3, 4, 0);
                diskSetup.jeKontraSmer = false;
				break;
			// Eight values; the small 2 and 3 both take position 1.
			case "z78":
				diskSetup.koriscenaShema = "shema8017";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 2, 8, 8, 8, 3 );
                diskSetup.OdrediPocetnePolozaje( 4, 1, 7, 1, 3, 7, 0, 1);
                diskSetup.jeKontraSmer = false;
				break;
			// Eight values: four 5s, then four 8s.
			case "z79":
				diskSetup.koriscenaShema = "shema8008";
				diskSetup.OdrediRotabilnosti( 5, 5, 5, 5, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 0, 4, 4, 3, 7, 7, 5, 2);
                diskSetup.jeKontraSmer = false;
				break;
			// The 3,4,6,5 list appears twice; the positions differ only in the sixth slot (2
			// versus 1).
			case "z80":
				diskSetup.koriscenaShema = "shema8002";
				diskSetup.OdrediRotabilnosti( 3, 4, 6, 5, 3, 4, 6, 5 );
                diskSetup.OdrediPocetnePolozaje( 2, 2, 3, 3, 2, 1, 3, 3);
                diskSetup.jeKontraSmer = false;
                break;
            // Eight values, all 6 except a 5 in third place at position 0.
            case "z81": 
				diskSetup.koriscenaShema = "shema8010";
				diskSetup.OdrediRotabilnosti( 6, 6, 5, 6, 6, 6, 6, 6 );
                diskSetup.OdrediPocetnePolozaje( 3, 5, 0, 0, 1, 0, 3, 2);
                diskSetup.jeKontraSmer = false;
	 			break;
			// Every 4 in this list has position 0.
			case "z82": 
				diskSetup.koriscenaShema = "shema8011";
				diskSetup.OdrediRotabilnosti( 4, 4, 4, 8, 4, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 0, 0, 0, 4, 0, 5, 3, 7);
                diskSetup.jeKontraSmer = false;
				break;
			// Eight values; of the three 4s the outer two sit at position 0 and the middle one at
			// 3.
			case "z83": 
				diskSetup.koriscenaShema = "shema8012";
				diskSetup.OdrediRotabilnosti( 8, 6, 4, 4, 4, 6, 8, 6 );
                diskSetup.OdrediPocetnePolozaje( 7, 1, 0, 3, 0, 5, 1, 5);
                diskSetup.jeKontraSmer = true;
				break;
			// Eight values in halves 5,5,5,7 and 3,3,3,7.
			case "z84":
				diskSetup.koriscenaShema = "shema8018";
				diskSetup.OdrediRotabilnosti( 5, 5, 5, 7, 3, 3, 3, 7 );
                diskSetup.OdrediPocetnePolozaje( 2, 1, 4, 5, 0, 2, 2, 1);
                diskSetup.jeKontraSmer = false;
				break;
			// Same OdrediRotabilnosti list as z61 under shema8013, with other positions.
			case "z85":
				diskSetup.koriscenaShema = "shema8013";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 6, 4, 4, 4, 6 );
                diskSetup.OdrediPocetnePolozaje( 6, 1, 5, 4, 0, 1, 1, 1);
                diskSetup.jeKontraSmer = false;
				break;
			// Eight values of 4 and 6, with jeKontraSmer true.
			case "z86":
				diskSetup.koriscenaShema = "shema8019";
				diskSetup.OdrediRotabilnosti( 4, 6, 6, 6, 4, 4, 6, 4 );
                diskSetup.OdrediPocetnePolozaje( 3, 0, 1, 1, 0, 2, 4, 2);
                diskSetup.jeKontraSmer = true;
				break;
			// Eight values of 8 and 4; every position under a 4 is 1 or 3.
			case "z87":
				diskSetup.koriscenaShema = "shema8020";
				diskSetup.OdrediRotabilnosti( 8, 4, 4, 4, 8, 8, 4, 8 );
                diskSetup.OdrediPocetnePolozaje( 1, 3, 3, 1, 7, 5, 3, 1);
                diskSetup.jeKontraSmer = false;
				break;
			// Eight values rising through blocks of 4, 6 and 8.
			case "z88":
				diskSetup.koriscenaShema = "shema8021";
				diskSetup.OdrediRotabilnosti( 4, 4, 4, 6, 6, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 2, 3, 1, 0, 4, 6, 3, 2);
                diskSetup.jeKontraSmer = true;
				break;
			// Two 4s, then six 8s.
			case "z89": 
				diskSetup.koriscenaShema = "shema8022";
				diskSetup.OdrediRotabilnosti( 4, 4, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 1, 0, 5, 1, 5, 7, 5, 1);
                diskSetup.jeKontraSmer = true;
				break;
			// Six 8s, then two 4s, the reverse block order of z89.
			case "z90":
				diskSetup.koriscenaShema = "shema8023";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 4, 4 );
                diskSetup.OdrediPocetnePolozaje( 1, 2, 6, 1, 2, 0, 2, 1);
                diskSetup.jeKontraSmer = false;
				break;
			// Eight values; the two 5s take positions 4 and 1.
			case "z91":
				diskSetup.koriscenaShema = "shema8060";
				diskSetup.OdrediRotabilnosti( 8, 8, 5, 8, 8, 8, 8, 5 );
                diskSetup.OdrediPocetnePolozaje( 1, 5, 4, 0, 1, 5, 7, 1);
                diskSetup.jeKontraSmer = false;
				break;
			// Six 8s and two 6s; three positions are 0.
			case "z92":
				diskSetup.koriscenaShema = "shema8059";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 6, 6 );
                diskSetup.OdrediPocetnePolozaje( 4, 2, 1, 0, 7, 0, 0, 2);
                diskSetup.jeKontraSmer = false;
				break;
			// Eight mixed values; no position is above 4.
			case "z93":
				diskSetup.koriscenaShema = "shema8058";
				diskSetup.OdrediRotabilnosti( 8, 8, 5, 7, 8, 8, 8, 3 );
                diskSetup.OdrediPocetnePolozaje( 4, 3, 1, 1, 3, 2, 1, 1);
                diskSetup.jeKontraSmer = true;
				break;
			// Eight values in pairs: 8,8 / 5,5 / 8,8 / 6,6.
			case "z94":
				diskSetup.koriscenaShema = "shema8027";
				diskSetup.OdrediRotabilnosti( 8, 8, 5, 5, 8, 8, 6, 6 );
                diskSetup.OdrediPocetnePolozaje( 4, 0, 3, 4, 7, 3, 0, 5);
                diskSetup.jeKontraSmer = false;
				break;
			// First list of eight 8s, with jeKontraSmer true.
			case "z95":
				diskSetup.koriscenaShema = "shema8028";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 7, 5, 0, 3, 4, 6, 7, 5);
                diskSetup.jeKontraSmer = true;
                break;
            // The 6,6,3,3 block twice; every 3 has position 0 or 2.
            case "z96": 
				diskSetup.koriscenaShema = "shema8026";
				diskSetup.OdrediRotabilnosti( 6, 6, 3, 3, 6, 6, 3, 3 );
                diskSetup.OdrediPocetnePolozaje( 4, 4, 0, 2, 5, 0, 0, 2);
                diskSetup.jeKontraSmer = true;
				break;
			// Eight values reading the same both ways: two 5s between three 8s on each side.
			case "z97":
				diskSetup.koriscenaShema = "shema8029";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 5, 5, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 4, 4, 6, 3, 1, 4, 1, 7);
                diskSetup.jeKontraSmer = false;
				break;
			// Eight 8s as in z95, under shema8035.
			case "z98":
				diskSetup.koriscenaShema = "shema8035";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 6, 4, 1, 7, 5, 4, 4, 0);
                diskSetup.jeKontraSmer = true;
				break;
			// Eight values of 6 and 5.
			case "z99":
				diskSetup.koriscenaShema = "shema8036";
				diskSetup.OdrediRotabilnosti( 6, 6, 5, 5, 6, 6, 6, 5 );
                diskSetup.OdrediPocetnePolozaje( 3, 0, 1, 4, 4, 3, 3, 0);
                diskSetup.jeKontraSmer = true;
				break;
			// Eight values ending in two 8s, both at position 0.
			case "z100":
				diskSetup.koriscenaShema = "shema8041";
				diskSetup.OdrediRotabilnosti( 6, 6, 5, 6, 6, 5, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 3, 4, 4, 0, 5, 2, 0, 0);
                diskSetup.jeKontraSmer = false;
				break;
			// Three 8s, three 5s, then 4 and 6.
			case "z101":
				diskSetup.koriscenaShema = "shema8045";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 5, 5, 5, 4, 6 );
                diskSetup.OdrediPocetnePolozaje( 1, 0, 3, 3, 3, 4, 0, 0);
                diskSetup.jeKontraSmer = false;
				break;
			// Eight values; the positions use only 0, 2, 4 and 5.
			case "z102":
				diskSetup.koriscenaShema = "shema8048";
				diskSetup.OdrediRotabilnosti( 8, 5, 8, 8, 7, 7, 5, 8 );
                diskSetup.OdrediPocetnePolozaje( 5, 2, 4, 2, 5, 2, 4, 0);
                diskSetup.jeKontraSmer = false;
                break;
            // Eight values with a 5,5 pair in third and fourth place.
            case "z103":
				diskSetup.koriscenaShema = "shema8049";
				diskSetup.OdrediRotabilnosti( 8, 8, 5, 5, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 6, 2, 0, 1, 1, 6, 5, 1);
                diskSetup.jeKontraSmer = true;
				break;
			// Eight values; the single 3 is at position 0.
			case "z104":
				diskSetup.koriscenaShema = "shema8051";
				diskSetup.OdrediRotabilnosti( 8, 8, 3, 8, 8, 5, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 6, 7, 0, 5, 6, 4, 6, 1);
                diskSetup.jeKontraSmer = false;
				break;
			// Five 8s and three 6s; the last four positions fall 4,3,2,0.
			case "z105":
				diskSetup.koriscenaShema = "shema8054";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 6, 6, 6 );
                diskSetup.OdrediPocetnePolozaje( 6, 1, 1, 6, 4, 3, 2, 0);
                diskSetup.jeKontraSmer = true;
				break;
			// Four 6s, three 8s, then one more 6.
			case "z106":
				diskSetup.koriscenaShema = "shema8056";
				diskSetup.OdrediRotabilnosti( 6, 6, 6, 6, 8, 8, 8, 6 );
                diskSetup.OdrediPocetnePolozaje( 5, 3, 5, 2, 0, 6, 6, 1);
                diskSetup.jeKontraSmer = true;
				break;
			// Same OdrediRotabilnosti list as z90 under shema8052.
			case "z107":
				diskSetup.koriscenaShema = "shema8052";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 4, 4 );
                diskSetup.OdrediPocetnePolozaje( 3, 3, 4, 7, 4, 3, 3, 0);
                diskSetup.jeKontraSmer = false;
                break;
            // Eight values of 5 and 8; each 5 has position 0, 1 or 4.
            case "z108":
				diskSetup.koriscenaShema = "shema8050";
				diskSetup.OdrediRotabilnosti( 5, 8, 5, 8, 5, 8, 8, 5 );
                diskSetup.OdrediPocetnePolozaje( 0, 6, 1, 2, 1, 4, 1, 4);
                diskSetup.jeKontraSmer = false;
                break;
            // First nine-value case, all 8s.
            case "z109":
				diskSetup.koriscenaShema = "shema9001";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 4, 3, 3, 7, 5, 7, 2, 3, 4);
                diskSetup.jeKontraSmer = false;
				break;
			// A seven-value case placed among nine-value ones.
			case "z110":
				diskSetup.koriscenaShema = "shema7039";
				diskSetup.OdrediRotabilnosti( 7, 8, 8, 7, 5, 8, 7 );
                diskSetup.OdrediPocetnePolozaje( 1, 3, 4, 5, 1, 2, 5);
                diskSetup.jeKontraSmer = false;
				break;
			// Nine values reading the same both ways: two 5s, five 7s, two 5s.
			case "z111": 
				diskSetup.koriscenaShema = "shema9002";
				diskSetup.OdrediRotabilnosti( 5, 5, 7, 7, 7, 7, 7, 5, 5 );
                diskSetup.OdrediPocetnePolozaje( 2, 1, 1, 6, 0, 3, 2, 0, 0);
                diskSetup.jeKontraSmer = false;
				break;
			// Four 8s, four 6s and a final 3 at position 0.
			case "z112":
				diskSetup.koriscenaShema = "shema9009";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 6, 6, 6, 6, 3 );
                diskSetup.OdrediPocetnePolozaje( 1, 3, 2, 2, 3, 3, 0, 2, 0);
                diskSetup.jeKontraSmer = true;
				break;
			// Nine values: four 8s, one 7, four 6s.
			case "z113":
				diskSetup.koriscenaShema = "shema9010";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 7, 6, 6, 6, 6 );
                diskSetup.OdrediPocetnePolozaje( 3, 5, 3, 1, 0, 3, 4, 2, 3);
                diskSetup.jeKontraSmer = false;
				break;
			// Nine 4s; every position is 2 or less.
			case "z114": 
				diskSetup.koriscenaShema = "shema9011";
				diskSetup.OdrediRotabilnosti( 4, 4, 4, 4, 4, 4, 4, 4, 4 );
                diskSetup.OdrediPocetnePolozaje( 0, 2, 2, 1, 2, 1, 0, 1, 2);
                diskSetup.jeKontraSmer = false;
				break;
			// Nine values of 8, 7 and 6.
			case "z115":
				diskSetup.koriscenaShema = "shema9003";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 7, 6, 6, 6, 7, 7 );
                diskSetup.OdrediPocetnePolozaje( 5, 5, 2, 4, 3, 1, 4, 3, 5);
                diskSetup.jeKontraSmer = false;
				break;
			// Nine values with one 4, at position 1; shema9007 is reused by z126.
			case "z116":
				diskSetup.koriscenaShema = "shema9007";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 4, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 7, 7, 5, 1, 6, 7, 1, 3, 2);
                diskSetup.jeKontraSmer = false;
				break;
			// Five 4s, then four 8s.
			case "z117":
				diskSetup.koriscenaShema = "shema9013";
				diskSetup.OdrediRotabilnosti( 4, 4, 4, 4, 4, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 2, 2, 1, 0, 0, 1, 5, 6, 2);
                diskSetup.jeKontraSmer = true;
				break;
			// Nine values of 8 and 6.
			case "z118":
				diskSetup.koriscenaShema = "shema9018";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 6, 6, 6, 8, 8, 6 );
                diskSetup.OdrediPocetnePolozaje( 7, 0, 4, 2, 1, 0, 6, 1, 2);
                diskSetup.jeKontraSmer = true;
				break;
			// Nine 8s like z109, under shema9021.
			case "z119":
				diskSetup.koriscenaShema = "shema9021";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 2, 1, 1, 7, 6, 6, 2, 0, 0);
                diskSetup.jeKontraSmer = false;
				break;
			// Five 6s, then four 8s.
			case "z120":
				diskSetup.koriscenaShema = "shema9023";
				diskSetup.OdrediRotabilnosti( 6, 6, 6, 6, 6, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 0, 4, 0, 4, 2, 6, 3, 5, 0);
                diskSetup.jeKontraSmer = true;
				break;
			// Five 4s framed by 8s; the 4s' positions are 2 or less.
			case "z121":
				diskSetup.koriscenaShema = "shema9012";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 4, 4, 4, 4, 4, 8 );
                diskSetup.OdrediPocetnePolozaje( 0, 1, 5, 0, 1, 1, 2, 2, 5);
                diskSetup.jeKontraSmer = false;
				break;
			// The 8,6,4 block three times.
			case "z122":
				diskSetup.koriscenaShema = "shema9014";
				diskSetup.OdrediRotabilnosti( 8, 6, 4, 8, 6, 4, 8, 6, 4 );
                diskSetup.OdrediPocetnePolozaje( 4, 3, 2, 1, 5, 1, 6, 1, 1);
                diskSetup.jeKontraSmer = false;
				break;
			// Four 8s, four 6s, one 8; the last position is 0.
			case "z123":
				diskSetup.koriscenaShema = "shema9016";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 6, 6, 6, 6, 8 );
                diskSetup.OdrediPocetnePolozaje( 6, 4, 7, 7, 3, 3, 3, 4, 0);
                diskSetup.jeKontraSmer = false;
				break;
			// Nine 4s as in z114, under shema9017.
			case "z124":
				diskSetup.koriscenaShema = "shema9017";
				diskSetup.OdrediRotabilnosti( 4, 4, 4, 4, 4, 4, 4, 4, 4 );
                diskSetup.OdrediPocetnePolozaje( 2, 0, 2, 1, 0, 2, 0, 3, 1);
                diskSetup.jeKontraSmer = false;
				break;
			// Nine values reading the same both ways: two 6s, five 5s, two 6s.
			case "z125":
				diskSetup.koriscenaShema = "shema9005";
				diskSetup.OdrediRotabilnosti( 6, 6, 5, 5, 5, 5, 5, 6, 6 );
                diskSetup.OdrediPocetnePolozaje( 1, 2, 1, 1, 4, 3, 4, 3, 0);
                diskSetup.jeKontraSmer = false;
				break;
			// Second use of shema9007 after z116, with only 6s and 5s.
			case "z126":
				diskSetup.koriscenaShema = "shema9007";
				diskSetup.OdrediRotabilnosti( 6, 6, 6, 6, 6, 6, 5, 5, 5 );
                diskSetup.OdrediPocetnePolozaje( 4, 1, 1, 0, 5, 3, 4, 0, 2);
                diskSetup.jeKontraSmer = false;
				break;
			// 8 and 3 alternate, ending 3,3; each 3 has position 2 or less.
			case "z127":
				diskSetup.koriscenaShema = "shema9008";
				diskSetup.OdrediRotabilnosti( 8, 3, 8, 3, 8, 3, 8, 3, 3 );
                diskSetup.OdrediPocetnePolozaje( 5, 0, 6, 1, 7, 2, 3, 2, 0);
                diskSetup.jeKontraSmer = false;
				break;
			// Four 8s, then 5s around a single 3 at position 2.
			case "z128":
				diskSetup.koriscenaShema = "shema9015";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 5, 5, 3, 5, 5 );
                diskSetup.OdrediPocetnePolozaje( 2, 0, 5, 1, 3, 4, 2, 1, 3);
                diskSetup.jeKontraSmer = false;
				break;
			// Three 8s, then six 6s.
			case "z129":
				diskSetup.koriscenaShema = "shema9048";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 6, 6, 6, 6, 6, 6 );
                diskSetup.OdrediPocetnePolozaje( 4, 0, 4, 1, 3, 0, 4, 1, 1);
                diskSetup.jeKontraSmer = false;
				break;
			// Nine values of 6 and 4.
			case "z130":
				diskSetup.koriscenaShema = "shema9053";
				diskSetup.OdrediRotabilnosti( 6, 6, 4, 6, 4, 4, 6, 6, 6 );
                diskSetup.OdrediPocetnePolozaje( 3, 2, 0, 1, 2, 2, 4, 5, 5);
                diskSetup.jeKontraSmer = true;
				break;
			// Six 8s, then three 5s.
			case "z131":
				diskSetup.koriscenaShema = "shema9055";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 5, 5, 5 );
                diskSetup.OdrediPocetnePolozaje( 6, 0, 4, 4, 2, 4, 2, 2, 3);
                diskSetup.jeKontraSmer = false;
				break;
			// All 8s except a 6 in the middle.
			case "z132":
				diskSetup.koriscenaShema = "shema9076";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 6, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 0, 3, 1, 3, 1, 1, 4, 3, 5);
                diskSetup.jeKontraSmer = true;
				break;
			// Four 6s, a 3 in the middle, four 8s.
			case "z133":
				diskSetup.koriscenaShema = "shema9030";
				diskSetup.OdrediRotabilnosti( 6, 6, 6, 6, 3, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 0, 3, 0, 1, 1, 6, 6, 2, 2);
                diskSetup.jeKontraSmer = false;
				break;
			// Eight 8s and a final 4.
			case "z134":
				diskSetup.koriscenaShema = "shema9040";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 4 );
                diskSetup.OdrediPocetnePolozaje( 0, 2, 7, 5, 3, 2, 4, 4, 2);
                diskSetup.jeKontraSmer = true;
				break;
			// Nine mixed values; the 3 takes position 1.
			case "z135":
				diskSetup.koriscenaShema = "shema9065";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 5, 5, 8, 8, 3, 5 );
                diskSetup.OdrediPocetnePolozaje( 1, 3, 4, 3, 4, 7, 5, 1, 1);
                diskSetup.jeKontraSmer = true;
				break;
			// Six 8s, then 6, 4, 4.
			case "z136":
				diskSetup.koriscenaShema = "shema9036";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 6, 4, 4 );
                diskSetup.OdrediPocetnePolozaje( 6, 2, 6, 2, 6, 1, 3, 1, 1);
                diskSetup.jeKontraSmer = false;
				break;
			// Nine values ending with a 4 at position 2.
			case "z137":
				diskSetup.koriscenaShema = "shema9056";
				diskSetup.OdrediRotabilnosti( 8, 8, 6, 8, 6, 8, 8, 8, 4 );
                diskSetup.OdrediPocetnePolozaje( 7, 5, 2, 0, 1, 5, 1, 6, 2);
                diskSetup.jeKontraSmer = false;
				break;
			// Nine 8s with jeKontraSmer true.
			case "z138":
				diskSetup.koriscenaShema = "shema9025";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 3, 0, 1, 2, 3, 5, 3, 1, 5);
                diskSetup.jeKontraSmer = true;
				break;
			// Same list as z131 under shema9035, with jeKontraSmer true.
			case "z139":
				diskSetup.koriscenaShema = "shema9035";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 5, 5, 5 );
                diskSetup.OdrediPocetnePolozaje( 7, 3, 2, 2, 5, 5, 2, 3, 2);
                diskSetup.jeKontraSmer = true;
				break;
			// Nine 8s; the positions end 1,1.
			case "z140":
				diskSetup.koriscenaShema = "shema9019";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 6, 7, 1, 6, 2, 6, 3, 1, 1);
                diskSetup.jeKontraSmer = false;
				break;
			// Nine 8s; the first three positions fall 7,6,5.
			case "z141":
				diskSetup.koriscenaShema = "shema9064";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 7, 6, 5, 0, 0, 3, 1, 1, 1);
                diskSetup.jeKontraSmer = false;
				break;
			// Nine 8s; the positions start with three 0s.
			case "z142":
				diskSetup.koriscenaShema = "shema9067";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 0, 0, 0, 2, 6, 6, 7, 7, 6);
                diskSetup.jeKontraSmer = false;
				break;
			// Eight 6s and a final 3 at position 1.
			case "z143":
				diskSetup.koriscenaShema = "shema9041";
				diskSetup.OdrediRotabilnosti( 6, 6, 6, 6, 6, 6, 6, 6, 3 );
                diskSetup.OdrediPocetnePolozaje( 1, 3, 5, 2, 4, 3, 3, 5, 1);
                diskSetup.jeKontraSmer = true;
				break;
			// Nine 5s; the positions rise to 3 and fall back to 1.
			case "z144":
				diskSetup.koriscenaShema = "shema9028";
				diskSetup.OdrediRotabilnosti( 5, 5, 5, 5, 5, 5, 5, 5, 5 );
                diskSetup.OdrediPocetnePolozaje( 0, 0, 1, 3, 3, 3, 2, 2, 1);
                diskSetup.jeKontraSmer = true;
				break;
			// Four 8s, then five 4s.
			case "z145":
				diskSetup.koriscenaShema = "shema9027";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 4, 4, 4, 4, 4 );
                diskSetup.OdrediPocetnePolozaje( 2, 6, 1, 5, 0, 1, 3, 1, 1);
                diskSetup.jeKontraSmer = true;
				break;
			// Five 8s, then four 7s.
			case "z146":
				diskSetup.koriscenaShema = "shema9049";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 7, 7, 7, 7 );
                diskSetup.OdrediPocetnePolozaje( 0, 6, 7, 2, 4, 1, 6, 1, 4);
                diskSetup.jeKontraSmer = false;
				break;
			// Four 8s, then five 6s.
			case "z147":
				diskSetup.koriscenaShema = "shema9037";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 6, 6, 6, 6, 6 );
                diskSetup.OdrediPocetnePolozaje( 7, 3, 7, 6, 1, 5, 5, 5, 0);
                diskSetup.jeKontraSmer = true;
				break;
			// A 5,5 pair between 8s.
			case "z148":
				diskSetup.koriscenaShema = "shema9022";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 5, 5, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 0, 4, 7, 2, 6, 4, 0, 5, 0);
                diskSetup.jeKontraSmer = true;
				break;
			// Five 3s, then four 6s; no 3 has a position above 2.
			case "z149":
				diskSetup.koriscenaShema = "shema9024";
				diskSetup.OdrediRotabilnosti( 3, 3, 3, 3, 3, 6, 6, 6, 6 );
                diskSetup.OdrediPocetnePolozaje( 2, 0, 1, 2, 0, 0, 0, 4, 4);
                diskSetup.jeKontraSmer = false;
				break;
			// Seven 8s and two 5s.
			case "z150":
				diskSetup.koriscenaShema = "shema9034";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 5, 5 );
                diskSetup.OdrediPocetnePolozaje( 2, 2, 5, 0, 0, 4, 3, 3, 3);
                diskSetup.jeKontraSmer = false;
				break;
			// Nine 5s like z144, under shema9051.
			case "z151":
				diskSetup.koriscenaShema = "shema9051";
				diskSetup.OdrediRotabilnosti( 5, 5, 5, 5, 5, 5, 5, 5, 5 );
                diskSetup.OdrediPocetnePolozaje( 1, 0, 1, 4, 0, 3, 0, 1, 4);
                diskSetup.jeKontraSmer = true;
				break;
			// Nine 8s; three positions in a row are 0.
			case "z152":
				diskSetup.koriscenaShema = "shema9062";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 3, 2, 5, 4, 1, 0, 0, 0, 3);
                diskSetup.jeKontraSmer = false;
				break;
			// Four 6s, then five 8s.
			case "z153":
				diskSetup.koriscenaShema = "shema9061";
				diskSetup.OdrediRotabilnosti( 6, 6, 6, 6, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 3, 1, 1, 2, 1, 4, 7, 3, 2);
                diskSetup.jeKontraSmer = true;
				break;
			// Three 4s, then six 8s.
			case "z154":
				diskSetup.koriscenaShema = "shema9026";
				diskSetup.OdrediRotabilnosti( 4, 4, 4, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 2, 1, 3, 2, 3, 4, 3, 3, 6);
                diskSetup.jeKontraSmer = false;
				break;
			// Nine values in blocks of 8, 6, 8 and 5.
			case "z155":
				diskSetup.koriscenaShema = "shema9039";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 6, 6, 8, 8, 5, 5 );
                diskSetup.OdrediPocetnePolozaje( 1, 5, 6, 3, 1, 0, 2, 0, 2);
                diskSetup.jeKontraSmer = true;
				break;
			// Four 8s, four 7s, then a 5.
			case "z156":
				diskSetup.koriscenaShema = "shema9045";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 7, 7, 7, 7, 5 );
                diskSetup.OdrediPocetnePolozaje( 4, 4, 6, 3, 0, 4, 4, 0, 1);
                diskSetup.jeKontraSmer = false;
				break;
			// Nine values reading the same both ways: five 8s between pairs of 5s.
			case "z157":
				diskSetup.koriscenaShema = "shema9006";
				diskSetup.OdrediRotabilnosti( 5, 5, 8, 8, 8, 8, 8, 5, 5 );
                diskSetup.OdrediPocetnePolozaje( 1, 0, 7, 0, 5, 4, 1, 1, 0);
                diskSetup.jeKontraSmer = false;
				break;
			// Nine values; the 6 and the second 5 take position 0.
			case "z158":
				diskSetup.koriscenaShema = "shema9031";
				diskSetup.OdrediRotabilnosti( 8, 6, 8, 8, 8, 5, 8, 5, 8 );
                diskSetup.OdrediPocetnePolozaje( 1, 0, 7, 2, 6, 2, 1, 0, 6);
                diskSetup.jeKontraSmer = true;
				break;
			// Same OdrediRotabilnosti list as z147 under shema9068.
			case "z159":
				diskSetup.koriscenaShema = "shema9068";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 6, 6, 6, 6, 6 );
                diskSetup.OdrediPocetnePolozaje( 4, 5, 6, 6, 4, 0, 3, 2, 4);
                diskSetup.jeKontraSmer = true;
				break;
			// Nine values of 6 and 8; 5 appears five times among the positions.
			case "z160":
				diskSetup.koriscenaShema = "shema9069";
				diskSetup.OdrediRotabilnosti( 6, 8, 6, 6, 8, 8, 8, 8, 6 );
                diskSetup.OdrediPocetnePolozaje( 5, 0, 5, 5, 5, 0, 6, 5, 1);
                diskSetup.jeKontraSmer = false;
				break;
			// 8 and 6 alternate, starting and ending on 8.
			case "z161":
				diskSetup.koriscenaShema = "shema9046";
				diskSetup.OdrediRotabilnosti( 8, 6, 8, 6, 8, 6, 8, 6, 8 );
                diskSetup.OdrediPocetnePolozaje( 3, 4, 1, 4, 3, 1, 4, 1, 1);
                diskSetup.jeKontraSmer = true;
				break;
			// A leading 4, then eight 8s.
			case "z162":
				diskSetup.koriscenaShema = "shema9074";
				diskSetup.OdrediRotabilnosti( 4, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 2, 5, 0, 7, 0, 4, 5, 0, 2);
                diskSetup.jeKontraSmer = false;
				break;
			// All 8s except a 5 in the middle, the same shape as z132.
			case "z163":
				diskSetup.koriscenaShema = "shema9075";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 5, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 1, 4, 0, 2, 0, 7, 5, 0, 2);
                diskSetup.jeKontraSmer = true;
				break;
			// Nine values; both 6s take position 0.
			case "z164":
				diskSetup.koriscenaShema = "shema9038";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 6, 8, 8, 6, 8 );
                diskSetup.OdrediPocetnePolozaje( 4, 5, 0, 3, 0, 3, 7, 0, 6);
                diskSetup.jeKontraSmer = false;
				break;
			// Two 4s, then 8s around a 6,6 pair.
			case "z165":
				diskSetup.koriscenaShema = "shema9020";
				diskSetup.OdrediRotabilnosti( 4, 4, 8, 8, 8, 6, 6, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 0, 2, 1, 2, 6, 3, 1, 2, 3);
                diskSetup.jeKontraSmer = true;
				break;
			// Nine 8s; the positions open 0,5,6,7,7.
			case "z166":
				diskSetup.koriscenaShema = "shema9052";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 0, 5, 6, 7, 7, 0, 2, 5, 2);
                diskSetup.jeKontraSmer = false;
				break;
			// Six 8s, then 6, 8, 6.
			case "z167":
				diskSetup.koriscenaShema = "shema9054";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 6, 8, 6 );
                diskSetup.OdrediPocetnePolozaje( 6, 5, 6, 7, 4, 6, 5, 5, 1);
                diskSetup.jeKontraSmer = true;
				break;
			// Four 8s between a 5,5,5 start and a 5,5 end.
			case "z168":
				diskSetup.koriscenaShema = "shema9032";
				diskSetup.OdrediRotabilnosti( 5, 5, 5, 8, 8, 8, 8, 5, 5 );
                diskSetup.OdrediPocetnePolozaje( 2, 4, 1, 7, 2, 7, 4, 1, 2);
                diskSetup.jeKontraSmer = true;
				break;
			// Five 8s, then four 5s.
			case "z169":
				diskSetup.koriscenaShema = "shema9029";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 5, 5, 5, 5 );
                diskSetup.OdrediPocetnePolozaje( 0, 6, 7, 7, 5, 0, 3, 3, 0);
                diskSetup.jeKontraSmer = true;
				break;
			// Nine values reading the same both ways: three 5s between 8,8,8 blocks.
			case "z170":
				diskSetup.koriscenaShema = "shema9066";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 5, 5, 5, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 7, 6, 2, 3, 4, 1, 1, 5, 6);
                diskSetup.jeKontraSmer = false;
				break;
			// Nine values; both 3s take position 1.
			case "z171":
				diskSetup.koriscenaShema = "shema9070";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 3, 8, 8, 3, 5 );
                diskSetup.OdrediPocetnePolozaje( 3, 5, 6, 7, 1, 1, 4, 1, 4);
                diskSetup.jeKontraSmer = true;
				break;
			// Nine values reading the same both ways: 6,5,6 between 8,8,8 blocks, with the 5 at
			// position 0.
			case "z172":
				diskSetup.koriscenaShema = "shema9047";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 6, 5, 6, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 1, 5, 5, 5, 0, 5, 0, 5, 3);
                diskSetup.jeKontraSmer = false;
				break;
			// Four 8s, four 5s and a final 4.
			case "z173":
				diskSetup.koriscenaShema = "shema9043";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 5, 5, 5, 5, 4 );
                diskSetup.OdrediPocetnePolozaje( 5, 6, 1, 4, 4, 1, 1, 0, 3);
                diskSetup.jeKontraSmer = true;
				break;
			// Nine 8s; the positions start and end on 0.
			case "z174":
				diskSetup.koriscenaShema = "shema9060";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 0, 7, 2, 7, 4, 4, 5, 0, 0);
                diskSetup.jeKontraSmer = false;
				break;
			// Nine values, including three 5s.
			case "z175":
				diskSetup.koriscenaShema = "shema9077";
				diskSetup.OdrediRotabilnosti( 8, 8, 5, 8, 8, 8, 8, 5, 5 );
                diskSetup.OdrediPocetnePolozaje( 3, 1, 4, 2, 2, 6, 0, 2, 1);
                diskSetup.jeKontraSmer = false;
				break;
			// Six 8s, then 5, 6, 5.
			case "z176":
				diskSetup.koriscenaShema = "shema9072";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 5, 6, 5 );
                diskSetup.OdrediPocetnePolozaje( 5, 5, 7, 2, 7, 5, 4, 1, 4);
                diskSetup.jeKontraSmer = false;
				break;
			// Same list as z134 under shema9044; the 4 has position 0.
			case "z177":
				diskSetup.koriscenaShema = "shema9044";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 4 );
                diskSetup.OdrediPocetnePolozaje( 6, 7, 7, 4, 1, 1, 3, 7, 0);
                diskSetup.jeKontraSmer = false;
				break;
			// Same OdrediRotabilnosti list as z146, with jeKontraSmer true.
			case "z178":
				diskSetup.koriscenaShema = "shema9059";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 7, 7, 7, 7 );
                diskSetup.OdrediPocetnePolozaje( 0, 6, 2, 2, 3, 5, 3, 5, 1);
                diskSetup.jeKontraSmer = true;
				break;
			// Eight 8s and a final 5; z180 has the same list.
			case "z179":
				diskSetup.koriscenaShema = "shema9004";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 5 );
                diskSetup.OdrediPocetnePolozaje( 1, 6, 7, 7, 5, 5, 1, 0, 3);
                diskSetup.jeKontraSmer = false;
				break;
			// Same list as z179, under shema9042.
			case "z180":
				diskSetup.koriscenaShema = "shema9042";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 5 );
                diskSetup.OdrediPocetnePolozaje( 5, 1, 1, 3, 2, 0, 7, 5, 1);
                diskSetup.jeKontraSmer = false;
				break;
			// Three 6s, then 8s with two 5s.
			case "z181":
				diskSetup.koriscenaShema = "shema9057";
				diskSetup.OdrediRotabilnosti( 6, 6, 6, 8, 5, 8, 8, 5, 8 );
                diskSetup.OdrediPocetnePolozaje( 2, 4, 5, 0, 3, 3, 7, 2, 1);
                diskSetup.jeKontraSmer = false;
				break;
			// Blocks of three 6s, four 7s and two 4s; this is the last nine-value case.
			case "z182":
				diskSetup.koriscenaShema = "shema9071";
				diskSetup.OdrediRotabilnosti( 6, 6, 6, 7, 7, 7, 7, 4, 4 );
                diskSetup.OdrediPocetnePolozaje( 5, 4, 4, 6, 4, 3, 3, 0, 2);
                diskSetup.jeKontraSmer = false;
				break;
			// First ten-value case, all 7s.
			case "z183":
				diskSetup.koriscenaShema = "shema10015";
				diskSetup.OdrediRotabilnosti( 7, 7, 7, 7, 7, 7, 7, 7, 7, 7 );
                diskSetup.OdrediPocetnePolozaje( 2, 6, 0, 2, 4, 4, 5, 6, 6, 1);
                diskSetup.jeKontraSmer = false;
				break;
			// Five 8s, then five 5s.
			case "z184": 
				diskSetup.koriscenaShema = "shema10025";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 5, 5, 5, 5, 5 );
                diskSetup.OdrediPocetnePolozaje( 6, 6, 0, 4, 3, 0, 4, 2, 3, 0);
                diskSetup.jeKontraSmer = false;
				break;
			// Ten 6s with jeKontraSmer true.
			case "z185":
				diskSetup.koriscenaShema = "shema10042";
				diskSetup.OdrediRotabilnosti( 6, 6, 6, 6, 6, 6, 6, 6, 6, 6 );
                diskSetup.OdrediPocetnePolozaje( 3, 4, 3, 2, 5, 0, 4, 5, 0, 0);
                diskSetup.jeKontraSmer = true;
				break;
			// Ten 8s; only the first position is 0.
			case "z186":
				diskSetup.koriscenaShema = "shema10001";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 0, 3, 4, 3, 2, 6, 7, 7, 2, 5);
                diskSetup.jeKontraSmer = true;
				break;
			// Ten values of 8 and 6.
			case "z187":
				diskSetup.koriscenaShema = "shema10022";
				diskSetup.OdrediRotabilnosti( 8, 6, 8, 6, 8, 8, 6, 8, 8, 6 );
                diskSetup.OdrediPocetnePolozaje( 7, 0, 7, 2, 0, 2, 5, 0, 0, 3);
                diskSetup.jeKontraSmer = true;
				break;
			// Ten 8s; 6 appears three times among the positions.
			case "z188": 
				diskSetup.koriscenaShema = "shema10018";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 3, 0, 7, 6, 6, 5, 7, 6, 0, 4);
                diskSetup.jeKontraSmer = false;
				break;
			// Ten values; the two 5s take positions 3 and 2.
			case "z189":
				diskSetup.koriscenaShema = "shema10039";
				diskSetup.OdrediRotabilnosti( 8, 5, 8, 8, 8, 8, 8, 8, 5, 8 );
                diskSetup.OdrediPocetnePolozaje( 0, 3, 7, 7, 4, 2, 7, 0, 2, 0);
                diskSetup.jeKontraSmer = true;
				break;
			// Ten 8s; no position is 0.
			case "z190":
				diskSetup.koriscenaShema = "shema10036";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 3, 1, 4, 7, 3, 6, 7, 1, 4, 4);
                diskSetup.jeKontraSmer = true;
				break;
			// Ten 8s; the positions cover every value from 0 to 7.
			case "z191":
				diskSetup.koriscenaShema = "shema10006";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 3, 4, 1, 1, 0, 7, 2, 4, 5, 6);
                diskSetup.jeKontraSmer = true;
				break;
			// Ten 8s; a single 0 in second place.
			case "z192":
				diskSetup.koriscenaShema = "shema10011";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 1, 0, 6, 1, 6, 7, 4, 4, 5, 2);
                diskSetup.jeKontraSmer = false;
				break;
			// Eight 8s, then two 6s.
			case "z193":
				diskSetup.koriscenaShema = "shema10016";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 6, 6 );
                diskSetup.OdrediPocetnePolozaje( 3, 7, 2, 4, 6, 0, 4, 0, 1, 2);
                diskSetup.jeKontraSmer = false;
				break;
			// Nine 8s and a final 4 at position 1.
			case "z194":
				diskSetup.koriscenaShema = "shema10048";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 4 );
                diskSetup.OdrediPocetnePolozaje( 6, 6, 4, 3, 2, 6, 4, 7, 0, 1);
                diskSetup.jeKontraSmer = true;
				break;
			// Ten values; the two 6s take positions 0 and 2.
			case "z195":
				diskSetup.koriscenaShema = "shema10024";
				diskSetup.OdrediRotabilnosti( 8, 8, 6, 8, 8, 8, 8, 6, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 2, 4, 0, 6, 1, 5, 7, 2, 0, 1);
                diskSetup.jeKontraSmer = false;
				break;
			// Ten 8s; 7 appears three times among the positions.
			case "z196":
				diskSetup.koriscenaShema = "shema10035";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 5, 6, 1, 5, 7, 0, 7, 0, 7, 6);
                diskSetup.jeKontraSmer = false;
				break;
			// Ten values; the 5s take positions 2 and 1.
			case "z197":
				diskSetup.koriscenaShema = "shema10003";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 5, 8, 8, 5, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 4, 7, 3, 4, 2, 3, 1, 1, 5, 3);
                diskSetup.jeKontraSmer = true;
				break;
			// Ten 8s; the positions open 6,6,5.
			case "z198":
				diskSetup.koriscenaShema = "shema10007";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 6, 6, 5, 3, 5, 6, 1, 0, 4, 2);
                diskSetup.jeKontraSmer = true;
				break;
			// Two 6s among eight 8s.
			case "z199":
				diskSetup.koriscenaShema = "shema10021";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 6, 8, 8, 6, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 6, 4, 3, 2, 0, 1, 5, 3, 1, 0);
                diskSetup.jeKontraSmer = true;
				break;
			// Blocks of three 4s, four 6s and three 8s.
			case "z200":
				diskSetup.koriscenaShema = "shema10038";
				diskSetup.OdrediRotabilnosti( 4, 4, 4, 6, 6, 6, 6, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 2, 3, 0, 2, 1, 5, 4, 4, 4, 7);
                diskSetup.jeKontraSmer = false;
				break;
			// Same list as z194 under shema10010; the 4 has position 0.
			case "z201":
				diskSetup.koriscenaShema = "shema10010";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 4 );
                diskSetup.OdrediPocetnePolozaje( 3, 3, 5, 4, 3, 4, 7, 2, 5, 0);
                diskSetup.jeKontraSmer = false;
				break;
			// First eleven-value case: six 8s, then five 7s.
			case "z202":
				diskSetup.koriscenaShema = "shema11016";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 7, 7, 7, 7, 7 );
                diskSetup.OdrediPocetnePolozaje( 4, 6, 7, 3, 1, 0, 1, 2, 6, 2, 5);
                diskSetup.jeKontraSmer = true;
				break;
			// Back to ten values, mixing 4 and 8.
			case "z203":
				diskSetup.koriscenaShema = "shema10008";
				diskSetup.OdrediRotabilnosti( 4, 8, 8, 4, 4, 8, 8, 4, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 3, 3, 1, 0, 1, 5, 3, 0, 6, 2);
                diskSetup.jeKontraSmer = true;
				break;
			// The list climbs 3, 4, 5, 6 before six 8s.
			case "z204": 
				diskSetup.koriscenaShema = "shema10041";
				diskSetup.OdrediRotabilnosti( 3, 4, 5, 6, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 0, 2, 1, 3, 0, 0, 1, 2, 7, 3);
                diskSetup.jeKontraSmer = false;
				break;
			// Ten values of 6 and 8.
			case "z205": 
				diskSetup.koriscenaShema = "shema10043";
				diskSetup.OdrediRotabilnosti( 6, 6, 8, 6, 6, 6, 8, 6, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 0, 3, 6, 3, 1, 0, 3, 0, 5, 2);
                diskSetup.jeKontraSmer = false;
				break;
			// An 8, six 6s, then three 8s.
			case "z206":
				diskSetup.koriscenaShema = "shema10032";
				diskSetup.OdrediRotabilnosti( 8, 6, 6, 6, 6, 6, 6, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 2, 4, 0, 4, 3, 3, 0, 1, 6, 3);
                diskSetup.jeKontraSmer = false;
				break;
			// Six 5s, then four 8s; z214 has the same list.
			case "z207": 
				diskSetup.koriscenaShema = "shema10028";
				diskSetup.OdrediRotabilnosti( 5, 5, 5, 5, 5, 5, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 0, 3, 1, 1, 3, 3, 6, 3, 5, 6);
                diskSetup.jeKontraSmer = false;
				break;
			// Ten 8s; position 3 appears six times.
			case "z208":
				diskSetup.koriscenaShema = "shema10053";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 3, 3, 6, 3, 3, 3, 1, 6, 3, 5);
                diskSetup.jeKontraSmer = false;
				break;
			// Eight 8s, then 5 and 6.
			case "z209":
				diskSetup.koriscenaShema = "shema10005";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 5, 6 );
                diskSetup.OdrediPocetnePolozaje( 5, 7, 7, 6, 7, 4, 5, 7, 1, 0);
                diskSetup.jeKontraSmer = false;
				break;
			// Eleven 8s; one 0 and one 7 among the positions.
			case "z210":
				diskSetup.koriscenaShema = "shema11002";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 6, 2, 2, 3, 2, 5, 0, 7, 3, 3, 1);
                diskSetup.jeKontraSmer = false;
				break;
			// Eleven 8s with jeKontraSmer true; the positions open 0,1,0.
			case "z211":
				diskSetup.koriscenaShema = "shema11004";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 0, 1, 0, 2, 7, 5, 7, 6, 5, 7, 2);
                diskSetup.jeKontraSmer = true;
				break;
			// Ten values, four of them 5s.
			case "z212":
				diskSetup.koriscenaShema = "shema10014";
				diskSetup.OdrediRotabilnosti( 8, 5, 8, 8, 8, 5, 8, 8, 5, 5 );
                diskSetup.OdrediPocetnePolozaje( 4, 0, 2, 2, 7, 4, 3, 7, 2, 3);
                diskSetup.jeKontraSmer = true;
				break;
			// Eleven values reading the same both ways: five 6s between 8,8,8 blocks.
			case "z213":
				diskSetup.koriscenaShema = "shema11021";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 6, 6, 6, 6, 6, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 1, 6, 7, 3, 4, 0, 0, 0, 0, 1, 0);
                diskSetup.jeKontraSmer = false;
				break;
			// Same OdrediRotabilnosti list as z207, under shema10020.
			case "z214":
				diskSetup.koriscenaShema = "shema10020";
				diskSetup.OdrediRotabilnosti( 5, 5, 5, 5, 5, 5, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 2, 2, 2, 4, 0, 4, 1, 2, 2, 6);
                diskSetup.jeKontraSmer = true;
				break;
			// Ten values of 4 and 8; every 4 has position 2 or less.
			case "z215":
				diskSetup.koriscenaShema = "shema10019";
				diskSetup.OdrediRotabilnosti( 4, 4, 8, 4, 8, 8, 8, 4, 4, 4);
                diskSetup.OdrediPocetnePolozaje( 0, 1, 2, 1, 1, 7, 7, 1, 0, 2);
                diskSetup.jeKontraSmer = false;
				break;
			// Ten 7s and a final 3 at position 0.
			case "z216":
				diskSetup.koriscenaShema = "shema11018";
				diskSetup.OdrediRotabilnosti( 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 3 );
                diskSetup.OdrediPocetnePolozaje( 4, 5, 1, 3, 2, 3, 6, 5, 1, 1, 0);
                diskSetup.jeKontraSmer = false;
				break;
			// Eleven values; both 3s take position 0.
			case "z217":
				diskSetup.koriscenaShema = "shema11011";
				diskSetup.OdrediRotabilnosti( 5, 3, 3, 5, 8, 8, 8, 8, 8, 8, 4 );
                diskSetup.OdrediPocetnePolozaje( 1, 0, 0, 4, 4, 3, 7, 0, 0, 2, 1);
                diskSetup.jeKontraSmer = false;
				break;
			// Eleven values with a single 4 in tenth place.
			case "z218":
				diskSetup.koriscenaShema = "shema11019";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 4, 8 );
                diskSetup.OdrediPocetnePolozaje( 3, 5, 4, 2, 3, 4, 7, 2, 6, 3, 3);
                diskSetup.jeKontraSmer = true;
				break;
			// Ten values of 8, 5 and 4.
			case "z219":
				diskSetup.koriscenaShema = "shema10034";
				diskSetup.OdrediRotabilnosti( 8, 5, 5, 8, 8, 5, 5, 8, 4, 4 );
                diskSetup.OdrediPocetnePolozaje( 7, 3, 3, 6, 7, 3, 0, 0, 3, 0);
                diskSetup.jeKontraSmer = false;
				break;
			// Eleven values; a single 3 at position 0.
			case "z220":
				diskSetup.koriscenaShema = "shema11017";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 3, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 6, 4, 4, 2, 4, 7, 5, 3, 0, 1, 0);
                diskSetup.jeKontraSmer = false;
				break;
			// Ten values of 8 and 5.
			case "z221":
				diskSetup.koriscenaShema = "shema10030";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 5, 8, 8, 8, 5, 5, 5 );
                diskSetup.OdrediPocetnePolozaje( 6, 2, 0, 2, 1, 0, 4, 4, 0, 2);
                diskSetup.jeKontraSmer = false;
				break;
			// Five 8s, then 6s with one 8 among them.
			case "z222":
				diskSetup.koriscenaShema = "shema11022";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 6, 8, 6, 6, 6, 6 );
                diskSetup.OdrediPocetnePolozaje( 4, 3, 2, 2, 7, 4, 7, 4, 4, 3, 2);
                diskSetup.jeKontraSmer = true;
				break;
			// Ten values ending with four 5s.
			case "z223":
				diskSetup.koriscenaShema = "shema10013";
				diskSetup.OdrediRotabilnosti( 8, 6, 8, 8, 6, 8, 5, 5, 5, 5 );
                diskSetup.OdrediPocetnePolozaje( 3, 3, 2, 0, 5, 1, 3, 4, 4, 1);
                diskSetup.jeKontraSmer = false;
				break;
			// Five 6s, then five 5s.
			case "z224":
				diskSetup.koriscenaShema = "shema10023";
				diskSetup.OdrediRotabilnosti( 6, 6, 6, 6, 6, 5, 5, 5, 5, 5 );
                diskSetup.OdrediPocetnePolozaje( 0, 5, 4, 3, 5, 1, 3, 1, 4, 0);
                diskSetup.jeKontraSmer = false;
				break;
			// The list climbs in blocks of 2, 4 and 8, then ends with 6s; the 2s have positions 1
			// and 0.
			case "z225":
				diskSetup.koriscenaShema = "shema11013";
				diskSetup.OdrediRotabilnosti( 2, 2, 4, 4, 8, 8, 8, 8, 8, 6, 6 );
                diskSetup.OdrediPocetnePolozaje( 1, 0, 0, 2, 5, 7, 7, 1, 5, 2, 4);
                diskSetup.jeKontraSmer = true;
				break;
			// Ten values reading the same both ways: four 6s between 8,8,8 blocks.
			case "z226":
				diskSetup.koriscenaShema = "shema10037";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 6, 6, 6, 6, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 4, 5, 5, 1, 4, 4, 3, 0, 6, 5);
                diskSetup.jeKontraSmer = false;
				break;
			// Eleven values falling through 8, 7, 6 and 5.
			case "z227":
				diskSetup.koriscenaShema = "shema11015";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 7, 7, 7, 6, 6, 5, 5 );
                diskSetup.OdrediPocetnePolozaje( 7, 5, 2, 4, 3, 0, 4, 2, 1, 1, 1);
                diskSetup.jeKontraSmer = false;
				break;
			// Ten values, including three 5s.
			case "z228":
				diskSetup.koriscenaShema = "shema10012";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 5, 8, 8, 8, 5, 5 );
                diskSetup.OdrediPocetnePolozaje( 4, 5, 7, 2, 4, 4, 6, 2, 4, 1);
                diskSetup.jeKontraSmer = false;
				break;
			// Nine 8s and a final 3.
			case "z229":
				diskSetup.koriscenaShema = "shema10045";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 3 );
                diskSetup.OdrediPocetnePolozaje( 6, 5, 0, 0, 2, 2, 1, 5, 1, 1);
                diskSetup.jeKontraSmer = true;
				break;
			// Eleven values; the 5s take positions 3 and 1.
			case "z230":
				diskSetup.koriscenaShema = "shema11006";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 5, 8, 8, 8, 5 );
                diskSetup.OdrediPocetnePolozaje( 7, 4, 3, 3, 5, 2, 3, 6, 7, 1, 1);
                diskSetup.jeKontraSmer = true;
				break;
			// All 8s except a 5 in second place and a 5 at the end.
			case "z231":
				diskSetup.koriscenaShema = "shema10004";
				diskSetup.OdrediRotabilnosti( 8, 5, 8, 8, 8, 8, 8, 8, 8, 5 );
                diskSetup.OdrediPocetnePolozaje( 7, 3, 4, 0, 7, 7, 7, 4, 1, 1);
                diskSetup.jeKontraSmer = false;
				break;
			// 5, 3, 5, then eight 8s.
			case "z232":
				diskSetup.koriscenaShema = "shema11024";
				diskSetup.OdrediRotabilnosti( 5, 3, 5, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 0, 0, 2, 2, 1, 0, 6, 5, 3, 4, 6);
                diskSetup.jeKontraSmer = true;
				break;
			// Eight 8s, then 6, 3, 6.
			case "z233":
				diskSetup.koriscenaShema = "shema11023";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 6, 3, 6 );
                diskSetup.OdrediPocetnePolozaje( 5, 3, 3, 0, 7, 4, 5, 0, 3, 0, 4);
                diskSetup.jeKontraSmer = true;
				break;
			// Ten 8s and a final 5.
			case "z234":
				diskSetup.koriscenaShema = "shema11035";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 5 );
                diskSetup.OdrediPocetnePolozaje( 0, 4, 3, 4, 0, 5, 2, 0, 2, 4, 0);
                diskSetup.jeKontraSmer = true;
				break;
			// Same list as z193, under shema10033.
			case "z235":
				diskSetup.koriscenaShema = "shema10033";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 6, 6 );
                diskSetup.OdrediPocetnePolozaje( 0, 6, 6, 6, 4, 7, 5, 1, 0, 2);
                diskSetup.jeKontraSmer = true;
				break;
			// Ten values with two 5s and a final 4.
			case "z236":
				diskSetup.koriscenaShema = "shema10044";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 5, 8, 5, 8, 8, 4 );
                diskSetup.OdrediPocetnePolozaje( 7, 0, 1, 3, 0, 1, 2, 7, 6, 2);
                diskSetup.jeKontraSmer = false;
				break;
			// Ten 8s and a final 4.
			case "z237":
				diskSetup.koriscenaShema = "shema11051";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 4 );
                diskSetup.OdrediPocetnePolozaje( 1, 3, 3, 4, 0, 0, 4, 0, 0, 1, 1);
                diskSetup.jeKontraSmer = true;
				break;
			// Ten 8s; position 5 appears three times.
			case "z238":
				diskSetup.koriscenaShema = "shema10017";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 0, 5, 5, 1, 5, 4, 0, 6, 3, 6);
                diskSetup.jeKontraSmer = false;
				break;
			// Eleven values, all 8 except a 5 in second place.
			case "z239":
				diskSetup.koriscenaShema = "shema11005";
				diskSetup.OdrediRotabilnosti( 8, 5, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 4, 1, 3, 1, 5, 7, 6, 3, 1, 7, 6);
                diskSetup.jeKontraSmer = true;
				break;
			// Eleven values with one 6 and one 5.
			case "z240":
				diskSetup.koriscenaShema = "shema11039";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 6, 8, 8, 8, 5, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 7, 0, 2, 5, 4, 6, 7, 4, 1, 6, 0);
                diskSetup.jeKontraSmer = true;
				break;
			// First twelve-value case: four 6s, then eight 8s.
			case "z241":
				diskSetup.koriscenaShema = "shema12014";
				diskSetup.OdrediRotabilnosti( 6, 6, 6, 6, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 0, 2, 0, 1, 3, 4, 4, 2, 5, 0, 1, 3);
                diskSetup.jeKontraSmer = false;
				break;
			// Seven 8s, then four 6s.
			case "z242":
				diskSetup.koriscenaShema = "shema11007";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 6, 6, 6, 6 );
                diskSetup.OdrediPocetnePolozaje( 0, 1, 4, 1, 1, 4, 0, 4, 4, 0, 3);
                diskSetup.jeKontraSmer = true;
				break;
			// Ten values with one 4, at position 2.
			case "z243":
				diskSetup.koriscenaShema = "shema10050";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 4, 8 );
                diskSetup.OdrediPocetnePolozaje( 6, 2, 2, 3, 7, 6, 4, 5, 2, 1);
                diskSetup.jeKontraSmer = false;
				break;
			// Ten 8s; no position is 0, and 5 and 4 each appear three times.
			case "z244":
				diskSetup.koriscenaShema = "shema10040";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 7, 1, 5, 2, 5, 4, 4, 3, 4, 5);
                diskSetup.jeKontraSmer = false;
				break;
			// Same list as z237 under shema11043; the 4 has position 3.
			case "z245":
				diskSetup.koriscenaShema = "shema11043";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 4 );
                diskSetup.OdrediPocetnePolozaje( 4, 7, 7, 4, 1, 4, 5, 6, 2, 4, 3);
                diskSetup.jeKontraSmer = false;
				break;
			// Ten values; the two 4s take positions 3 and 2.
			case "z246":
				diskSetup.koriscenaShema = "shema10002";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 4, 8, 8, 4, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 1, 6, 0, 5, 3, 0, 1, 2, 2, 7);
                diskSetup.jeKontraSmer = false;
				break;
			// Eleven values; the single 3 has position 0.
			case "z247":
				diskSetup.koriscenaShema = "shema11012";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 3, 8, 6, 6, 6, 6 );
                diskSetup.OdrediPocetnePolozaje( 5, 3, 6, 6, 7, 0, 4, 5, 0, 3, 2);
                diskSetup.jeKontraSmer = true;
				break;
			// Blocks of three 4s, four 8s and three 6s.
			case "z248":
				diskSetup.koriscenaShema = "shema10009";
				diskSetup.OdrediRotabilnosti( 4, 4, 4, 8, 8, 8, 8, 6, 6, 6 );
                diskSetup.OdrediPocetnePolozaje( 1, 0, 3, 1, 2, 7, 4, 2, 4, 2);
                diskSetup.jeKontraSmer = true;
				break;
			// Eleven values with a 4 at position 1.
			case "z249":
				diskSetup.koriscenaShema = "shema11008";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 4, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 7, 3, 2, 3, 0, 7, 1, 7, 7, 7, 4);
                diskSetup.jeKontraSmer = true;
				break;
			// Nine 8s, then two 5s.
			case "z250":
				diskSetup.koriscenaShema = "shema11014";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 5, 5 );
                diskSetup.OdrediPocetnePolozaje( 7, 1, 1, 4, 7, 6, 4, 1, 0, 1, 2);
                diskSetup.jeKontraSmer = true;
				break;
			// Ten values; the two 6s take positions 3 and 1.
			case "z251":
				diskSetup.koriscenaShema = "shema10051";
				diskSetup.OdrediRotabilnosti( 8, 6, 6, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 6, 3, 1, 5, 5, 4, 6, 7, 7, 6);
                diskSetup.jeKontraSmer = false;
				break;
			// Eleven values with a 5,5 pair.
			case "z252":
				diskSetup.koriscenaShema = "shema11040";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 5, 5, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 0, 7, 2, 4, 1, 3, 7, 3, 7, 6, 2);
                diskSetup.jeKontraSmer = false;
				break;
			// Six 8s, three 6s, then 3 and 8.
			case "z253":
				diskSetup.koriscenaShema = "shema11025";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 6, 6, 6, 3, 8 );
                diskSetup.OdrediPocetnePolozaje( 4, 1, 3, 1, 2, 0, 1, 3, 3, 1, 0);
                diskSetup.jeKontraSmer = false;
				break;
			// Twelve 8s; 1 appears four times among the positions.
			case "z254":
				diskSetup.koriscenaShema = "shema12022";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 1, 0, 2, 0, 5, 1, 1, 3, 7, 0, 1, 2);
                diskSetup.jeKontraSmer = true;
				break;
			// Eleven 7s; the largest position is 6.
			case "z255":
				diskSetup.koriscenaShema = "shema11036";
				diskSetup.OdrediRotabilnosti( 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7 );
                diskSetup.OdrediPocetnePolozaje( 1, 0, 6, 6, 5, 3, 0, 4, 1, 4, 0);
                diskSetup.jeKontraSmer = false;
				break;
			// Twelve values with four 5s in two pairs.
			case "z256":
				diskSetup.koriscenaShema = "shema12002";
				diskSetup.OdrediRotabilnosti( 8, 5, 5, 8, 8, 8, 8, 8, 8, 8, 5, 5 );
                diskSetup.OdrediPocetnePolozaje( 5, 4, 2, 1, 6, 6, 4, 7, 1, 3, 0, 1);
                diskSetup.jeKontraSmer = false;
				break;
			// Ten values; the first two 5s take position 0.
			case "z257":
				diskSetup.koriscenaShema = "shema10031";
				diskSetup.OdrediRotabilnosti( 5, 8, 8, 5, 8, 8, 8, 8, 5, 5 );
                diskSetup.OdrediPocetnePolozaje( 0, 1, 6, 0, 1, 1, 2, 6, 4, 4);
                diskSetup.jeKontraSmer = true;
				break;
			// Six 8s, three 6s, then two 5s.
			case "z258":
				diskSetup.koriscenaShema = "shema11032";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 6, 6, 6, 5, 5 );
                diskSetup.OdrediPocetnePolozaje( 0, 5, 5, 1, 3, 2, 0, 1, 5, 2, 2);
                diskSetup.jeKontraSmer = true;
				break;
			// Ten values; both 4s take position 0.
			case "z259":
				diskSetup.koriscenaShema = "shema10047";
				diskSetup.OdrediRotabilnosti( 4, 8, 4, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 0, 6, 0, 0, 5, 3, 2, 5, 2, 7);
                diskSetup.jeKontraSmer = false;
				break;
			// Five 8s, one 7, then five 6s.
			case "z260":
				diskSetup.koriscenaShema = "shema11048";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 7, 6, 6, 6, 6, 6 );
                diskSetup.OdrediPocetnePolozaje( 2, 1, 0, 4, 6, 0, 2, 2, 4, 1, 2);
                diskSetup.jeKontraSmer = false;
				break;
			// Eleven values reading the same both ways: three 5s between blocks of four 8s.
			case "z261":
				diskSetup.koriscenaShema = "shema11033";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 5, 5, 5, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 0, 3, 6, 2, 1, 2, 1, 3, 1, 7, 6);
                diskSetup.jeKontraSmer = false;
				break;
			// Ten 8s; only the last position is 0.
			case "z262":
				diskSetup.koriscenaShema = "shema10052";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 2, 1, 2, 7, 5, 3, 1, 3, 5, 0);
                diskSetup.jeKontraSmer = false;
				break;
			// Twelve 8s with jeKontraSmer true; a single 0 in tenth place.
			case "z263":
				diskSetup.koriscenaShema = "shema12007";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 4, 6, 6, 7, 3, 1, 7, 1, 2, 0, 3, 5);
                diskSetup.jeKontraSmer = true;
				break;
			// Twelve values with a 4 and a 6 in the middle, both at position 2.
			case "z264":
				diskSetup.koriscenaShema = "shema12018";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 4, 6, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 6, 3, 5, 1, 6, 2, 2, 2, 0, 7, 6, 3);
                diskSetup.jeKontraSmer = false;
				break;
			// Three 6s, then seven 8s.
			case "z265":
				diskSetup.koriscenaShema = "shema10046";
				diskSetup.OdrediRotabilnosti( 6, 6, 6, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 5, 0, 4, 1, 5, 1, 6, 3, 6, 7);
                diskSetup.jeKontraSmer = true;
				break;
			// Eleven values; four positions in a row are 0.
			case "z266":
				diskSetup.koriscenaShema = "shema11037";
				diskSetup.OdrediRotabilnosti( 6, 8, 6, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 1, 6, 4, 2, 0, 0, 0, 0, 5, 1, 7);
                diskSetup.jeKontraSmer = false;
				break;
			// Twelve values of 5 and 8.
			case "z267":
				diskSetup.koriscenaShema = "shema12019";
				diskSetup.OdrediRotabilnosti( 5, 8, 8, 8, 5, 8, 8, 8, 8, 5, 5, 8 );
                diskSetup.OdrediPocetnePolozaje( 2, 3, 0, 6, 0, 0, 2, 0, 6, 4, 2, 0);
                diskSetup.jeKontraSmer = false;
				break;
			// Eleven values with two 6s; the positions use only 0, 2, 3 and 5.
			case "z268":
				diskSetup.koriscenaShema = "shema11028";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 6, 8, 8, 8, 6 );
                diskSetup.OdrediPocetnePolozaje( 3, 2, 3, 5, 3, 0, 5, 0, 5, 2, 5);
                diskSetup.jeKontraSmer = false;
				break;
			// Twelve values in blocks of 8 and 6.
			case "z269":
				diskSetup.koriscenaShema = "shema12009";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 6, 6, 6, 6, 8, 8, 8, 6, 6 );
                diskSetup.OdrediPocetnePolozaje( 5, 1, 1, 5, 2, 1, 1, 1, 0, 5, 2, 4);
                diskSetup.jeKontraSmer = true;
				break;
			// Same list as z234, under shema11031.
			case "z270":
				diskSetup.koriscenaShema = "shema11031";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 5 );
                diskSetup.OdrediPocetnePolozaje( 6, 0, 0, 7, 7, 5, 6, 3, 4, 5, 0);
                diskSetup.jeKontraSmer = false;
				break;
			// Eleven 7s as in z255; the last three positions are 5.
			case "z271":
				diskSetup.koriscenaShema = "shema11027";
				diskSetup.OdrediRotabilnosti( 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7 );
                diskSetup.OdrediPocetnePolozaje( 0, 4, 0, 3, 6, 4, 5, 2, 5, 5, 5);
                diskSetup.jeKontraSmer = false;
				break;
			// Ten 6s as in z185; the largest position is 5.
			case "z272":
				diskSetup.koriscenaShema = "shema10026";
				diskSetup.OdrediRotabilnosti( 6, 6, 6, 6, 6, 6, 6, 6, 6, 6 );
                diskSetup.OdrediPocetnePolozaje( 4, 2, 4, 2, 2, 0, 4, 4, 3, 5);
                diskSetup.jeKontraSmer = false;
				break;
			// Eleven values with two 5s.
			case "z273":
				diskSetup.koriscenaShema = "shema11009";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 5, 8, 8, 5, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 3, 1, 3, 1, 4, 2, 2, 7, 3, 0, 7);
                diskSetup.jeKontraSmer = true;
				break;
			// Twelve values reading the same both ways: four 5s between blocks of four 8s.
			case "z274":
				diskSetup.koriscenaShema = "shema12023";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 5, 5, 5, 5, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 0, 1, 4, 6, 0, 1, 1, 2, 5, 5, 5, 2);
                diskSetup.jeKontraSmer = false;
				break;
			// Six 8s, four 6s, then an 8.
			case "z275":
				diskSetup.koriscenaShema = "shema11026";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 6, 6, 6, 6, 8 );
                diskSetup.OdrediPocetnePolozaje( 3, 5, 6, 3, 6, 2, 3, 5, 3, 4, 3);
                diskSetup.jeKontraSmer = true;
				break;
			// Three 4s between blocks of 8s.
			case "z276":
				diskSetup.koriscenaShema = "shema11041";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 4, 4, 4, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 0, 6, 7, 3, 4, 2, 0, 1, 6, 2, 4);
                diskSetup.jeKontraSmer = true;
				break;
			// Eleven values, including three 5s.
			case "z277":
				diskSetup.koriscenaShema = "shema11052";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 5, 8, 8, 8, 8, 5, 5 );
                diskSetup.OdrediPocetnePolozaje( 5, 5, 6, 6, 0, 1, 0, 3, 5, 1, 3);
                diskSetup.jeKontraSmer = false;
				break;
			// Eleven values; every position is 3 or less.
			case "z278":
				diskSetup.koriscenaShema = "shema11034";
				diskSetup.OdrediRotabilnosti( 5, 5, 8, 8, 8, 8, 8, 5, 5, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 3, 2, 0, 2, 0, 1, 1, 0, 2, 3, 3);
                diskSetup.jeKontraSmer = true;
				break;
			// Twelve 8s; only the first position is 0.
			case "z279":
				diskSetup.koriscenaShema = "shema12008";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 0, 5, 3, 2, 3, 2, 5, 4, 7, 6, 5, 3);
                diskSetup.jeKontraSmer = false;
				break;
			// Eleven 7s as in z255 and z271, here with jeKontraSmer true.
			case "z280":
				diskSetup.koriscenaShema = "shema11038";
				diskSetup.OdrediRotabilnosti( 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7 );
                diskSetup.OdrediPocetnePolozaje( 3, 2, 6, 1, 6, 5, 0, 4, 3, 5, 3);
                diskSetup.jeKontraSmer = true;
				break;
			// Eleven values with three 4s.
			case "z281":
				diskSetup.koriscenaShema = "shema11049";
				diskSetup.OdrediRotabilnosti( 8, 8, 4, 4, 4, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 1, 0, 2, 0, 3, 3, 5, 7, 5, 5, 0);
                diskSetup.jeKontraSmer = false;
				break;
			// Twelve 8s; 7 and 0 each appear three times among the positions.
			case "z282":
				diskSetup.koriscenaShema = "shema12020";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 7, 4, 0, 1, 2, 1, 7, 0, 2, 6, 0, 7);
                diskSetup.jeKontraSmer = true;
				break;
			// Eleven 8s; the last two positions are 0.
			case "z283":
				diskSetup.koriscenaShema = "shema11047";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 6, 5, 1, 1, 0, 4, 5, 1, 2, 0, 0);
                diskSetup.jeKontraSmer = false;
				break;
			// Twelve values ending with three 7s.
			case "z284":
				diskSetup.koriscenaShema = "shema12015";
				diskSetup.OdrediRotabilnosti( 5, 8, 5, 8, 8, 8, 8, 8, 8, 7, 7, 7 );
                diskSetup.OdrediPocetnePolozaje( 3, 0, 4, 7, 1, 0, 6, 6, 0, 5, 3, 1);
                diskSetup.jeKontraSmer = false;
				break;
			// Eleven values; the 4s take positions 3 and 2.
			case "z285":
				diskSetup.koriscenaShema = "shema11050";
				diskSetup.OdrediRotabilnosti( 4, 8, 8, 8, 8, 8, 8, 8, 4, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 3, 0, 2, 4, 0, 0, 0, 5, 2, 4, 1);
                diskSetup.jeKontraSmer = true;
				break;
			// Eleven 8s; no position is 0, and 6 appears four times.
			case "z286":
				diskSetup.koriscenaShema = "shema11044";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 1, 2, 6, 3, 4, 6, 2, 1, 6, 3, 6);
                diskSetup.jeKontraSmer = true;
				break;
			// Twelve values with four 5s.
			case "z287":
				diskSetup.koriscenaShema = "shema12017";
				diskSetup.OdrediRotabilnosti( 5, 8, 8, 8, 5, 8, 8, 5, 8, 8, 8, 5 );
                diskSetup.OdrediPocetnePolozaje( 4, 2, 7, 7, 1, 5, 0, 4, 7, 2, 4, 3);
                diskSetup.jeKontraSmer = false;
				break;
			// Ten 8s and a final 6.
			case "z288":
				diskSetup.koriscenaShema = "shema11029";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 6 );
                diskSetup.OdrediPocetnePolozaje( 0, 7, 4, 1, 3, 3, 4, 4, 5, 6, 2);
                diskSetup.jeKontraSmer = false;
				break;
			// Eight 8s, then four 6s.
			case "z289":
				diskSetup.koriscenaShema = "shema12010";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 6, 6, 6, 6 );
                diskSetup.OdrediPocetnePolozaje( 6, 2, 7, 7, 3, 7, 1, 4, 2, 5, 5, 3);
                diskSetup.jeKontraSmer = true;
				break;
			// Twelve values with four 6s.
			case "z290":
				diskSetup.koriscenaShema = "shema12033";
				diskSetup.OdrediRotabilnosti( 8, 8, 6, 8, 6, 8, 8, 6, 8, 6, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 5, 5, 2, 7, 0, 3, 1, 0, 3, 4, 0, 1);
                diskSetup.jeKontraSmer = false;
				break;
			// Twelve values; the single 3 has position 2.
			case "z291":
				diskSetup.koriscenaShema = "shema12027";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 3, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 0, 2, 3, 1, 1, 5, 1, 2, 5, 2, 0, 2);
                diskSetup.jeKontraSmer = true;
				break;
			// Twelve 8s; a single 0 in seventh place.
			case "z292":
				diskSetup.koriscenaShema = "shema12024";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 1, 2, 7, 6, 2, 7, 0, 5, 4, 4, 6, 3);
                diskSetup.jeKontraSmer = true;
				break;
			// Twelve values with two 7s.
			case "z293":
				diskSetup.koriscenaShema = "shema12021";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 7, 8, 8, 8, 7, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 0, 3, 2, 1, 3, 5, 4, 0, 5, 2, 3, 3);
                diskSetup.jeKontraSmer = false;
				break;
			// Eleven 8s; 4 appears four times among the positions.
			case "z294":
				diskSetup.koriscenaShema = "shema11046";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 0, 2, 5, 4, 0, 4, 3, 1, 4, 3, 4);
                diskSetup.jeKontraSmer = true;
				break;
			// Eleven values with two 6,6 pairs.
			case "z295":
				diskSetup.koriscenaShema = "shema11053";
				diskSetup.OdrediRotabilnosti( 6, 6, 8, 8, 8, 8, 8, 8, 6, 6, 8 );
                diskSetup.OdrediPocetnePolozaje( 0, 2, 5, 1, 1, 3, 5, 5, 0, 2, 6);
                diskSetup.jeKontraSmer = true;
				break;
			// Eleven values; the one 6 has position 0.
			case "z296":
				diskSetup.koriscenaShema = "shema11020";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 6, 8 );
                diskSetup.OdrediPocetnePolozaje( 3, 1, 1, 4, 0, 7, 3, 6, 7, 0, 5);
                diskSetup.jeKontraSmer = false;
				break;
			// Same list as z288, under shema11045.
			case "z297":
				diskSetup.koriscenaShema = "shema11045";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 6 );
                diskSetup.OdrediPocetnePolozaje( 2, 5, 7, 7, 6, 0, 7, 1, 2, 4, 2);
                diskSetup.jeKontraSmer = true;
				break;
			// Twelve values opening 6, 6, 8, 6.
			case "z298":
				diskSetup.koriscenaShema = "shema12028";
				diskSetup.OdrediRotabilnosti( 6, 6, 8, 6, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 5, 2, 0, 4, 1, 5, 7, 1, 0, 7, 1, 3);
                diskSetup.jeKontraSmer = false;
				break;
			// Same list as z239 under shema11030; six positions are 0.
			case "z299":
				diskSetup.koriscenaShema = "shema11030";
				diskSetup.OdrediRotabilnosti( 8, 5, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 0, 4, 0, 1, 0, 0, 0, 0, 3, 4, 4);
                diskSetup.jeKontraSmer = false;
				break;
			// Twelve values with a 4, a 5, a 6 and a 7 among 8s.
			case "z300":
				diskSetup.koriscenaShema = "shema12016";
				diskSetup.OdrediRotabilnosti( 8, 4, 8, 8, 5, 8, 6, 8, 7, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 5, 3, 6, 0, 0, 2, 1, 5, 2, 4, 7, 4);
                diskSetup.jeKontraSmer = true;
				break;
			// Twelve values of 6 and 8.
			case "z301":
				diskSetup.koriscenaShema = "shema12011";
				diskSetup.OdrediRotabilnosti( 6, 8, 6, 8, 8, 6, 8, 8, 6, 8, 6, 8 );
                diskSetup.OdrediPocetnePolozaje( 4, 0, 1, 3, 6, 1, 5, 2, 0, 3, 5, 5);
                diskSetup.jeKontraSmer = true;
				break;
			// Twelve 8s; 1 appears five times among the positions.
			case "z302":
				diskSetup.koriscenaShema = "shema12013";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 3, 1, 5, 1, 0, 4, 1, 4, 4, 1, 7, 1);
                diskSetup.jeKontraSmer = false;
				break;
			// Eleven 8s with jeKontraSmer true; 2 appears four times among the positions.
			case "z303":
				diskSetup.koriscenaShema = "shema11001";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 7, 6, 2, 1, 2, 2, 0, 2, 1, 0, 0);
                diskSetup.jeKontraSmer = true;
				break;
			// Twelve 8s; 7 and 2 each appear four times among the positions.
			case "z304":
				diskSetup.koriscenaShema = "shema12004";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 5, 5, 7, 2, 2, 7, 1, 7, 7, 2, 3, 2);
                diskSetup.jeKontraSmer = true;
				break;
			// Three 6s between blocks of 8s.
			case "z305":
				diskSetup.koriscenaShema = "shema12005";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 6, 6, 6, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 2, 5, 2, 2, 1, 3, 5, 3, 2, 2, 1, 4);
                diskSetup.jeKontraSmer = false;
				break;
			// The 6,8,8 block repeats, ending 6,8.
			case "z306":
				diskSetup.koriscenaShema = "shema11003";
				diskSetup.OdrediRotabilnosti( 6, 8, 8, 6, 8, 8, 6, 8, 8, 6, 8 );
                diskSetup.OdrediPocetnePolozaje( 2, 6, 0, 3, 5, 6, 0, 3, 2, 4, 4);
                diskSetup.jeKontraSmer = true;
				break;
			// Twelve 8s; 6 appears four times among the positions.
			case "z307":
				diskSetup.koriscenaShema = "shema12025";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 2, 6, 1, 2, 6, 7, 6, 5, 0, 0, 5, 6);
                diskSetup.jeKontraSmer = true;
				break;
			// Twelve 8s; two positions are 0.
			case "z308":
				diskSetup.koriscenaShema = "shema12003";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 2, 6, 5, 6, 5, 3, 0, 2, 7, 0, 2, 1);
                diskSetup.jeKontraSmer = false;
				break;
			// Twelve 8s; a single 0 in third place.
			case "z309":
				diskSetup.koriscenaShema = "shema12032";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 6, 2, 0, 5, 6, 4, 4, 5, 2, 4, 1, 6);
                diskSetup.jeKontraSmer = true;
				break;
			// Twelve values; the three 6s take positions 0, 2 and 2.
			case "z310":
				diskSetup.koriscenaShema = "shema12012";
				diskSetup.OdrediRotabilnosti( 8, 6, 8, 8, 6, 8, 8, 6, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 1, 0, 7, 0, 2, 6, 0, 2, 1, 5, 3, 4);
                diskSetup.jeKontraSmer = false;
				break;
			// Eleven 8s; 6 and 2 each appear three times among the positions.
			case "z311":
				diskSetup.koriscenaShema = "shema11054";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 1, 4, 2, 5, 2, 2, 6, 6, 0, 6, 0);
                diskSetup.jeKontraSmer = true;
				break;
			// Same list as z266, under shema11055.
			case "z312":
				diskSetup.koriscenaShema = "shema11055";
				diskSetup.OdrediRotabilnosti( 6, 8, 6, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 4, 7, 1, 0, 0, 2, 5, 0, 5, 0, 0);
                diskSetup.jeKontraSmer = true;
				break;
			// Twelve values with two 6s.
			case "z313":
				diskSetup.koriscenaShema = "shema12029";
				diskSetup.OdrediRotabilnosti( 8, 8, 6, 8, 8, 8, 8, 8, 8, 6, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 4, 7, 2, 1, 2, 3, 2, 6, 1, 5, 1, 0);
                diskSetup.jeKontraSmer = false;
				break;
			// Twelve 8s; 2 appears four times among the positions.
			case "z314":
				diskSetup.koriscenaShema = "shema12035";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 2, 2, 1, 4, 0, 2, 5, 7, 1, 6, 2, 7);
                diskSetup.jeKontraSmer = true;
				break;
			// Twelve values with a single 6, at position 4.
			case "z315":
				diskSetup.koriscenaShema = "shema12030";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 6, 8 );
                diskSetup.OdrediPocetnePolozaje( 0, 2, 4, 3, 3, 6, 7, 5, 4, 1, 4, 7);
                diskSetup.jeKontraSmer = false;
				break;
			// 5, 5, 6, then nine 8s.
			case "z316":
				diskSetup.koriscenaShema = "shema12036";
				diskSetup.OdrediRotabilnosti( 5, 5, 6, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 3, 0, 0, 6, 6, 4, 0, 5, 7, 5, 4, 6);
                diskSetup.jeKontraSmer = false;
				break;
			// Twelve 8s; the last position is the only 0.
			case "z317":
				diskSetup.koriscenaShema = "shema12006";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 5, 5, 7, 5, 3, 2, 6, 7, 4, 2, 2, 0);
                diskSetup.jeKontraSmer = true;
				break;
			// Twelve values with three 6s.
			case "z318":
				diskSetup.koriscenaShema = "shema12034";
				diskSetup.OdrediRotabilnosti( 8, 8, 6, 6, 8, 8, 8, 6, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 2, 0, 2, 1, 3, 6, 4, 0, 0, 7, 4, 2);
                diskSetup.jeKontraSmer = false;
				break;
			// Twelve values; every 6 has position 1 or 2.
			case "z319":
				diskSetup.koriscenaShema = "shema12031";
				diskSetup.OdrediRotabilnosti( 8, 8, 6, 8, 8, 6, 6, 8, 8, 6, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 5, 2, 1, 2, 7, 1, 2, 1, 6, 1, 4, 0);
                diskSetup.jeKontraSmer = true;
				break;
			// First sixteen-value case, all 8s; no position is 0, and 2 appears five times.
			case "z320":
				diskSetup.koriscenaShema = "shema16004";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 2, 3, 1, 2, 4, 2, 7, 2, 1, 2, 5, 6, 3, 5, 7, 1);
                diskSetup.jeKontraSmer = true;
				break;
			// Sixteen values with two 6s, at positions 3 and 0.
			case "z321":
				diskSetup.koriscenaShema = "shema16003";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 6, 8, 8, 8, 8, 8, 8, 8, 8, 6, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 5, 4, 5, 3, 6, 0, 7, 2, 0, 1, 6, 2, 0, 4, 1, 4);
                diskSetup.jeKontraSmer = true;
				break;
			// Sixteen 8s; a single 0 in eleventh place.
			case "z322":
				diskSetup.koriscenaShema = "shema16002";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 2, 3, 3, 6, 4, 4, 2, 4, 7, 6, 0, 4, 3, 2, 7, 5);
                diskSetup.jeKontraSmer = false;
				break;
			// Sixteen 8s; 5 appears five times among the positions.
			case "z323":
				diskSetup.koriscenaShema = "shema16001";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 4, 0, 4, 5, 5, 6, 4, 5, 3, 7, 7, 5, 2, 1, 5, 3);
                diskSetup.jeKontraSmer = true;
				break;
			// Twelve 8s after the first sixteen-value run; only the last position is 0.
			case "z324":
				diskSetup.koriscenaShema = "shema12037";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 5, 4, 3, 7, 1, 6, 5, 2, 6, 6, 5, 0);
                diskSetup.jeKontraSmer = true;
				break;
			// Twelve 8s; no position is 0.
			case "z325":
				diskSetup.koriscenaShema = "shema12038";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 1, 7, 6, 5, 2, 3, 6, 3, 6, 1, 2, 5);
                diskSetup.jeKontraSmer = true;
				break;
			// First fourteen-value case, all 8s; no position is 0.
			case "z326":
				diskSetup.koriscenaShema = "shema14012";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 6, 6, 5, 6, 2, 2, 3, 1, 1, 3, 5, 5, 1, 2);
                diskSetup.jeKontraSmer = true;
				break;
			// Fourteen 8s; 5 appears five times among the positions.
			case "z327":
				diskSetup.koriscenaShema = "shema14031";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 1, 2, 5, 2, 5, 0, 5, 2, 4, 3, 4, 5, 3, 5);
                diskSetup.jeKontraSmer = true;
				break;
			// Fourteen 8s; no position is 0, and 7 appears three times.
			case "z328":
				diskSetup.koriscenaShema = "shema14025";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 5, 5, 1, 7, 6, 6, 2, 4, 2, 3, 7, 5, 7, 2);
                diskSetup.jeKontraSmer = true;
				break;
			// Fourteen 8s; 4 appears six times among the positions.
			case "z329":
				diskSetup.koriscenaShema = "shema14005";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 1, 6, 4, 4, 4, 6, 4, 4, 4, 5, 6, 5, 0, 3);
                diskSetup.jeKontraSmer = false;
				break;
			// Fourteen 8s; 2 appears four times among the positions.
			case "z330":
				diskSetup.koriscenaShema = "shema14004";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 0, 4, 0, 7, 2, 3, 3, 2, 1, 2, 2, 1, 4, 1);
                diskSetup.jeKontraSmer = true;
				break;
			// Fourteen 8s; no position is 0.
			case "z331":
				diskSetup.koriscenaShema = "shema14024";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 4, 2, 3, 3, 5, 1, 6, 4, 5, 2, 7, 1, 3, 6);
                diskSetup.jeKontraSmer = true;
				break;
			// Fourteen values with four 4s, each with position 3 or less.
			case "z332":
				diskSetup.koriscenaShema = "shema14032";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 4, 8, 8, 4, 4, 8, 8, 4, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 1, 6, 6, 6, 2, 7, 1, 0, 2, 4, 7, 3, 3, 7);
                diskSetup.jeKontraSmer = true;
				break;
			// Fourteen values with three 6s.
			case "z333":
				diskSetup.koriscenaShema = "shema14023";
				diskSetup.OdrediRotabilnosti( 8, 8, 6, 8, 8, 8, 6, 8, 8, 6, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 5, 6, 2, 4, 4, 7, 3, 6, 3, 1, 5, 6, 4, 6);
                diskSetup.jeKontraSmer = false;
				break;
			// Three 4s, then eleven 8s.
			case "z334":
				diskSetup.koriscenaShema = "shema14029";
				diskSetup.OdrediRotabilnosti( 4, 4, 4, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 2, 1, 2, 0, 2, 1, 4, 3, 0, 2, 6, 0, 4, 3);
                diskSetup.jeKontraSmer = false;
				break;
			// Fourteen values with three 6s, at positions 5, 3 and 5.
			case "z335":
				diskSetup.koriscenaShema = "shema14013";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 6, 8, 6, 8, 8, 6, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 3, 0, 7, 5, 0, 3, 4, 0, 5, 0, 3, 7, 6, 6);
                diskSetup.jeKontraSmer = true;
				break;
			// Fourteen 8s; three positions are 0, all in the last five.
			case "z336":
				diskSetup.koriscenaShema = "shema14014";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 5, 1, 4, 2, 4, 3, 6, 2, 3, 0, 7, 0, 6, 0);
                diskSetup.jeKontraSmer = false;
				break;
			// Fourteen 8s; 3 appears three times among the positions.
			case "z337":
				diskSetup.koriscenaShema = "shema14030";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 0, 3, 4, 6, 2, 1, 5, 6, 0, 3, 2, 3, 7, 1);
                diskSetup.jeKontraSmer = true;
				break;
			// Fourteen 8s; the two 0s sit side by side.
			case "z338":
				diskSetup.koriscenaShema = "shema14026";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 1, 2, 5, 4, 4, 3, 7, 2, 0, 0, 6, 4, 3, 7);
                diskSetup.jeKontraSmer = false;
				break;
			// Fourteen 8s; 7 and 4 each appear four times among the positions.
			case "z339":
				diskSetup.koriscenaShema = "shema14017";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 7, 4, 6, 4, 6, 4, 0, 2, 7, 7, 7, 4, 2, 6);
                diskSetup.jeKontraSmer = true;
				break;
			// Twelve 8s, then two 6s at positions 5 and 0.
			case "z340":
				diskSetup.koriscenaShema = "shema14001";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 6, 6 );
                diskSetup.OdrediPocetnePolozaje( 4, 1, 7, 6, 7, 1, 5, 3, 1, 6, 0, 3, 5, 0);
                diskSetup.jeKontraSmer = true;
				break;
			// Fourteen 8s; 3 appears four times among the positions.
			case "z341":
				diskSetup.koriscenaShema = "shema14028";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 3, 6, 3, 4, 6, 5, 0, 3, 1, 4, 5, 3, 0, 5);
                diskSetup.jeKontraSmer = true;
				break;
			// Fourteen 8s; three positions are 0.
			case "z342":
				diskSetup.koriscenaShema = "shema14027";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 2, 4, 0, 7, 1, 3, 7, 0, 6, 2, 0, 1, 3, 1);
                diskSetup.jeKontraSmer = false;
				break;
			// Fourteen values; the two 6s take positions 0 and 1.
			case "z343":
				diskSetup.koriscenaShema = "shema14007";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 6, 6, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 5, 7, 7, 5, 1, 7, 0, 1, 4, 1, 5, 7, 4, 3);
                diskSetup.jeKontraSmer = false;
				break;
			// Five 4s with positions 2 or less, then nine 8s.
			case "z344":
				diskSetup.koriscenaShema = "shema14011";
				diskSetup.OdrediRotabilnosti( 4, 4, 4, 4, 4, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 2, 0, 1, 2, 1, 1, 2, 7, 2, 6, 7, 1, 7, 1);
                diskSetup.jeKontraSmer = false;
				break;
			// Fourteen 8s; no position is 0, and 5 appears four times.
			case "z345":
				diskSetup.koriscenaShema = "shema14022";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 1, 2, 7, 7, 1, 7, 5, 6, 5, 4, 3, 6, 5, 5);
                diskSetup.jeKontraSmer = true;
				break;
			// Fourteen 8s; the positions open 7,7, and three are 0.
			case "z346":
				diskSetup.koriscenaShema = "shema14010";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8);
                diskSetup.OdrediPocetnePolozaje( 7, 7, 3, 6, 1, 4, 4, 2, 0, 0, 2, 2, 1, 0);
                diskSetup.jeKontraSmer = false;
				break;
			// Fourteen 8s; 2 appears five times among the positions.
			case "z347":
				diskSetup.koriscenaShema = "shema14033";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 2, 7, 2, 3, 0, 1, 2, 3, 4, 2, 4, 4, 2, 3);
                diskSetup.jeKontraSmer = false;
				break;
			// Fourteen values with three 6s.
			case "z348":
				diskSetup.koriscenaShema = "shema14006";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 6, 6, 8, 6, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 1, 2, 4, 6, 3, 0, 0, 2, 4, 5, 3, 5, 6, 3);
                diskSetup.jeKontraSmer = true;
				break;
			// Fourteen 8s; 6 and 3 each appear four times among the positions.
			case "z349":
				diskSetup.koriscenaShema = "shema14016";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 0, 6, 1, 6, 3, 6, 4, 0, 5, 6, 3, 1, 3, 3);
                diskSetup.jeKontraSmer = true;
				break;
			// Fourteen 8s; five positions are 0.
			case "z350":
				diskSetup.koriscenaShema = "shema14003";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 5, 7, 0, 4, 3, 0, 4, 7, 1, 0, 0, 0, 4, 6);
                diskSetup.jeKontraSmer = true;
				break;
			// Fourteen 8s; no position is 0.
			case "z351":
				diskSetup.koriscenaShema = "shema14019";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 6, 6, 5, 4, 5, 7, 4, 2, 6, 7, 1, 1, 4, 7);
                diskSetup.jeKontraSmer = false;
				break;
			// Fourteen values; the two 4s both take position 2.
			case "z352":
				diskSetup.koriscenaShema = "shema14002";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 4, 4, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 5, 5, 7, 1, 2, 2, 2, 2, 5, 0, 5, 1, 2, 5);
                diskSetup.jeKontraSmer = true;
				break;
			// Fourteen 8s; no position is 0, and 2 appears four times.
			case "z353":
				diskSetup.koriscenaShema = "shema14020";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 6, 2, 3, 3, 1, 5, 1, 1, 4, 5, 2, 6, 2, 2);
                diskSetup.jeKontraSmer = false;
				break;
			// Fourteen 8s; three positions are 0 and three are 7.
			case "z354":
				diskSetup.koriscenaShema = "shema14034";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 7, 7, 0, 6, 0, 3, 0, 1, 4, 6, 5, 6, 5, 7);
                diskSetup.jeKontraSmer = false;
				break;
			// Fourteen 8s; 4 appears four times among the positions.
			case "z355":
				diskSetup.koriscenaShema = "shema14018";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 7, 4, 4, 6, 1, 2, 4, 3, 0, 7, 4, 3, 1, 6);
                diskSetup.jeKontraSmer = false;
				break;
			// Sixteen 8s; 3 appears five times among the positions.
			case "z356":
				diskSetup.koriscenaShema = "shema16010";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 4, 2, 5, 3, 3, 4, 3, 3, 0, 2, 1, 0, 7, 3, 4, 0);
                diskSetup.jeKontraSmer = false;
				break;
			// Sixteen 8s; 7 and 0 each appear three times among the positions.
			case "z357":
				diskSetup.koriscenaShema = "shema16008";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 1, 2, 7, 4, 6, 0, 5, 3, 5, 0, 4, 4, 7, 3, 0, 7);
                diskSetup.jeKontraSmer = true;
				break;
			// Sixteen 8s; six positions are 0.
			case "z358":
				diskSetup.koriscenaShema = "shema16015";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 2, 6, 0, 0, 1, 0, 3, 0, 6, 1, 2, 0, 7, 0, 1, 3);
                diskSetup.jeKontraSmer = false;
				break;
			// Sixteen 8s; 4 appears five times among the positions.
			case "z359":
				diskSetup.koriscenaShema = "shema16023";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 2, 4, 7, 3, 4, 4, 6, 2, 2, 3, 6, 6, 4, 4, 3, 0);
                diskSetup.jeKontraSmer = true;
				break;
			// Sixteen 8s; 4 appears four times among the positions.
			case "z360":
				diskSetup.koriscenaShema = "shema16011";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 5, 1, 4, 7, 0, 2, 6, 7, 2, 4, 1, 4, 3, 3, 4, 0);
                diskSetup.jeKontraSmer = true;
				break;
			// Sixteen 8s; 5 appears three times among the positions.
			case "z361":
				diskSetup.koriscenaShema = "shema16006";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 7, 5, 2, 4, 0, 4, 1, 6, 4, 4, 5, 5, 2, 3, 0, 3);
                diskSetup.jeKontraSmer = false;
				break;
			// Fourteen 8s between sixteen-value cases; two positions are 0.
			case "z362":
				diskSetup.koriscenaShema = "shema14035";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 0, 1, 1, 6, 2, 5, 5, 6, 3, 0, 7, 7, 3, 4);
                diskSetup.jeKontraSmer = true;
				break;
			// Fourteen 8s; 1 and 5 each appear four times among the positions.
			case "z363":
				diskSetup.koriscenaShema = "shema14015";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 5, 7, 1, 1, 1, 3, 1, 5, 2, 2, 6, 5, 5, 7);
                diskSetup.jeKontraSmer = true;
				break;
			// Sixteen values with two 6,6 pairs; three of their four positions are 0.
			case "z364":
				diskSetup.koriscenaShema = "shema16018";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 6, 6, 8, 8, 6, 6, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 3, 2, 5, 2, 0, 0, 0, 6, 4, 0, 1, 2, 3, 5, 0, 3);
                diskSetup.jeKontraSmer = false;
				break;
			// Sixteen values with five 6s, at positions 0, 0, 4, 2 and 3.
			case "z365":
				diskSetup.koriscenaShema = "shema16021";
				diskSetup.OdrediRotabilnosti( 6, 8, 8, 6, 8, 8, 6, 8, 8, 8, 6, 8, 8, 6, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 0, 3, 3, 0, 7, 2, 4, 2, 7, 5, 2, 3, 5, 3, 5, 4);
                diskSetup.jeKontraSmer = true;
				break;
			// Fourteen 8s; 3 and 5 each appear three times among the positions.
			case "z366":
				diskSetup.koriscenaShema = "shema14021";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 4, 3, 3, 4, 0, 1, 0, 5, 5, 5, 2, 1, 2, 3);
                diskSetup.jeKontraSmer = false;
				break;
			// Sixteen 8s; 3 and 4 each appear three times among the positions.
			case "z367":
				diskSetup.koriscenaShema = "shema16019";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 2, 7, 4, 4, 6, 5, 0, 6, 1, 7, 3, 3, 2, 0, 4, 3);
                diskSetup.jeKontraSmer = true;
				break;
			// Sixteen values reading the same both ways: four 6s between blocks of six 8s.
			case "z368":
				diskSetup.koriscenaShema = "shema16012";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 6, 6, 6, 6, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 2, 3, 1, 7, 7, 2, 3, 5, 4, 3, 4, 3, 5, 4, 3, 3);
                diskSetup.jeKontraSmer = true;
				break;
			// Sixteen 8s; 6 appears three times among the positions.
			case "z369":
				diskSetup.koriscenaShema = "shema16020";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 6, 0, 3, 6, 4, 1, 7, 1, 6, 0, 3, 7, 2, 4, 5, 5);
                diskSetup.jeKontraSmer = false;
				break;
			// Fourteen 8s; no position is 0.
			case "z370":
				diskSetup.koriscenaShema = "shema14036";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 6, 4, 2, 3, 2, 6, 3, 5, 1, 1, 2, 1, 4, 5);
                diskSetup.jeKontraSmer = true;
				break;
			// Sixteen 8s; 2 and 4 each appear three times among the positions.
			case "z371":
				diskSetup.koriscenaShema = "shema16013";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 3, 3, 2, 0, 5, 2, 4, 1, 7, 1, 5, 6, 2, 4, 4, 6);
                diskSetup.jeKontraSmer = false;
				break;
			// Sixteen 8s; 4 appears four times among the positions.
			case "z372":
				diskSetup.koriscenaShema = "shema16029";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 4, 4, 0, 1, 4, 6, 4, 1, 2, 3, 5, 5, 5, 2, 3, 2);
                diskSetup.jeKontraSmer = true;
				break;
			// Sixteen 8s; 5 appears six times and no position is 0.
			case "z373":
				diskSetup.koriscenaShema = "shema16017";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 2, 5, 4, 5, 5, 5, 5, 3, 7, 6, 5, 1, 2, 3, 4, 1);
                diskSetup.jeKontraSmer = true;
				break;
			// Sixteen 8s; no position is 0.
			case "z374":
				diskSetup.koriscenaShema = "shema16027";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 7, 5, 1, 3, 4, 3, 7, 2, 5, 6, 2, 2, 6, 1, 3, 4);
                diskSetup.jeKontraSmer = true;
				break;
			// Sixteen 8s; 2 appears four times among the positions.
			case "z375":
				diskSetup.koriscenaShema = "shema16025";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 3, 4, 0, 6, 7, 2, 2, 6, 4, 3, 0, 3, 7, 0, 2, 2);
                diskSetup.jeKontraSmer = false;
				break;
			// Sixteen values with three 6s, at positions 1, 1 and 0.
			case "z376":
				diskSetup.koriscenaShema = "shema16028";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 6, 8, 8, 8, 6, 8, 8, 6, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 1, 5, 6, 5, 6, 1, 5, 7, 3, 1, 0, 7, 0, 6, 1, 5);
                diskSetup.jeKontraSmer = true;
				break;
			// Sixteen 8s; 6 appears five times among the positions.
			case "z377":
				diskSetup.koriscenaShema = "shema16005";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 4, 1, 0, 5, 6, 2, 6, 6, 2, 2, 2, 6, 6, 1, 3, 5);
                diskSetup.jeKontraSmer = true;
				break;
			// Sixteen 8s; the last four positions are all 1.
			case "z378":
				diskSetup.koriscenaShema = "shema16022";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 0, 3, 0, 4, 1, 2, 2, 4, 7, 1, 4, 2, 1, 1, 1, 1);
                diskSetup.jeKontraSmer = false;
				break;
			// Fourteen 8s; four positions are 0.
			case "z379":
				diskSetup.koriscenaShema = "shema14008";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 2, 4, 3, 5, 6, 7, 1, 0, 0, 0, 3, 7, 7, 0);
                diskSetup.jeKontraSmer = false;
				break;
			// Sixteen 8s; 7, 6 and 3 each appear three times among the positions.
			case "z380":
				diskSetup.koriscenaShema = "shema16014";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 7, 0, 6, 6, 7, 5, 2, 0, 7, 3, 1, 3, 6, 3, 5, 1);
                diskSetup.jeKontraSmer = true;
				break;
			// Sixteen 8s; four positions are 0.
			case "z381":
				diskSetup.koriscenaShema = "shema16016";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 4, 1, 2, 0, 0, 4, 1, 1, 0, 4, 3, 6, 6, 0, 5, 3);
                diskSetup.jeKontraSmer = true;
				break;
			// Sixteen 8s; 4 appears seven times among the positions.
			case "z382":
				diskSetup.koriscenaShema = "shema16024";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 7, 4, 2, 7, 4, 4, 6, 3, 4, 4, 1, 6, 4, 6, 4, 0);
                diskSetup.jeKontraSmer = true;
				break;
			// Sixteen values with four 4s in two pairs; z387 has the same list.
			case "z383":
				diskSetup.koriscenaShema = "shema16007";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 4, 4, 8, 8, 4, 4, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 7, 1, 7, 6, 5, 3, 1, 2, 4, 3, 3, 1, 1, 5, 3, 3);
                diskSetup.jeKontraSmer = true;
				break;
			// Fourteen 8s; three positions are 0 and three are 6.
			case "z384":
				diskSetup.koriscenaShema = "shema14009";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 3, 2, 0, 4, 7, 0, 0, 2, 4, 6, 6, 6, 5, 7);
                diskSetup.jeKontraSmer = false;
				break;
			// Sixteen 8s; 4 appears five times and no position is 0.
			case "z385":
				diskSetup.koriscenaShema = "shema16026";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 4, 1, 4, 4, 5, 6, 7, 7, 5, 1, 3, 2, 4, 4, 2, 1);
                diskSetup.jeKontraSmer = false;
				break;
			// Sixteen 8s; four positions are 0.
			case "z386":
				diskSetup.koriscenaShema = "shema16030";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 2, 0, 0, 4, 0, 6, 2, 4, 3, 6, 7, 4, 1, 0, 6, 5);
                diskSetup.jeKontraSmer = true;
				break;
			// Same OdrediRotabilnosti list as z383, under shema16009.
			case "z387":
				diskSetup.koriscenaShema = "shema16009";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 4, 4, 8, 8, 4, 4, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 6, 0, 7, 2, 6, 3, 0, 5, 6, 2, 3, 1, 1, 5, 0, 2);
                diskSetup.jeKontraSmer = false;
				break;
			// Last key; sixteen 8s, with four positions of 7 in a row.
			case "z388":
				diskSetup.koriscenaShema = "shema16031";
				diskSetup.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                diskSetup.OdrediPocetnePolozaje( 5, 5, 0, 5, 7, 3, 0, 2, 0, 2, 7, 7, 7, 7, 0, 5);
                diskSetup.jeKontraSmer = false;
				break;
			// Reached for any key without a case, including null or a different letter case:
			// nothing is written, so the component keeps the settings from its previous call, or
			// its initial ones.
			default:
				break;
		}

		// The same instance the caller can read from the field, so holding either reference gives
		// the same object.
		return diskSetup;
	}
}
