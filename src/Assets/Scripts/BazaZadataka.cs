using UnityEngine;

public class BazaZadataka : MonoBehaviour {
    public DiskSetup setupxxxx;
	public DiskSetup NapraviDiskSetup(string nazivSetupa) {
		setupxxxx = GetComponent<DiskSetup> ();
		switch (nazivSetupa) {
			case "z1":
				setupxxxx.koriscenaShema = "shema5001";
				setupxxxx.OdrediRotabilnosti( 2, 2, 2, 2, 2 );
                setupxxxx.OdrediPocetnePolozaje( 0, 1, 1, 1, 1);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z2":
				setupxxxx.koriscenaShema = "shema5001";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 0, 6, 6, 6, 6);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z3":
				setupxxxx.koriscenaShema = "shema6001";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 5, 5, 3, 3, 3, 5);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z4":
				setupxxxx.koriscenaShema = "shema6001";
				setupxxxx.OdrediRotabilnosti( 4, 4, 4, 4, 4, 4 );
                setupxxxx.OdrediPocetnePolozaje( 1, 1, 1, 1, 1, 1);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z5":
				setupxxxx.koriscenaShema = "shema5003";
				setupxxxx.OdrediRotabilnosti( 4, 4, 4, 4, 4 );
                setupxxxx.OdrediPocetnePolozaje( 2, 2, 2, 2, 2);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z6":
				setupxxxx.koriscenaShema = "shema5004";
				setupxxxx.OdrediRotabilnosti( 6, 4, 4, 4, 4 );
                setupxxxx.OdrediPocetnePolozaje( 0, 2, 2, 2, 2);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z7":
				setupxxxx.koriscenaShema = "shema5005";
				setupxxxx.OdrediRotabilnosti( 4, 4, 2, 4, 4 );
                setupxxxx.OdrediPocetnePolozaje( 0, 3, 1, 1, 2);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z8":
				setupxxxx.koriscenaShema = "shema5006";
				setupxxxx.OdrediRotabilnosti( 4, 4, 4, 4, 4 );
                setupxxxx.OdrediPocetnePolozaje( 2, 2, 0, 2, 2);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z9":
				setupxxxx.koriscenaShema = "shema5007";
				setupxxxx.OdrediRotabilnosti( 3, 3, 4, 5, 5 );
                setupxxxx.OdrediPocetnePolozaje( 0, 0, 3, 0, 0);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z10":
				setupxxxx.koriscenaShema = "shema6016";
				setupxxxx.OdrediRotabilnosti( 8, 5, 8, 5, 5, 5 );
                setupxxxx.OdrediPocetnePolozaje( 1, 1, 4, 1, 1, 1);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z11":
				setupxxxx.koriscenaShema = "shema5008";
				setupxxxx.OdrediRotabilnosti( 3, 3, 3, 5, 5 );
                setupxxxx.OdrediPocetnePolozaje( 1, 1, 1, 1, 1);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z12":
				setupxxxx.koriscenaShema = "shema5010";
				setupxxxx.OdrediRotabilnosti( 4, 6, 6, 6, 6 );
                setupxxxx.OdrediPocetnePolozaje( 2, 1, 2, 1, 2);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z13": 
				setupxxxx.koriscenaShema = "shema5013";
				setupxxxx.OdrediRotabilnosti( 4, 5, 6, 8, 7 );
                setupxxxx.OdrediPocetnePolozaje( 1, 2, 1, 0, 2);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z14":
				setupxxxx.koriscenaShema = "shema5009";
				setupxxxx.OdrediRotabilnosti( 4, 5, 6, 7, 8 );
                setupxxxx.OdrediPocetnePolozaje( 1, 1, 1, 2, 2);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z15":
				setupxxxx.koriscenaShema = "shema5012";
				setupxxxx.OdrediRotabilnosti( 6, 6, 6, 6, 6);
                setupxxxx.OdrediPocetnePolozaje( 1, 2, 3, 4, 5);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z16":
				setupxxxx.koriscenaShema = "shema6002";
				setupxxxx.OdrediRotabilnosti( 5, 5, 5, 5, 5, 5 );
                setupxxxx.OdrediPocetnePolozaje( 0, 1, 2, 3, 4, 0);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z17":
				setupxxxx.koriscenaShema = "shema6003";
				setupxxxx.OdrediRotabilnosti( 8, 5, 5, 8, 5, 5 );
                setupxxxx.OdrediPocetnePolozaje( 4, 0, 0, 4, 0, 0);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z18":
				setupxxxx.koriscenaShema = "shema6004";
				setupxxxx.OdrediRotabilnosti( 3, 3, 5, 5, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 0, 0, 2, 2, 4, 4);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z19": 
				setupxxxx.koriscenaShema = "shema6005";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 7, 7, 2 );
                setupxxxx.OdrediPocetnePolozaje( 4, 7, 7, 4, 1, 1);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z20":
				setupxxxx.koriscenaShema = "shema5011";
				setupxxxx.OdrediRotabilnosti( 8, 6, 8, 6, 8 );
                setupxxxx.OdrediPocetnePolozaje( 1, 2, 3, 4, 5);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z21": 
				setupxxxx.koriscenaShema = "shema6008";
				setupxxxx.OdrediRotabilnosti( 8, 7, 6, 5, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 0, 2, 3, 0, 1, 2);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z22": 
				setupxxxx.koriscenaShema = "shema6006";
				setupxxxx.OdrediRotabilnosti( 8, 7, 7, 8, 7, 7 );
                setupxxxx.OdrediPocetnePolozaje( 1, 1, 1, 3, 3, 3);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z23":
				setupxxxx.koriscenaShema = "shema6007";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 5, 5, 8 );
                setupxxxx.OdrediPocetnePolozaje( 4, 0, 4, 3, 2, 1);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z24":
				setupxxxx.koriscenaShema = "shema6009";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 5, 3 );
                setupxxxx.OdrediPocetnePolozaje( 4, 6, 2, 6, 2, 1);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z25":
				setupxxxx.koriscenaShema = "shema6012";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 2, 6, 3, 1, 4, 3);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z26":
				setupxxxx.koriscenaShema = "shema6014";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 6, 1, 1, 1, 0, 6);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z27":
				setupxxxx.koriscenaShema = "shema6016";
				setupxxxx.OdrediRotabilnosti( 8, 6, 6, 6, 6, 6 );
                setupxxxx.OdrediPocetnePolozaje( 1, 3, 5, 3, 5, 5);
                setupxxxx.jeKontraSmer = true;
				break; 
			case "z28":
				setupxxxx.koriscenaShema = "shema6016";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 6, 6 );
                setupxxxx.OdrediPocetnePolozaje( 0, 7, 3, 2, 5, 2);
                setupxxxx.jeKontraSmer = true;
	 			break;
			case "z29":
				setupxxxx.koriscenaShema = "shema6015";
				setupxxxx.OdrediRotabilnosti( 8, 7, 6, 8, 6, 7 );
                setupxxxx.OdrediPocetnePolozaje( 0, 1, 3, 2, 3, 1);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z30":
				setupxxxx.koriscenaShema = "shema6017";
				setupxxxx.OdrediRotabilnosti( 3, 8, 8, 8, 6, 6 );
                setupxxxx.OdrediPocetnePolozaje( 1, 3, 4, 0, 4, 0);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z31":
				setupxxxx.koriscenaShema = "shema6019";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 4, 3, 6, 7, 7, 6);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z32":
				setupxxxx.koriscenaShema = "shema6020";
				setupxxxx.OdrediRotabilnosti( 8, 6, 6, 4, 4, 8 );
                setupxxxx.OdrediPocetnePolozaje( 4, 3, 4, 0, 1, 4);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z33":
				setupxxxx.koriscenaShema = "shema6021";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 5, 5, 8 );
                setupxxxx.OdrediPocetnePolozaje( 4, 6, 4, 4, 2, 5);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z34":
				setupxxxx.koriscenaShema = "shema6024";
				setupxxxx.OdrediRotabilnosti( 8, 8, 7, 7, 7, 7 );
                setupxxxx.OdrediPocetnePolozaje( 2, 6, 4, 3, 1, 5);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z35":
				setupxxxx.koriscenaShema = "shema6018";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 5, 8 );
                setupxxxx.OdrediPocetnePolozaje( 1, 6, 3, 6, 0, 1);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z36":
				setupxxxx.koriscenaShema = "shema6027";
				setupxxxx.OdrediRotabilnosti( 2, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 0, 3, 3, 6, 7, 5);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z37":
				setupxxxx.koriscenaShema = "shema6027";
				setupxxxx.OdrediRotabilnosti( 2, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 0, 3, 3, 6, 7, 5);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z38":
				setupxxxx.koriscenaShema = "shema6028";
				setupxxxx.OdrediRotabilnosti( 4, 5, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 1, 3, 3, 5, 5, 7);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z39":
				setupxxxx.koriscenaShema = "shema7001";
				setupxxxx.OdrediRotabilnosti( 5, 6, 7, 8, 8, 7, 6 );
                setupxxxx.OdrediPocetnePolozaje( 3, 4, 1, 3, 0, 0, 5);
                setupxxxx.jeKontraSmer = true;
	 			break;
			case "z40":
				setupxxxx.koriscenaShema = "shema7006";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 6, 6, 6, 8 );
                setupxxxx.OdrediPocetnePolozaje( 5, 5, 2, 0, 4, 2, 0);
                setupxxxx.jeKontraSmer = false;
	 			break;
			case "z41":
				setupxxxx.koriscenaShema = "shema7004";
				setupxxxx.OdrediRotabilnosti( 7, 8, 8, 8, 6, 6, 6 );
                setupxxxx.OdrediPocetnePolozaje( 4, 5, 7, 5, 3, 0, 3);
                setupxxxx.jeKontraSmer = false;
	 			break;
			case "z42": 
				setupxxxx.koriscenaShema = "shema7013";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 5, 5 );
                setupxxxx.OdrediPocetnePolozaje( 4, 2, 5, 2, 3, 2, 4);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z43":
				setupxxxx.koriscenaShema = "shema7012";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 5, 5 );
                setupxxxx.OdrediPocetnePolozaje( 1, 0, 2, 2, 0, 1, 0);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z44":
				setupxxxx.koriscenaShema = "shema7016";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 5, 5 );
                setupxxxx.OdrediPocetnePolozaje( 3, 7, 1, 1, 6, 3, 3);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z45":
				setupxxxx.koriscenaShema = "shema7019";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 4, 6, 4, 6 );
                setupxxxx.OdrediPocetnePolozaje( 4, 0, 0, 2, 1, 1, 0);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z46":
				setupxxxx.koriscenaShema = "shema7020";
				setupxxxx.OdrediRotabilnosti( 8, 4, 8, 4, 8, 6, 6 );
                setupxxxx.OdrediPocetnePolozaje( 5, 2, 3, 2, 7, 4, 4);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z47": 
				setupxxxx.koriscenaShema = "shema7022";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 7, 6, 7, 5, 2, 6, 5);
                setupxxxx.jeKontraSmer = true;
	 			break;
			case "z48":
				setupxxxx.koriscenaShema = "shema7026";
				setupxxxx.OdrediRotabilnosti( 4, 4, 4, 4, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 3, 1, 3, 0, 2, 5, 4);
                setupxxxx.jeKontraSmer = true;
	 			break;
			case "z49":
				setupxxxx.koriscenaShema = "shema7027";
				setupxxxx.OdrediRotabilnosti( 8, 8, 5, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 4, 5, 2, 2, 5, 0, 5);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z50":
				setupxxxx.koriscenaShema = "shema7029";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 3, 5, 4, 3, 6, 1, 7);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z51": 
				setupxxxx.koriscenaShema = "shema7030";
				setupxxxx.OdrediRotabilnosti( 5, 5, 5, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 1, 3, 1, 1, 5, 7, 6);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z52":
				setupxxxx.koriscenaShema = "shema7031";
				setupxxxx.OdrediRotabilnosti( 7, 7, 7, 8, 7, 7, 7 );
                setupxxxx.OdrediPocetnePolozaje( 1, 3, 1, 1, 4, 4, 3);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z53":
				setupxxxx.koriscenaShema = "shema7032";
				setupxxxx.OdrediRotabilnosti( 6, 6, 6, 6, 6, 6, 6 );
                setupxxxx.OdrediPocetnePolozaje( 1, 2, 5, 1, 1, 2, 4);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z54":
				setupxxxx.koriscenaShema = "shema7028";
				setupxxxx.OdrediRotabilnosti( 6, 6, 6, 6, 6, 6, 6 );
                setupxxxx.OdrediPocetnePolozaje( 0, 5, 0, 5, 5, 2, 5);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z55": 
				setupxxxx.koriscenaShema = "shema7021";
				setupxxxx.OdrediRotabilnosti( 6, 8, 6, 8, 8, 6, 6 );
                setupxxxx.OdrediPocetnePolozaje( 2, 1, 0, 0, 6, 5, 3);
                setupxxxx.jeKontraSmer = false;
	 			break;
			case "z56": 
				setupxxxx.koriscenaShema = "shema7033";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 6, 6, 6, 6 );
                setupxxxx.OdrediPocetnePolozaje( 7, 6, 5, 5, 1, 4, 5);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z57":
				setupxxxx.koriscenaShema = "shema7036";
				setupxxxx.OdrediRotabilnosti( 5, 5, 5, 5, 5, 5, 5 );
                setupxxxx.OdrediPocetnePolozaje( 1, 1, 2, 3, 4, 4, 0);
                setupxxxx.jeKontraSmer = false;
	 			break;
			case "z58":
				setupxxxx.koriscenaShema = "shema7037";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 6, 3, 6, 2, 5, 1, 4);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z59":
				setupxxxx.koriscenaShema = "shema7038";
				setupxxxx.OdrediRotabilnosti( 6, 6, 6, 6, 6, 6, 6 );
                setupxxxx.OdrediPocetnePolozaje( 5, 4, 3, 4, 2, 1, 2);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z60":
				setupxxxx.koriscenaShema = "shema7038";
				setupxxxx.OdrediRotabilnosti( 4, 4, 4, 4, 4, 4, 4 );
                setupxxxx.OdrediPocetnePolozaje( 3, 1, 2, 3, 0, 2, 2);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z61":
				setupxxxx.koriscenaShema = "shema8001";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 6, 4, 4, 4, 6 );
                setupxxxx.OdrediPocetnePolozaje( 0, 7, 5, 1, 3, 2, 3, 1);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z62": 
				setupxxxx.koriscenaShema = "shema8001";
				setupxxxx.OdrediRotabilnosti( 5, 5, 5, 5, 5, 5, 5, 5 );
                setupxxxx.OdrediPocetnePolozaje( 2, 1, 4, 4, 3, 3, 3, 0);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z63":
				setupxxxx.koriscenaShema = "shema8005";
				setupxxxx.OdrediRotabilnosti( 5, 5, 5, 5, 5, 5, 5, 5 );
                setupxxxx.OdrediPocetnePolozaje( 4, 1, 3, 0, 4, 2, 1, 4);
                setupxxxx.jeKontraSmer = false;
	 			break;
			case "z64":
				setupxxxx.koriscenaShema = "shema8006";
				setupxxxx.OdrediRotabilnosti( 5, 5, 5, 5, 5, 5, 5, 5 );
                setupxxxx.OdrediPocetnePolozaje( 2, 3, 4, 4, 3, 4, 4, 2);
                setupxxxx.jeKontraSmer = false;
	 			break;
			case "z65":
				setupxxxx.koriscenaShema = "shema6027";
				setupxxxx.OdrediRotabilnosti( 8, 4, 4, 4, 4, 4 );
                setupxxxx.OdrediPocetnePolozaje( 2, 3, 1, 0, 2, 3);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z66":
				setupxxxx.koriscenaShema = "shema7008";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 4, 4, 4, 4 );
                setupxxxx.OdrediPocetnePolozaje( 2, 7, 3, 2, 2, 0, 3);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z67":
				setupxxxx.koriscenaShema = "shema7005";
				setupxxxx.OdrediRotabilnosti( 5, 8, 8, 5, 5, 5, 8 );
                setupxxxx.OdrediPocetnePolozaje( 2, 3, 3, 4, 4, 4, 4);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z68":
				setupxxxx.koriscenaShema = "shema7017";
				setupxxxx.OdrediRotabilnosti( 6, 6, 6, 6, 6, 6, 6 );
                setupxxxx.OdrediPocetnePolozaje( 3, 4, 2, 4, 2, 3, 5);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z69":
				setupxxxx.koriscenaShema = "shema8007";
				setupxxxx.OdrediRotabilnosti( 6, 6, 6, 6, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 2, 2, 2, 0, 7, 6, 4, 1);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z70":
				setupxxxx.koriscenaShema = "shema8014";
				setupxxxx.OdrediRotabilnosti( 6, 6, 6, 6, 6, 6, 6, 6 );
                setupxxxx.OdrediPocetnePolozaje( 4, 5, 0, 1, 1, 1, 5, 5);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z71":
				setupxxxx.koriscenaShema = "shema8005";
				setupxxxx.OdrediRotabilnosti( 4, 4, 4, 2, 4, 4, 4, 2 );
                setupxxxx.OdrediPocetnePolozaje( 2, 0, 0, 1, 0, 1, 3, 1);
                setupxxxx.jeKontraSmer = true;
                break;
            case "z72":
				setupxxxx.koriscenaShema = "shema8014";
				setupxxxx.OdrediRotabilnosti( 6, 6, 6, 6, 6, 6, 2, 2 );
                setupxxxx.OdrediPocetnePolozaje( 5, 5, 5, 3, 0, 4, 0, 0);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z73":
				setupxxxx.koriscenaShema = "shema7037";
				setupxxxx.OdrediRotabilnosti( 2, 2, 5, 3, 3, 4, 4 );
                setupxxxx.OdrediPocetnePolozaje( 0, 1, 3, 0, 1, 0, 1);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z74":
				setupxxxx.koriscenaShema = "shema8009";
				setupxxxx.OdrediRotabilnosti( 8, 8, 6, 6, 4, 4, 2, 2 );
                setupxxxx.OdrediPocetnePolozaje( 1, 6, 4, 4, 3, 2, 1, 0);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z75":
				setupxxxx.koriscenaShema = "shema8015";
				setupxxxx.OdrediRotabilnosti( 5, 5, 5, 5, 5, 5, 5, 5 );
                setupxxxx.OdrediPocetnePolozaje( 4, 3, 0, 4, 4, 1, 0, 1);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z76":
				setupxxxx.koriscenaShema = "shema8015";
				setupxxxx.OdrediRotabilnosti( 6, 6, 6, 6, 6, 6, 6, 6 );
                setupxxxx.OdrediPocetnePolozaje( 5, 2, 1, 4, 0, 3, 4, 3);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z77":
				setupxxxx.koriscenaShema = "shema8016";
				setupxxxx.OdrediRotabilnosti( 5, 5, 5, 4, 5, 5, 5, 4 );
                setupxxxx.OdrediPocetnePolozaje( 4, 3, 0, 3, 3, 3, 4, 0);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z78":
				setupxxxx.koriscenaShema = "shema8017";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 2, 8, 8, 8, 3 );
                setupxxxx.OdrediPocetnePolozaje( 4, 1, 7, 1, 3, 7, 0, 1);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z79":
				setupxxxx.koriscenaShema = "shema8008";
				setupxxxx.OdrediRotabilnosti( 5, 5, 5, 5, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 0, 4, 4, 3, 7, 7, 5, 2);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z80":
				setupxxxx.koriscenaShema = "shema8002";
				setupxxxx.OdrediRotabilnosti( 3, 4, 6, 5, 3, 4, 6, 5 );
                setupxxxx.OdrediPocetnePolozaje( 2, 2, 3, 3, 2, 1, 3, 3);
                setupxxxx.jeKontraSmer = false;
                break;
            case "z81": 
				setupxxxx.koriscenaShema = "shema8010";
				setupxxxx.OdrediRotabilnosti( 6, 6, 5, 6, 6, 6, 6, 6 );
                setupxxxx.OdrediPocetnePolozaje( 3, 5, 0, 0, 1, 0, 3, 2);
                setupxxxx.jeKontraSmer = false;
	 			break;
			case "z82": 
				setupxxxx.koriscenaShema = "shema8011";
				setupxxxx.OdrediRotabilnosti( 4, 4, 4, 8, 4, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 0, 0, 0, 4, 0, 5, 3, 7);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z83": 
				setupxxxx.koriscenaShema = "shema8012";
				setupxxxx.OdrediRotabilnosti( 8, 6, 4, 4, 4, 6, 8, 6 );
                setupxxxx.OdrediPocetnePolozaje( 7, 1, 0, 3, 0, 5, 1, 5);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z84":
				setupxxxx.koriscenaShema = "shema8018";
				setupxxxx.OdrediRotabilnosti( 5, 5, 5, 7, 3, 3, 3, 7 );
                setupxxxx.OdrediPocetnePolozaje( 2, 1, 4, 5, 0, 2, 2, 1);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z85":
				setupxxxx.koriscenaShema = "shema8013";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 6, 4, 4, 4, 6 );
                setupxxxx.OdrediPocetnePolozaje( 6, 1, 5, 4, 0, 1, 1, 1);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z86":
				setupxxxx.koriscenaShema = "shema8019";
				setupxxxx.OdrediRotabilnosti( 4, 6, 6, 6, 4, 4, 6, 4 );
                setupxxxx.OdrediPocetnePolozaje( 3, 0, 1, 1, 0, 2, 4, 2);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z87":
				setupxxxx.koriscenaShema = "shema8020";
				setupxxxx.OdrediRotabilnosti( 8, 4, 4, 4, 8, 8, 4, 8 );
                setupxxxx.OdrediPocetnePolozaje( 1, 3, 3, 1, 7, 5, 3, 1);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z88":
				setupxxxx.koriscenaShema = "shema8021";
				setupxxxx.OdrediRotabilnosti( 4, 4, 4, 6, 6, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 2, 3, 1, 0, 4, 6, 3, 2);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z89": 
				setupxxxx.koriscenaShema = "shema8022";
				setupxxxx.OdrediRotabilnosti( 4, 4, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 1, 0, 5, 1, 5, 7, 5, 1);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z90":
				setupxxxx.koriscenaShema = "shema8023";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 4, 4 );
                setupxxxx.OdrediPocetnePolozaje( 1, 2, 6, 1, 2, 0, 2, 1);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z91":
				setupxxxx.koriscenaShema = "shema8060";
				setupxxxx.OdrediRotabilnosti( 8, 8, 5, 8, 8, 8, 8, 5 );
                setupxxxx.OdrediPocetnePolozaje( 1, 5, 4, 0, 1, 5, 7, 1);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z92":
				setupxxxx.koriscenaShema = "shema8059";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 6, 6 );
                setupxxxx.OdrediPocetnePolozaje( 4, 2, 1, 0, 7, 0, 0, 2);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z93":
				setupxxxx.koriscenaShema = "shema8058";
				setupxxxx.OdrediRotabilnosti( 8, 8, 5, 7, 8, 8, 8, 3 );
                setupxxxx.OdrediPocetnePolozaje( 4, 3, 1, 1, 3, 2, 1, 1);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z94":
				setupxxxx.koriscenaShema = "shema8027";
				setupxxxx.OdrediRotabilnosti( 8, 8, 5, 5, 8, 8, 6, 6 );
                setupxxxx.OdrediPocetnePolozaje( 4, 0, 3, 4, 7, 3, 0, 5);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z95":
				setupxxxx.koriscenaShema = "shema8028";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 7, 5, 0, 3, 4, 6, 7, 5);
                setupxxxx.jeKontraSmer = true;
                break;
            case "z96": 
				setupxxxx.koriscenaShema = "shema8026";
				setupxxxx.OdrediRotabilnosti( 6, 6, 3, 3, 6, 6, 3, 3 );
                setupxxxx.OdrediPocetnePolozaje( 4, 4, 0, 2, 5, 0, 0, 2);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z97":
				setupxxxx.koriscenaShema = "shema8029";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 5, 5, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 4, 4, 6, 3, 1, 4, 1, 7);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z98":
				setupxxxx.koriscenaShema = "shema8035";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 6, 4, 1, 7, 5, 4, 4, 0);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z99":
				setupxxxx.koriscenaShema = "shema8036";
				setupxxxx.OdrediRotabilnosti( 6, 6, 5, 5, 6, 6, 6, 5 );
                setupxxxx.OdrediPocetnePolozaje( 3, 0, 1, 4, 4, 3, 3, 0);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z100":
				setupxxxx.koriscenaShema = "shema8041";
				setupxxxx.OdrediRotabilnosti( 6, 6, 5, 6, 6, 5, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 3, 4, 4, 0, 5, 2, 0, 0);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z101":
				setupxxxx.koriscenaShema = "shema8045";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 5, 5, 5, 4, 6 );
                setupxxxx.OdrediPocetnePolozaje( 1, 0, 3, 3, 3, 4, 0, 0);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z102":
				setupxxxx.koriscenaShema = "shema8048";
				setupxxxx.OdrediRotabilnosti( 8, 5, 8, 8, 7, 7, 5, 8 );
                setupxxxx.OdrediPocetnePolozaje( 5, 2, 4, 2, 5, 2, 4, 0);
                setupxxxx.jeKontraSmer = false;
                break;
            case "z103":
				setupxxxx.koriscenaShema = "shema8049";
				setupxxxx.OdrediRotabilnosti( 8, 8, 5, 5, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 6, 2, 0, 1, 1, 6, 5, 1);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z104":
				setupxxxx.koriscenaShema = "shema8051";
				setupxxxx.OdrediRotabilnosti( 8, 8, 3, 8, 8, 5, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 6, 7, 0, 5, 6, 4, 6, 1);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z105":
				setupxxxx.koriscenaShema = "shema8054";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 6, 6, 6 );
                setupxxxx.OdrediPocetnePolozaje( 6, 1, 1, 6, 4, 3, 2, 0);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z106":
				setupxxxx.koriscenaShema = "shema8056";
				setupxxxx.OdrediRotabilnosti( 6, 6, 6, 6, 8, 8, 8, 6 );
                setupxxxx.OdrediPocetnePolozaje( 5, 3, 5, 2, 0, 6, 6, 1);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z107":
				setupxxxx.koriscenaShema = "shema8052";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 4, 4 );
                setupxxxx.OdrediPocetnePolozaje( 3, 3, 4, 7, 4, 3, 3, 0);
                setupxxxx.jeKontraSmer = false;
                break;
            case "z108":
				setupxxxx.koriscenaShema = "shema8050";
				setupxxxx.OdrediRotabilnosti( 5, 8, 5, 8, 5, 8, 8, 5 );
                setupxxxx.OdrediPocetnePolozaje( 0, 6, 1, 2, 1, 4, 1, 4);
                setupxxxx.jeKontraSmer = false;
                break;
            case "z109":
				setupxxxx.koriscenaShema = "shema9001";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 4, 3, 3, 7, 5, 7, 2, 3, 4);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z110":
				setupxxxx.koriscenaShema = "shema7039";
				setupxxxx.OdrediRotabilnosti( 7, 8, 8, 7, 5, 8, 7 );
                setupxxxx.OdrediPocetnePolozaje( 1, 3, 4, 5, 1, 2, 5);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z111": 
				setupxxxx.koriscenaShema = "shema9002";
				setupxxxx.OdrediRotabilnosti( 5, 5, 7, 7, 7, 7, 7, 5, 5 );
                setupxxxx.OdrediPocetnePolozaje( 2, 1, 1, 6, 0, 3, 2, 0, 0);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z112":
				setupxxxx.koriscenaShema = "shema9009";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 6, 6, 6, 6, 3 );
                setupxxxx.OdrediPocetnePolozaje( 1, 3, 2, 2, 3, 3, 0, 2, 0);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z113":
				setupxxxx.koriscenaShema = "shema9010";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 7, 6, 6, 6, 6 );
                setupxxxx.OdrediPocetnePolozaje( 3, 5, 3, 1, 0, 3, 4, 2, 3);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z114": 
				setupxxxx.koriscenaShema = "shema9011";
				setupxxxx.OdrediRotabilnosti( 4, 4, 4, 4, 4, 4, 4, 4, 4 );
                setupxxxx.OdrediPocetnePolozaje( 0, 2, 2, 1, 2, 1, 0, 1, 2);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z115":
				setupxxxx.koriscenaShema = "shema9003";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 7, 6, 6, 6, 7, 7 );
                setupxxxx.OdrediPocetnePolozaje( 5, 5, 2, 4, 3, 1, 4, 3, 5);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z116":
				setupxxxx.koriscenaShema = "shema9007";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 4, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 7, 7, 5, 1, 6, 7, 1, 3, 2);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z117":
				setupxxxx.koriscenaShema = "shema9013";
				setupxxxx.OdrediRotabilnosti( 4, 4, 4, 4, 4, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 2, 2, 1, 0, 0, 1, 5, 6, 2);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z118":
				setupxxxx.koriscenaShema = "shema9018";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 6, 6, 6, 8, 8, 6 );
                setupxxxx.OdrediPocetnePolozaje( 7, 0, 4, 2, 1, 0, 6, 1, 2);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z119":
				setupxxxx.koriscenaShema = "shema9021";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 2, 1, 1, 7, 6, 6, 2, 0, 0);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z120":
				setupxxxx.koriscenaShema = "shema9023";
				setupxxxx.OdrediRotabilnosti( 6, 6, 6, 6, 6, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 0, 4, 0, 4, 2, 6, 3, 5, 0);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z121":
				setupxxxx.koriscenaShema = "shema9012";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 4, 4, 4, 4, 4, 8 );
                setupxxxx.OdrediPocetnePolozaje( 0, 1, 5, 0, 1, 1, 2, 2, 5);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z122":
				setupxxxx.koriscenaShema = "shema9014";
				setupxxxx.OdrediRotabilnosti( 8, 6, 4, 8, 6, 4, 8, 6, 4 );
                setupxxxx.OdrediPocetnePolozaje( 4, 3, 2, 1, 5, 1, 6, 1, 1);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z123":
				setupxxxx.koriscenaShema = "shema9016";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 6, 6, 6, 6, 8 );
                setupxxxx.OdrediPocetnePolozaje( 6, 4, 7, 7, 3, 3, 3, 4, 0);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z124":
				setupxxxx.koriscenaShema = "shema9017";
				setupxxxx.OdrediRotabilnosti( 4, 4, 4, 4, 4, 4, 4, 4, 4 );
                setupxxxx.OdrediPocetnePolozaje( 2, 0, 2, 1, 0, 2, 0, 3, 1);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z125":
				setupxxxx.koriscenaShema = "shema9005";
				setupxxxx.OdrediRotabilnosti( 6, 6, 5, 5, 5, 5, 5, 6, 6 );
                setupxxxx.OdrediPocetnePolozaje( 1, 2, 1, 1, 4, 3, 4, 3, 0);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z126":
				setupxxxx.koriscenaShema = "shema9007";
				setupxxxx.OdrediRotabilnosti( 6, 6, 6, 6, 6, 6, 5, 5, 5 );
                setupxxxx.OdrediPocetnePolozaje( 4, 1, 1, 0, 5, 3, 4, 0, 2);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z127":
				setupxxxx.koriscenaShema = "shema9008";
				setupxxxx.OdrediRotabilnosti( 8, 3, 8, 3, 8, 3, 8, 3, 3 );
                setupxxxx.OdrediPocetnePolozaje( 5, 0, 6, 1, 7, 2, 3, 2, 0);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z128":
				setupxxxx.koriscenaShema = "shema9015";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 5, 5, 3, 5, 5 );
                setupxxxx.OdrediPocetnePolozaje( 2, 0, 5, 1, 3, 4, 2, 1, 3);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z129":
				setupxxxx.koriscenaShema = "shema9048";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 6, 6, 6, 6, 6, 6 );
                setupxxxx.OdrediPocetnePolozaje( 4, 0, 4, 1, 3, 0, 4, 1, 1);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z130":
				setupxxxx.koriscenaShema = "shema9053";
				setupxxxx.OdrediRotabilnosti( 6, 6, 4, 6, 4, 4, 6, 6, 6 );
                setupxxxx.OdrediPocetnePolozaje( 3, 2, 0, 1, 2, 2, 4, 5, 5);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z131":
				setupxxxx.koriscenaShema = "shema9055";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 5, 5, 5 );
                setupxxxx.OdrediPocetnePolozaje( 6, 0, 4, 4, 2, 4, 2, 2, 3);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z132":
				setupxxxx.koriscenaShema = "shema9076";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 6, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 0, 3, 1, 3, 1, 1, 4, 3, 5);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z133":
				setupxxxx.koriscenaShema = "shema9030";
				setupxxxx.OdrediRotabilnosti( 6, 6, 6, 6, 3, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 0, 3, 0, 1, 1, 6, 6, 2, 2);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z134":
				setupxxxx.koriscenaShema = "shema9040";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 4 );
                setupxxxx.OdrediPocetnePolozaje( 0, 2, 7, 5, 3, 2, 4, 4, 2);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z135":
				setupxxxx.koriscenaShema = "shema9065";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 5, 5, 8, 8, 3, 5 );
                setupxxxx.OdrediPocetnePolozaje( 1, 3, 4, 3, 4, 7, 5, 1, 1);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z136":
				setupxxxx.koriscenaShema = "shema9036";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 6, 4, 4 );
                setupxxxx.OdrediPocetnePolozaje( 6, 2, 6, 2, 6, 1, 3, 1, 1);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z137":
				setupxxxx.koriscenaShema = "shema9056";
				setupxxxx.OdrediRotabilnosti( 8, 8, 6, 8, 6, 8, 8, 8, 4 );
                setupxxxx.OdrediPocetnePolozaje( 7, 5, 2, 0, 1, 5, 1, 6, 2);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z138":
				setupxxxx.koriscenaShema = "shema9025";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 3, 0, 1, 2, 3, 5, 3, 1, 5);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z139":
				setupxxxx.koriscenaShema = "shema9035";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 5, 5, 5 );
                setupxxxx.OdrediPocetnePolozaje( 7, 3, 2, 2, 5, 5, 2, 3, 2);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z140":
				setupxxxx.koriscenaShema = "shema9019";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 6, 7, 1, 6, 2, 6, 3, 1, 1);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z141":
				setupxxxx.koriscenaShema = "shema9064";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 7, 6, 5, 0, 0, 3, 1, 1, 1);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z142":
				setupxxxx.koriscenaShema = "shema9067";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 0, 0, 0, 2, 6, 6, 7, 7, 6);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z143":
				setupxxxx.koriscenaShema = "shema9041";
				setupxxxx.OdrediRotabilnosti( 6, 6, 6, 6, 6, 6, 6, 6, 3 );
                setupxxxx.OdrediPocetnePolozaje( 1, 3, 5, 2, 4, 3, 3, 5, 1);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z144":
				setupxxxx.koriscenaShema = "shema9028";
				setupxxxx.OdrediRotabilnosti( 5, 5, 5, 5, 5, 5, 5, 5, 5 );
                setupxxxx.OdrediPocetnePolozaje( 0, 0, 1, 3, 3, 3, 2, 2, 1);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z145":
				setupxxxx.koriscenaShema = "shema9027";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 4, 4, 4, 4, 4 );
                setupxxxx.OdrediPocetnePolozaje( 2, 6, 1, 5, 0, 1, 3, 1, 1);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z146":
				setupxxxx.koriscenaShema = "shema9049";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 7, 7, 7, 7 );
                setupxxxx.OdrediPocetnePolozaje( 0, 6, 7, 2, 4, 1, 6, 1, 4);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z147":
				setupxxxx.koriscenaShema = "shema9037";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 6, 6, 6, 6, 6 );
                setupxxxx.OdrediPocetnePolozaje( 7, 3, 7, 6, 1, 5, 5, 5, 0);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z148":
				setupxxxx.koriscenaShema = "shema9022";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 5, 5, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 0, 4, 7, 2, 6, 4, 0, 5, 0);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z149":
				setupxxxx.koriscenaShema = "shema9024";
				setupxxxx.OdrediRotabilnosti( 3, 3, 3, 3, 3, 6, 6, 6, 6 );
                setupxxxx.OdrediPocetnePolozaje( 2, 0, 1, 2, 0, 0, 0, 4, 4);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z150":
				setupxxxx.koriscenaShema = "shema9034";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 5, 5 );
                setupxxxx.OdrediPocetnePolozaje( 2, 2, 5, 0, 0, 4, 3, 3, 3);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z151":
				setupxxxx.koriscenaShema = "shema9051";
				setupxxxx.OdrediRotabilnosti( 5, 5, 5, 5, 5, 5, 5, 5, 5 );
                setupxxxx.OdrediPocetnePolozaje( 1, 0, 1, 4, 0, 3, 0, 1, 4);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z152":
				setupxxxx.koriscenaShema = "shema9062";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 3, 2, 5, 4, 1, 0, 0, 0, 3);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z153":
				setupxxxx.koriscenaShema = "shema9061";
				setupxxxx.OdrediRotabilnosti( 6, 6, 6, 6, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 3, 1, 1, 2, 1, 4, 7, 3, 2);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z154":
				setupxxxx.koriscenaShema = "shema9026";
				setupxxxx.OdrediRotabilnosti( 4, 4, 4, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 2, 1, 3, 2, 3, 4, 3, 3, 6);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z155":
				setupxxxx.koriscenaShema = "shema9039";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 6, 6, 8, 8, 5, 5 );
                setupxxxx.OdrediPocetnePolozaje( 1, 5, 6, 3, 1, 0, 2, 0, 2);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z156":
				setupxxxx.koriscenaShema = "shema9045";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 7, 7, 7, 7, 5 );
                setupxxxx.OdrediPocetnePolozaje( 4, 4, 6, 3, 0, 4, 4, 0, 1);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z157":
				setupxxxx.koriscenaShema = "shema9006";
				setupxxxx.OdrediRotabilnosti( 5, 5, 8, 8, 8, 8, 8, 5, 5 );
                setupxxxx.OdrediPocetnePolozaje( 1, 0, 7, 0, 5, 4, 1, 1, 0);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z158":
				setupxxxx.koriscenaShema = "shema9031";
				setupxxxx.OdrediRotabilnosti( 8, 6, 8, 8, 8, 5, 8, 5, 8 );
                setupxxxx.OdrediPocetnePolozaje( 1, 0, 7, 2, 6, 2, 1, 0, 6);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z159":
				setupxxxx.koriscenaShema = "shema9068";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 6, 6, 6, 6, 6 );
                setupxxxx.OdrediPocetnePolozaje( 4, 5, 6, 6, 4, 0, 3, 2, 4);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z160":
				setupxxxx.koriscenaShema = "shema9069";
				setupxxxx.OdrediRotabilnosti( 6, 8, 6, 6, 8, 8, 8, 8, 6 );
                setupxxxx.OdrediPocetnePolozaje( 5, 0, 5, 5, 5, 0, 6, 5, 1);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z161":
				setupxxxx.koriscenaShema = "shema9046";
				setupxxxx.OdrediRotabilnosti( 8, 6, 8, 6, 8, 6, 8, 6, 8 );
                setupxxxx.OdrediPocetnePolozaje( 3, 4, 1, 4, 3, 1, 4, 1, 1);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z162":
				setupxxxx.koriscenaShema = "shema9074";
				setupxxxx.OdrediRotabilnosti( 4, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 2, 5, 0, 7, 0, 4, 5, 0, 2);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z163":
				setupxxxx.koriscenaShema = "shema9075";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 5, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 1, 4, 0, 2, 0, 7, 5, 0, 2);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z164":
				setupxxxx.koriscenaShema = "shema9038";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 6, 8, 8, 6, 8 );
                setupxxxx.OdrediPocetnePolozaje( 4, 5, 0, 3, 0, 3, 7, 0, 6);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z165":
				setupxxxx.koriscenaShema = "shema9020";
				setupxxxx.OdrediRotabilnosti( 4, 4, 8, 8, 8, 6, 6, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 0, 2, 1, 2, 6, 3, 1, 2, 3);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z166":
				setupxxxx.koriscenaShema = "shema9052";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 0, 5, 6, 7, 7, 0, 2, 5, 2);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z167":
				setupxxxx.koriscenaShema = "shema9054";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 6, 8, 6 );
                setupxxxx.OdrediPocetnePolozaje( 6, 5, 6, 7, 4, 6, 5, 5, 1);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z168":
				setupxxxx.koriscenaShema = "shema9032";
				setupxxxx.OdrediRotabilnosti( 5, 5, 5, 8, 8, 8, 8, 5, 5 );
                setupxxxx.OdrediPocetnePolozaje( 2, 4, 1, 7, 2, 7, 4, 1, 2);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z169":
				setupxxxx.koriscenaShema = "shema9029";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 5, 5, 5, 5 );
                setupxxxx.OdrediPocetnePolozaje( 0, 6, 7, 7, 5, 0, 3, 3, 0);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z170":
				setupxxxx.koriscenaShema = "shema9066";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 5, 5, 5, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 7, 6, 2, 3, 4, 1, 1, 5, 6);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z171":
				setupxxxx.koriscenaShema = "shema9070";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 3, 8, 8, 3, 5 );
                setupxxxx.OdrediPocetnePolozaje( 3, 5, 6, 7, 1, 1, 4, 1, 4);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z172":
				setupxxxx.koriscenaShema = "shema9047";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 6, 5, 6, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 1, 5, 5, 5, 0, 5, 0, 5, 3);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z173":
				setupxxxx.koriscenaShema = "shema9043";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 5, 5, 5, 5, 4 );
                setupxxxx.OdrediPocetnePolozaje( 5, 6, 1, 4, 4, 1, 1, 0, 3);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z174":
				setupxxxx.koriscenaShema = "shema9060";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 0, 7, 2, 7, 4, 4, 5, 0, 0);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z175":
				setupxxxx.koriscenaShema = "shema9077";
				setupxxxx.OdrediRotabilnosti( 8, 8, 5, 8, 8, 8, 8, 5, 5 );
                setupxxxx.OdrediPocetnePolozaje( 3, 1, 4, 2, 2, 6, 0, 2, 1);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z176":
				setupxxxx.koriscenaShema = "shema9072";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 5, 6, 5 );
                setupxxxx.OdrediPocetnePolozaje( 5, 5, 7, 2, 7, 5, 4, 1, 4);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z177":
				setupxxxx.koriscenaShema = "shema9044";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 4 );
                setupxxxx.OdrediPocetnePolozaje( 6, 7, 7, 4, 1, 1, 3, 7, 0);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z178":
				setupxxxx.koriscenaShema = "shema9059";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 7, 7, 7, 7 );
                setupxxxx.OdrediPocetnePolozaje( 0, 6, 2, 2, 3, 5, 3, 5, 1);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z179":
				setupxxxx.koriscenaShema = "shema9004";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 5 );
                setupxxxx.OdrediPocetnePolozaje( 1, 6, 7, 7, 5, 5, 1, 0, 3);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z180":
				setupxxxx.koriscenaShema = "shema9042";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 5 );
                setupxxxx.OdrediPocetnePolozaje( 5, 1, 1, 3, 2, 0, 7, 5, 1);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z181":
				setupxxxx.koriscenaShema = "shema9057";
				setupxxxx.OdrediRotabilnosti( 6, 6, 6, 8, 5, 8, 8, 5, 8 );
                setupxxxx.OdrediPocetnePolozaje( 2, 4, 5, 0, 3, 3, 7, 2, 1);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z182":
				setupxxxx.koriscenaShema = "shema9071";
				setupxxxx.OdrediRotabilnosti( 6, 6, 6, 7, 7, 7, 7, 4, 4 );
                setupxxxx.OdrediPocetnePolozaje( 5, 4, 4, 6, 4, 3, 3, 0, 2);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z183":
				setupxxxx.koriscenaShema = "shema10015";
				setupxxxx.OdrediRotabilnosti( 7, 7, 7, 7, 7, 7, 7, 7, 7, 7 );
                setupxxxx.OdrediPocetnePolozaje( 2, 6, 0, 2, 4, 4, 5, 6, 6, 1);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z184": 
				setupxxxx.koriscenaShema = "shema10025";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 5, 5, 5, 5, 5 );
                setupxxxx.OdrediPocetnePolozaje( 6, 6, 0, 4, 3, 0, 4, 2, 3, 0);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z185":
				setupxxxx.koriscenaShema = "shema10042";
				setupxxxx.OdrediRotabilnosti( 6, 6, 6, 6, 6, 6, 6, 6, 6, 6 );
                setupxxxx.OdrediPocetnePolozaje( 3, 4, 3, 2, 5, 0, 4, 5, 0, 0);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z186":
				setupxxxx.koriscenaShema = "shema10001";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 0, 3, 4, 3, 2, 6, 7, 7, 2, 5);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z187":
				setupxxxx.koriscenaShema = "shema10022";
				setupxxxx.OdrediRotabilnosti( 8, 6, 8, 6, 8, 8, 6, 8, 8, 6 );
                setupxxxx.OdrediPocetnePolozaje( 7, 0, 7, 2, 0, 2, 5, 0, 0, 3);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z188": 
				setupxxxx.koriscenaShema = "shema10018";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 3, 0, 7, 6, 6, 5, 7, 6, 0, 4);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z189":
				setupxxxx.koriscenaShema = "shema10039";
				setupxxxx.OdrediRotabilnosti( 8, 5, 8, 8, 8, 8, 8, 8, 5, 8 );
                setupxxxx.OdrediPocetnePolozaje( 0, 3, 7, 7, 4, 2, 7, 0, 2, 0);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z190":
				setupxxxx.koriscenaShema = "shema10036";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 3, 1, 4, 7, 3, 6, 7, 1, 4, 4);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z191":
				setupxxxx.koriscenaShema = "shema10006";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 3, 4, 1, 1, 0, 7, 2, 4, 5, 6);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z192":
				setupxxxx.koriscenaShema = "shema10011";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 1, 0, 6, 1, 6, 7, 4, 4, 5, 2);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z193":
				setupxxxx.koriscenaShema = "shema10016";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 6, 6 );
                setupxxxx.OdrediPocetnePolozaje( 3, 7, 2, 4, 6, 0, 4, 0, 1, 2);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z194":
				setupxxxx.koriscenaShema = "shema10048";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 4 );
                setupxxxx.OdrediPocetnePolozaje( 6, 6, 4, 3, 2, 6, 4, 7, 0, 1);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z195":
				setupxxxx.koriscenaShema = "shema10024";
				setupxxxx.OdrediRotabilnosti( 8, 8, 6, 8, 8, 8, 8, 6, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 2, 4, 0, 6, 1, 5, 7, 2, 0, 1);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z196":
				setupxxxx.koriscenaShema = "shema10035";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 5, 6, 1, 5, 7, 0, 7, 0, 7, 6);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z197":
				setupxxxx.koriscenaShema = "shema10003";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 5, 8, 8, 5, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 4, 7, 3, 4, 2, 3, 1, 1, 5, 3);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z198":
				setupxxxx.koriscenaShema = "shema10007";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 6, 6, 5, 3, 5, 6, 1, 0, 4, 2);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z199":
				setupxxxx.koriscenaShema = "shema10021";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 6, 8, 8, 6, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 6, 4, 3, 2, 0, 1, 5, 3, 1, 0);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z200":
				setupxxxx.koriscenaShema = "shema10038";
				setupxxxx.OdrediRotabilnosti( 4, 4, 4, 6, 6, 6, 6, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 2, 3, 0, 2, 1, 5, 4, 4, 4, 7);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z201":
				setupxxxx.koriscenaShema = "shema10010";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 4 );
                setupxxxx.OdrediPocetnePolozaje( 3, 3, 5, 4, 3, 4, 7, 2, 5, 0);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z202":
				setupxxxx.koriscenaShema = "shema11016";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 7, 7, 7, 7, 7 );
                setupxxxx.OdrediPocetnePolozaje( 4, 6, 7, 3, 1, 0, 1, 2, 6, 2, 5);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z203":
				setupxxxx.koriscenaShema = "shema10008";
				setupxxxx.OdrediRotabilnosti( 4, 8, 8, 4, 4, 8, 8, 4, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 3, 3, 1, 0, 1, 5, 3, 0, 6, 2);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z204": 
				setupxxxx.koriscenaShema = "shema10041";
				setupxxxx.OdrediRotabilnosti( 3, 4, 5, 6, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 0, 2, 1, 3, 0, 0, 1, 2, 7, 3);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z205": 
				setupxxxx.koriscenaShema = "shema10043";
				setupxxxx.OdrediRotabilnosti( 6, 6, 8, 6, 6, 6, 8, 6, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 0, 3, 6, 3, 1, 0, 3, 0, 5, 2);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z206":
				setupxxxx.koriscenaShema = "shema10032";
				setupxxxx.OdrediRotabilnosti( 8, 6, 6, 6, 6, 6, 6, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 2, 4, 0, 4, 3, 3, 0, 1, 6, 3);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z207": 
				setupxxxx.koriscenaShema = "shema10028";
				setupxxxx.OdrediRotabilnosti( 5, 5, 5, 5, 5, 5, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 0, 3, 1, 1, 3, 3, 6, 3, 5, 6);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z208":
				setupxxxx.koriscenaShema = "shema10053";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 3, 3, 6, 3, 3, 3, 1, 6, 3, 5);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z209":
				setupxxxx.koriscenaShema = "shema10005";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 5, 6 );
                setupxxxx.OdrediPocetnePolozaje( 5, 7, 7, 6, 7, 4, 5, 7, 1, 0);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z210":
				setupxxxx.koriscenaShema = "shema11002";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 6, 2, 2, 3, 2, 5, 0, 7, 3, 3, 1);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z211":
				setupxxxx.koriscenaShema = "shema11004";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 0, 1, 0, 2, 7, 5, 7, 6, 5, 7, 2);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z212":
				setupxxxx.koriscenaShema = "shema10014";
				setupxxxx.OdrediRotabilnosti( 8, 5, 8, 8, 8, 5, 8, 8, 5, 5 );
                setupxxxx.OdrediPocetnePolozaje( 4, 0, 2, 2, 7, 4, 3, 7, 2, 3);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z213":
				setupxxxx.koriscenaShema = "shema11021";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 6, 6, 6, 6, 6, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 1, 6, 7, 3, 4, 0, 0, 0, 0, 1, 0);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z214":
				setupxxxx.koriscenaShema = "shema10020";
				setupxxxx.OdrediRotabilnosti( 5, 5, 5, 5, 5, 5, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 2, 2, 2, 4, 0, 4, 1, 2, 2, 6);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z215":
				setupxxxx.koriscenaShema = "shema10019";
				setupxxxx.OdrediRotabilnosti( 4, 4, 8, 4, 8, 8, 8, 4, 4, 4);
                setupxxxx.OdrediPocetnePolozaje( 0, 1, 2, 1, 1, 7, 7, 1, 0, 2);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z216":
				setupxxxx.koriscenaShema = "shema11018";
				setupxxxx.OdrediRotabilnosti( 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 3 );
                setupxxxx.OdrediPocetnePolozaje( 4, 5, 1, 3, 2, 3, 6, 5, 1, 1, 0);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z217":
				setupxxxx.koriscenaShema = "shema11011";
				setupxxxx.OdrediRotabilnosti( 5, 3, 3, 5, 8, 8, 8, 8, 8, 8, 4 );
                setupxxxx.OdrediPocetnePolozaje( 1, 0, 0, 4, 4, 3, 7, 0, 0, 2, 1);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z218":
				setupxxxx.koriscenaShema = "shema11019";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 4, 8 );
                setupxxxx.OdrediPocetnePolozaje( 3, 5, 4, 2, 3, 4, 7, 2, 6, 3, 3);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z219":
				setupxxxx.koriscenaShema = "shema10034";
				setupxxxx.OdrediRotabilnosti( 8, 5, 5, 8, 8, 5, 5, 8, 4, 4 );
                setupxxxx.OdrediPocetnePolozaje( 7, 3, 3, 6, 7, 3, 0, 0, 3, 0);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z220":
				setupxxxx.koriscenaShema = "shema11017";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 3, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 6, 4, 4, 2, 4, 7, 5, 3, 0, 1, 0);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z221":
				setupxxxx.koriscenaShema = "shema10030";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 5, 8, 8, 8, 5, 5, 5 );
                setupxxxx.OdrediPocetnePolozaje( 6, 2, 0, 2, 1, 0, 4, 4, 0, 2);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z222":
				setupxxxx.koriscenaShema = "shema11022";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 6, 8, 6, 6, 6, 6 );
                setupxxxx.OdrediPocetnePolozaje( 4, 3, 2, 2, 7, 4, 7, 4, 4, 3, 2);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z223":
				setupxxxx.koriscenaShema = "shema10013";
				setupxxxx.OdrediRotabilnosti( 8, 6, 8, 8, 6, 8, 5, 5, 5, 5 );
                setupxxxx.OdrediPocetnePolozaje( 3, 3, 2, 0, 5, 1, 3, 4, 4, 1);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z224":
				setupxxxx.koriscenaShema = "shema10023";
				setupxxxx.OdrediRotabilnosti( 6, 6, 6, 6, 6, 5, 5, 5, 5, 5 );
                setupxxxx.OdrediPocetnePolozaje( 0, 5, 4, 3, 5, 1, 3, 1, 4, 0);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z225":
				setupxxxx.koriscenaShema = "shema11013";
				setupxxxx.OdrediRotabilnosti( 2, 2, 4, 4, 8, 8, 8, 8, 8, 6, 6 );
                setupxxxx.OdrediPocetnePolozaje( 1, 0, 0, 2, 5, 7, 7, 1, 5, 2, 4);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z226":
				setupxxxx.koriscenaShema = "shema10037";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 6, 6, 6, 6, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 4, 5, 5, 1, 4, 4, 3, 0, 6, 5);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z227":
				setupxxxx.koriscenaShema = "shema11015";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 7, 7, 7, 6, 6, 5, 5 );
                setupxxxx.OdrediPocetnePolozaje( 7, 5, 2, 4, 3, 0, 4, 2, 1, 1, 1);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z228":
				setupxxxx.koriscenaShema = "shema10012";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 5, 8, 8, 8, 5, 5 );
                setupxxxx.OdrediPocetnePolozaje( 4, 5, 7, 2, 4, 4, 6, 2, 4, 1);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z229":
				setupxxxx.koriscenaShema = "shema10045";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 3 );
                setupxxxx.OdrediPocetnePolozaje( 6, 5, 0, 0, 2, 2, 1, 5, 1, 1);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z230":
				setupxxxx.koriscenaShema = "shema11006";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 5, 8, 8, 8, 5 );
                setupxxxx.OdrediPocetnePolozaje( 7, 4, 3, 3, 5, 2, 3, 6, 7, 1, 1);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z231":
				setupxxxx.koriscenaShema = "shema10004";
				setupxxxx.OdrediRotabilnosti( 8, 5, 8, 8, 8, 8, 8, 8, 8, 5 );
                setupxxxx.OdrediPocetnePolozaje( 7, 3, 4, 0, 7, 7, 7, 4, 1, 1);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z232":
				setupxxxx.koriscenaShema = "shema11024";
				setupxxxx.OdrediRotabilnosti( 5, 3, 5, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 0, 0, 2, 2, 1, 0, 6, 5, 3, 4, 6);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z233":
				setupxxxx.koriscenaShema = "shema11023";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 6, 3, 6 );
                setupxxxx.OdrediPocetnePolozaje( 5, 3, 3, 0, 7, 4, 5, 0, 3, 0, 4);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z234":
				setupxxxx.koriscenaShema = "shema11035";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 5 );
                setupxxxx.OdrediPocetnePolozaje( 0, 4, 3, 4, 0, 5, 2, 0, 2, 4, 0);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z235":
				setupxxxx.koriscenaShema = "shema10033";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 6, 6 );
                setupxxxx.OdrediPocetnePolozaje( 0, 6, 6, 6, 4, 7, 5, 1, 0, 2);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z236":
				setupxxxx.koriscenaShema = "shema10044";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 5, 8, 5, 8, 8, 4 );
                setupxxxx.OdrediPocetnePolozaje( 7, 0, 1, 3, 0, 1, 2, 7, 6, 2);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z237":
				setupxxxx.koriscenaShema = "shema11051";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 4 );
                setupxxxx.OdrediPocetnePolozaje( 1, 3, 3, 4, 0, 0, 4, 0, 0, 1, 1);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z238":
				setupxxxx.koriscenaShema = "shema10017";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 0, 5, 5, 1, 5, 4, 0, 6, 3, 6);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z239":
				setupxxxx.koriscenaShema = "shema11005";
				setupxxxx.OdrediRotabilnosti( 8, 5, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 4, 1, 3, 1, 5, 7, 6, 3, 1, 7, 6);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z240":
				setupxxxx.koriscenaShema = "shema11039";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 6, 8, 8, 8, 5, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 7, 0, 2, 5, 4, 6, 7, 4, 1, 6, 0);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z241":
				setupxxxx.koriscenaShema = "shema12014";
				setupxxxx.OdrediRotabilnosti( 6, 6, 6, 6, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 0, 2, 0, 1, 3, 4, 4, 2, 5, 0, 1, 3);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z242":
				setupxxxx.koriscenaShema = "shema11007";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 6, 6, 6, 6 );
                setupxxxx.OdrediPocetnePolozaje( 0, 1, 4, 1, 1, 4, 0, 4, 4, 0, 3);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z243":
				setupxxxx.koriscenaShema = "shema10050";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 4, 8 );
                setupxxxx.OdrediPocetnePolozaje( 6, 2, 2, 3, 7, 6, 4, 5, 2, 1);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z244":
				setupxxxx.koriscenaShema = "shema10040";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 7, 1, 5, 2, 5, 4, 4, 3, 4, 5);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z245":
				setupxxxx.koriscenaShema = "shema11043";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 4 );
                setupxxxx.OdrediPocetnePolozaje( 4, 7, 7, 4, 1, 4, 5, 6, 2, 4, 3);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z246":
				setupxxxx.koriscenaShema = "shema10002";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 4, 8, 8, 4, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 1, 6, 0, 5, 3, 0, 1, 2, 2, 7);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z247":
				setupxxxx.koriscenaShema = "shema11012";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 3, 8, 6, 6, 6, 6 );
                setupxxxx.OdrediPocetnePolozaje( 5, 3, 6, 6, 7, 0, 4, 5, 0, 3, 2);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z248":
				setupxxxx.koriscenaShema = "shema10009";
				setupxxxx.OdrediRotabilnosti( 4, 4, 4, 8, 8, 8, 8, 6, 6, 6 );
                setupxxxx.OdrediPocetnePolozaje( 1, 0, 3, 1, 2, 7, 4, 2, 4, 2);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z249":
				setupxxxx.koriscenaShema = "shema11008";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 4, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 7, 3, 2, 3, 0, 7, 1, 7, 7, 7, 4);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z250":
				setupxxxx.koriscenaShema = "shema11014";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 5, 5 );
                setupxxxx.OdrediPocetnePolozaje( 7, 1, 1, 4, 7, 6, 4, 1, 0, 1, 2);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z251":
				setupxxxx.koriscenaShema = "shema10051";
				setupxxxx.OdrediRotabilnosti( 8, 6, 6, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 6, 3, 1, 5, 5, 4, 6, 7, 7, 6);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z252":
				setupxxxx.koriscenaShema = "shema11040";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 5, 5, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 0, 7, 2, 4, 1, 3, 7, 3, 7, 6, 2);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z253":
				setupxxxx.koriscenaShema = "shema11025";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 6, 6, 6, 3, 8 );
                setupxxxx.OdrediPocetnePolozaje( 4, 1, 3, 1, 2, 0, 1, 3, 3, 1, 0);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z254":
				setupxxxx.koriscenaShema = "shema12022";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 1, 0, 2, 0, 5, 1, 1, 3, 7, 0, 1, 2);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z255":
				setupxxxx.koriscenaShema = "shema11036";
				setupxxxx.OdrediRotabilnosti( 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7 );
                setupxxxx.OdrediPocetnePolozaje( 1, 0, 6, 6, 5, 3, 0, 4, 1, 4, 0);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z256":
				setupxxxx.koriscenaShema = "shema12002";
				setupxxxx.OdrediRotabilnosti( 8, 5, 5, 8, 8, 8, 8, 8, 8, 8, 5, 5 );
                setupxxxx.OdrediPocetnePolozaje( 5, 4, 2, 1, 6, 6, 4, 7, 1, 3, 0, 1);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z257":
				setupxxxx.koriscenaShema = "shema10031";
				setupxxxx.OdrediRotabilnosti( 5, 8, 8, 5, 8, 8, 8, 8, 5, 5 );
                setupxxxx.OdrediPocetnePolozaje( 0, 1, 6, 0, 1, 1, 2, 6, 4, 4);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z258":
				setupxxxx.koriscenaShema = "shema11032";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 6, 6, 6, 5, 5 );
                setupxxxx.OdrediPocetnePolozaje( 0, 5, 5, 1, 3, 2, 0, 1, 5, 2, 2);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z259":
				setupxxxx.koriscenaShema = "shema10047";
				setupxxxx.OdrediRotabilnosti( 4, 8, 4, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 0, 6, 0, 0, 5, 3, 2, 5, 2, 7);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z260":
				setupxxxx.koriscenaShema = "shema11048";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 7, 6, 6, 6, 6, 6 );
                setupxxxx.OdrediPocetnePolozaje( 2, 1, 0, 4, 6, 0, 2, 2, 4, 1, 2);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z261":
				setupxxxx.koriscenaShema = "shema11033";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 5, 5, 5, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 0, 3, 6, 2, 1, 2, 1, 3, 1, 7, 6);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z262":
				setupxxxx.koriscenaShema = "shema10052";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 2, 1, 2, 7, 5, 3, 1, 3, 5, 0);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z263":
				setupxxxx.koriscenaShema = "shema12007";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 4, 6, 6, 7, 3, 1, 7, 1, 2, 0, 3, 5);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z264":
				setupxxxx.koriscenaShema = "shema12018";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 4, 6, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 6, 3, 5, 1, 6, 2, 2, 2, 0, 7, 6, 3);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z265":
				setupxxxx.koriscenaShema = "shema10046";
				setupxxxx.OdrediRotabilnosti( 6, 6, 6, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 5, 0, 4, 1, 5, 1, 6, 3, 6, 7);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z266":
				setupxxxx.koriscenaShema = "shema11037";
				setupxxxx.OdrediRotabilnosti( 6, 8, 6, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 1, 6, 4, 2, 0, 0, 0, 0, 5, 1, 7);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z267":
				setupxxxx.koriscenaShema = "shema12019";
				setupxxxx.OdrediRotabilnosti( 5, 8, 8, 8, 5, 8, 8, 8, 8, 5, 5, 8 );
                setupxxxx.OdrediPocetnePolozaje( 2, 3, 0, 6, 0, 0, 2, 0, 6, 4, 2, 0);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z268":
				setupxxxx.koriscenaShema = "shema11028";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 6, 8, 8, 8, 6 );
                setupxxxx.OdrediPocetnePolozaje( 3, 2, 3, 5, 3, 0, 5, 0, 5, 2, 5);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z269":
				setupxxxx.koriscenaShema = "shema12009";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 6, 6, 6, 6, 8, 8, 8, 6, 6 );
                setupxxxx.OdrediPocetnePolozaje( 5, 1, 1, 5, 2, 1, 1, 1, 0, 5, 2, 4);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z270":
				setupxxxx.koriscenaShema = "shema11031";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 5 );
                setupxxxx.OdrediPocetnePolozaje( 6, 0, 0, 7, 7, 5, 6, 3, 4, 5, 0);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z271":
				setupxxxx.koriscenaShema = "shema11027";
				setupxxxx.OdrediRotabilnosti( 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7 );
                setupxxxx.OdrediPocetnePolozaje( 0, 4, 0, 3, 6, 4, 5, 2, 5, 5, 5);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z272":
				setupxxxx.koriscenaShema = "shema10026";
				setupxxxx.OdrediRotabilnosti( 6, 6, 6, 6, 6, 6, 6, 6, 6, 6 );
                setupxxxx.OdrediPocetnePolozaje( 4, 2, 4, 2, 2, 0, 4, 4, 3, 5);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z273":
				setupxxxx.koriscenaShema = "shema11009";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 5, 8, 8, 5, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 3, 1, 3, 1, 4, 2, 2, 7, 3, 0, 7);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z274":
				setupxxxx.koriscenaShema = "shema12023";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 5, 5, 5, 5, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 0, 1, 4, 6, 0, 1, 1, 2, 5, 5, 5, 2);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z275":
				setupxxxx.koriscenaShema = "shema11026";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 6, 6, 6, 6, 8 );
                setupxxxx.OdrediPocetnePolozaje( 3, 5, 6, 3, 6, 2, 3, 5, 3, 4, 3);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z276":
				setupxxxx.koriscenaShema = "shema11041";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 4, 4, 4, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 0, 6, 7, 3, 4, 2, 0, 1, 6, 2, 4);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z277":
				setupxxxx.koriscenaShema = "shema11052";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 5, 8, 8, 8, 8, 5, 5 );
                setupxxxx.OdrediPocetnePolozaje( 5, 5, 6, 6, 0, 1, 0, 3, 5, 1, 3);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z278":
				setupxxxx.koriscenaShema = "shema11034";
				setupxxxx.OdrediRotabilnosti( 5, 5, 8, 8, 8, 8, 8, 5, 5, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 3, 2, 0, 2, 0, 1, 1, 0, 2, 3, 3);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z279":
				setupxxxx.koriscenaShema = "shema12008";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 0, 5, 3, 2, 3, 2, 5, 4, 7, 6, 5, 3);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z280":
				setupxxxx.koriscenaShema = "shema11038";
				setupxxxx.OdrediRotabilnosti( 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7 );
                setupxxxx.OdrediPocetnePolozaje( 3, 2, 6, 1, 6, 5, 0, 4, 3, 5, 3);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z281":
				setupxxxx.koriscenaShema = "shema11049";
				setupxxxx.OdrediRotabilnosti( 8, 8, 4, 4, 4, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 1, 0, 2, 0, 3, 3, 5, 7, 5, 5, 0);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z282":
				setupxxxx.koriscenaShema = "shema12020";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 7, 4, 0, 1, 2, 1, 7, 0, 2, 6, 0, 7);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z283":
				setupxxxx.koriscenaShema = "shema11047";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 6, 5, 1, 1, 0, 4, 5, 1, 2, 0, 0);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z284":
				setupxxxx.koriscenaShema = "shema12015";
				setupxxxx.OdrediRotabilnosti( 5, 8, 5, 8, 8, 8, 8, 8, 8, 7, 7, 7 );
                setupxxxx.OdrediPocetnePolozaje( 3, 0, 4, 7, 1, 0, 6, 6, 0, 5, 3, 1);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z285":
				setupxxxx.koriscenaShema = "shema11050";
				setupxxxx.OdrediRotabilnosti( 4, 8, 8, 8, 8, 8, 8, 8, 4, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 3, 0, 2, 4, 0, 0, 0, 5, 2, 4, 1);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z286":
				setupxxxx.koriscenaShema = "shema11044";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 1, 2, 6, 3, 4, 6, 2, 1, 6, 3, 6);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z287":
				setupxxxx.koriscenaShema = "shema12017";
				setupxxxx.OdrediRotabilnosti( 5, 8, 8, 8, 5, 8, 8, 5, 8, 8, 8, 5 );
                setupxxxx.OdrediPocetnePolozaje( 4, 2, 7, 7, 1, 5, 0, 4, 7, 2, 4, 3);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z288":
				setupxxxx.koriscenaShema = "shema11029";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 6 );
                setupxxxx.OdrediPocetnePolozaje( 0, 7, 4, 1, 3, 3, 4, 4, 5, 6, 2);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z289":
				setupxxxx.koriscenaShema = "shema12010";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 6, 6, 6, 6 );
                setupxxxx.OdrediPocetnePolozaje( 6, 2, 7, 7, 3, 7, 1, 4, 2, 5, 5, 3);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z290":
				setupxxxx.koriscenaShema = "shema12033";
				setupxxxx.OdrediRotabilnosti( 8, 8, 6, 8, 6, 8, 8, 6, 8, 6, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 5, 5, 2, 7, 0, 3, 1, 0, 3, 4, 0, 1);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z291":
				setupxxxx.koriscenaShema = "shema12027";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 3, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 0, 2, 3, 1, 1, 5, 1, 2, 5, 2, 0, 2);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z292":
				setupxxxx.koriscenaShema = "shema12024";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 1, 2, 7, 6, 2, 7, 0, 5, 4, 4, 6, 3);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z293":
				setupxxxx.koriscenaShema = "shema12021";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 7, 8, 8, 8, 7, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 0, 3, 2, 1, 3, 5, 4, 0, 5, 2, 3, 3);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z294":
				setupxxxx.koriscenaShema = "shema11046";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 0, 2, 5, 4, 0, 4, 3, 1, 4, 3, 4);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z295":
				setupxxxx.koriscenaShema = "shema11053";
				setupxxxx.OdrediRotabilnosti( 6, 6, 8, 8, 8, 8, 8, 8, 6, 6, 8 );
                setupxxxx.OdrediPocetnePolozaje( 0, 2, 5, 1, 1, 3, 5, 5, 0, 2, 6);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z296":
				setupxxxx.koriscenaShema = "shema11020";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 6, 8 );
                setupxxxx.OdrediPocetnePolozaje( 3, 1, 1, 4, 0, 7, 3, 6, 7, 0, 5);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z297":
				setupxxxx.koriscenaShema = "shema11045";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 6 );
                setupxxxx.OdrediPocetnePolozaje( 2, 5, 7, 7, 6, 0, 7, 1, 2, 4, 2);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z298":
				setupxxxx.koriscenaShema = "shema12028";
				setupxxxx.OdrediRotabilnosti( 6, 6, 8, 6, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 5, 2, 0, 4, 1, 5, 7, 1, 0, 7, 1, 3);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z299":
				setupxxxx.koriscenaShema = "shema11030";
				setupxxxx.OdrediRotabilnosti( 8, 5, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 0, 4, 0, 1, 0, 0, 0, 0, 3, 4, 4);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z300":
				setupxxxx.koriscenaShema = "shema12016";
				setupxxxx.OdrediRotabilnosti( 8, 4, 8, 8, 5, 8, 6, 8, 7, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 5, 3, 6, 0, 0, 2, 1, 5, 2, 4, 7, 4);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z301":
				setupxxxx.koriscenaShema = "shema12011";
				setupxxxx.OdrediRotabilnosti( 6, 8, 6, 8, 8, 6, 8, 8, 6, 8, 6, 8 );
                setupxxxx.OdrediPocetnePolozaje( 4, 0, 1, 3, 6, 1, 5, 2, 0, 3, 5, 5);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z302":
				setupxxxx.koriscenaShema = "shema12013";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 3, 1, 5, 1, 0, 4, 1, 4, 4, 1, 7, 1);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z303":
				setupxxxx.koriscenaShema = "shema11001";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 7, 6, 2, 1, 2, 2, 0, 2, 1, 0, 0);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z304":
				setupxxxx.koriscenaShema = "shema12004";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 5, 5, 7, 2, 2, 7, 1, 7, 7, 2, 3, 2);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z305":
				setupxxxx.koriscenaShema = "shema12005";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 6, 6, 6, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 2, 5, 2, 2, 1, 3, 5, 3, 2, 2, 1, 4);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z306":
				setupxxxx.koriscenaShema = "shema11003";
				setupxxxx.OdrediRotabilnosti( 6, 8, 8, 6, 8, 8, 6, 8, 8, 6, 8 );
                setupxxxx.OdrediPocetnePolozaje( 2, 6, 0, 3, 5, 6, 0, 3, 2, 4, 4);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z307":
				setupxxxx.koriscenaShema = "shema12025";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 2, 6, 1, 2, 6, 7, 6, 5, 0, 0, 5, 6);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z308":
				setupxxxx.koriscenaShema = "shema12003";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 2, 6, 5, 6, 5, 3, 0, 2, 7, 0, 2, 1);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z309":
				setupxxxx.koriscenaShema = "shema12032";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 6, 2, 0, 5, 6, 4, 4, 5, 2, 4, 1, 6);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z310":
				setupxxxx.koriscenaShema = "shema12012";
				setupxxxx.OdrediRotabilnosti( 8, 6, 8, 8, 6, 8, 8, 6, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 1, 0, 7, 0, 2, 6, 0, 2, 1, 5, 3, 4);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z311":
				setupxxxx.koriscenaShema = "shema11054";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 1, 4, 2, 5, 2, 2, 6, 6, 0, 6, 0);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z312":
				setupxxxx.koriscenaShema = "shema11055";
				setupxxxx.OdrediRotabilnosti( 6, 8, 6, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 4, 7, 1, 0, 0, 2, 5, 0, 5, 0, 0);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z313":
				setupxxxx.koriscenaShema = "shema12029";
				setupxxxx.OdrediRotabilnosti( 8, 8, 6, 8, 8, 8, 8, 8, 8, 6, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 4, 7, 2, 1, 2, 3, 2, 6, 1, 5, 1, 0);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z314":
				setupxxxx.koriscenaShema = "shema12035";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 2, 2, 1, 4, 0, 2, 5, 7, 1, 6, 2, 7);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z315":
				setupxxxx.koriscenaShema = "shema12030";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 6, 8 );
                setupxxxx.OdrediPocetnePolozaje( 0, 2, 4, 3, 3, 6, 7, 5, 4, 1, 4, 7);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z316":
				setupxxxx.koriscenaShema = "shema12036";
				setupxxxx.OdrediRotabilnosti( 5, 5, 6, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 3, 0, 0, 6, 6, 4, 0, 5, 7, 5, 4, 6);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z317":
				setupxxxx.koriscenaShema = "shema12006";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 5, 5, 7, 5, 3, 2, 6, 7, 4, 2, 2, 0);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z318":
				setupxxxx.koriscenaShema = "shema12034";
				setupxxxx.OdrediRotabilnosti( 8, 8, 6, 6, 8, 8, 8, 6, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 2, 0, 2, 1, 3, 6, 4, 0, 0, 7, 4, 2);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z319":
				setupxxxx.koriscenaShema = "shema12031";
				setupxxxx.OdrediRotabilnosti( 8, 8, 6, 8, 8, 6, 6, 8, 8, 6, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 5, 2, 1, 2, 7, 1, 2, 1, 6, 1, 4, 0);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z320":
				setupxxxx.koriscenaShema = "shema16004";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 2, 3, 1, 2, 4, 2, 7, 2, 1, 2, 5, 6, 3, 5, 7, 1);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z321":
				setupxxxx.koriscenaShema = "shema16003";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 6, 8, 8, 8, 8, 8, 8, 8, 8, 6, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 5, 4, 5, 3, 6, 0, 7, 2, 0, 1, 6, 2, 0, 4, 1, 4);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z322":
				setupxxxx.koriscenaShema = "shema16002";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 2, 3, 3, 6, 4, 4, 2, 4, 7, 6, 0, 4, 3, 2, 7, 5);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z323":
				setupxxxx.koriscenaShema = "shema16001";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 4, 0, 4, 5, 5, 6, 4, 5, 3, 7, 7, 5, 2, 1, 5, 3);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z324":
				setupxxxx.koriscenaShema = "shema12037";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 5, 4, 3, 7, 1, 6, 5, 2, 6, 6, 5, 0);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z325":
				setupxxxx.koriscenaShema = "shema12038";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 1, 7, 6, 5, 2, 3, 6, 3, 6, 1, 2, 5);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z326":
				setupxxxx.koriscenaShema = "shema14012";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 6, 6, 5, 6, 2, 2, 3, 1, 1, 3, 5, 5, 1, 2);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z327":
				setupxxxx.koriscenaShema = "shema14031";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 1, 2, 5, 2, 5, 0, 5, 2, 4, 3, 4, 5, 3, 5);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z328":
				setupxxxx.koriscenaShema = "shema14025";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 5, 5, 1, 7, 6, 6, 2, 4, 2, 3, 7, 5, 7, 2);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z329":
				setupxxxx.koriscenaShema = "shema14005";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 1, 6, 4, 4, 4, 6, 4, 4, 4, 5, 6, 5, 0, 3);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z330":
				setupxxxx.koriscenaShema = "shema14004";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 0, 4, 0, 7, 2, 3, 3, 2, 1, 2, 2, 1, 4, 1);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z331":
				setupxxxx.koriscenaShema = "shema14024";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 4, 2, 3, 3, 5, 1, 6, 4, 5, 2, 7, 1, 3, 6);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z332":
				setupxxxx.koriscenaShema = "shema14032";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 4, 8, 8, 4, 4, 8, 8, 4, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 1, 6, 6, 6, 2, 7, 1, 0, 2, 4, 7, 3, 3, 7);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z333":
				setupxxxx.koriscenaShema = "shema14023";
				setupxxxx.OdrediRotabilnosti( 8, 8, 6, 8, 8, 8, 6, 8, 8, 6, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 5, 6, 2, 4, 4, 7, 3, 6, 3, 1, 5, 6, 4, 6);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z334":
				setupxxxx.koriscenaShema = "shema14029";
				setupxxxx.OdrediRotabilnosti( 4, 4, 4, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 2, 1, 2, 0, 2, 1, 4, 3, 0, 2, 6, 0, 4, 3);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z335":
				setupxxxx.koriscenaShema = "shema14013";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 6, 8, 6, 8, 8, 6, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 3, 0, 7, 5, 0, 3, 4, 0, 5, 0, 3, 7, 6, 6);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z336":
				setupxxxx.koriscenaShema = "shema14014";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 5, 1, 4, 2, 4, 3, 6, 2, 3, 0, 7, 0, 6, 0);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z337":
				setupxxxx.koriscenaShema = "shema14030";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 0, 3, 4, 6, 2, 1, 5, 6, 0, 3, 2, 3, 7, 1);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z338":
				setupxxxx.koriscenaShema = "shema14026";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 1, 2, 5, 4, 4, 3, 7, 2, 0, 0, 6, 4, 3, 7);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z339":
				setupxxxx.koriscenaShema = "shema14017";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 7, 4, 6, 4, 6, 4, 0, 2, 7, 7, 7, 4, 2, 6);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z340":
				setupxxxx.koriscenaShema = "shema14001";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 6, 6 );
                setupxxxx.OdrediPocetnePolozaje( 4, 1, 7, 6, 7, 1, 5, 3, 1, 6, 0, 3, 5, 0);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z341":
				setupxxxx.koriscenaShema = "shema14028";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 3, 6, 3, 4, 6, 5, 0, 3, 1, 4, 5, 3, 0, 5);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z342":
				setupxxxx.koriscenaShema = "shema14027";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 2, 4, 0, 7, 1, 3, 7, 0, 6, 2, 0, 1, 3, 1);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z343":
				setupxxxx.koriscenaShema = "shema14007";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 6, 6, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 5, 7, 7, 5, 1, 7, 0, 1, 4, 1, 5, 7, 4, 3);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z344":
				setupxxxx.koriscenaShema = "shema14011";
				setupxxxx.OdrediRotabilnosti( 4, 4, 4, 4, 4, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 2, 0, 1, 2, 1, 1, 2, 7, 2, 6, 7, 1, 7, 1);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z345":
				setupxxxx.koriscenaShema = "shema14022";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 1, 2, 7, 7, 1, 7, 5, 6, 5, 4, 3, 6, 5, 5);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z346":
				setupxxxx.koriscenaShema = "shema14010";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8);
                setupxxxx.OdrediPocetnePolozaje( 7, 7, 3, 6, 1, 4, 4, 2, 0, 0, 2, 2, 1, 0);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z347":
				setupxxxx.koriscenaShema = "shema14033";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 2, 7, 2, 3, 0, 1, 2, 3, 4, 2, 4, 4, 2, 3);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z348":
				setupxxxx.koriscenaShema = "shema14006";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 6, 6, 8, 6, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 1, 2, 4, 6, 3, 0, 0, 2, 4, 5, 3, 5, 6, 3);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z349":
				setupxxxx.koriscenaShema = "shema14016";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 0, 6, 1, 6, 3, 6, 4, 0, 5, 6, 3, 1, 3, 3);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z350":
				setupxxxx.koriscenaShema = "shema14003";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 5, 7, 0, 4, 3, 0, 4, 7, 1, 0, 0, 0, 4, 6);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z351":
				setupxxxx.koriscenaShema = "shema14019";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 6, 6, 5, 4, 5, 7, 4, 2, 6, 7, 1, 1, 4, 7);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z352":
				setupxxxx.koriscenaShema = "shema14002";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 4, 4, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 5, 5, 7, 1, 2, 2, 2, 2, 5, 0, 5, 1, 2, 5);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z353":
				setupxxxx.koriscenaShema = "shema14020";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 6, 2, 3, 3, 1, 5, 1, 1, 4, 5, 2, 6, 2, 2);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z354":
				setupxxxx.koriscenaShema = "shema14034";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 7, 7, 0, 6, 0, 3, 0, 1, 4, 6, 5, 6, 5, 7);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z355":
				setupxxxx.koriscenaShema = "shema14018";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 7, 4, 4, 6, 1, 2, 4, 3, 0, 7, 4, 3, 1, 6);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z356":
				setupxxxx.koriscenaShema = "shema16010";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 4, 2, 5, 3, 3, 4, 3, 3, 0, 2, 1, 0, 7, 3, 4, 0);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z357":
				setupxxxx.koriscenaShema = "shema16008";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 1, 2, 7, 4, 6, 0, 5, 3, 5, 0, 4, 4, 7, 3, 0, 7);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z358":
				setupxxxx.koriscenaShema = "shema16015";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 2, 6, 0, 0, 1, 0, 3, 0, 6, 1, 2, 0, 7, 0, 1, 3);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z359":
				setupxxxx.koriscenaShema = "shema16023";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 2, 4, 7, 3, 4, 4, 6, 2, 2, 3, 6, 6, 4, 4, 3, 0);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z360":
				setupxxxx.koriscenaShema = "shema16011";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 5, 1, 4, 7, 0, 2, 6, 7, 2, 4, 1, 4, 3, 3, 4, 0);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z361":
				setupxxxx.koriscenaShema = "shema16006";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 7, 5, 2, 4, 0, 4, 1, 6, 4, 4, 5, 5, 2, 3, 0, 3);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z362":
				setupxxxx.koriscenaShema = "shema14035";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 0, 1, 1, 6, 2, 5, 5, 6, 3, 0, 7, 7, 3, 4);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z363":
				setupxxxx.koriscenaShema = "shema14015";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 5, 7, 1, 1, 1, 3, 1, 5, 2, 2, 6, 5, 5, 7);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z364":
				setupxxxx.koriscenaShema = "shema16018";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 6, 6, 8, 8, 6, 6, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 3, 2, 5, 2, 0, 0, 0, 6, 4, 0, 1, 2, 3, 5, 0, 3);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z365":
				setupxxxx.koriscenaShema = "shema16021";
				setupxxxx.OdrediRotabilnosti( 6, 8, 8, 6, 8, 8, 6, 8, 8, 8, 6, 8, 8, 6, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 0, 3, 3, 0, 7, 2, 4, 2, 7, 5, 2, 3, 5, 3, 5, 4);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z366":
				setupxxxx.koriscenaShema = "shema14021";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 4, 3, 3, 4, 0, 1, 0, 5, 5, 5, 2, 1, 2, 3);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z367":
				setupxxxx.koriscenaShema = "shema16019";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 2, 7, 4, 4, 6, 5, 0, 6, 1, 7, 3, 3, 2, 0, 4, 3);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z368":
				setupxxxx.koriscenaShema = "shema16012";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 6, 6, 6, 6, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 2, 3, 1, 7, 7, 2, 3, 5, 4, 3, 4, 3, 5, 4, 3, 3);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z369":
				setupxxxx.koriscenaShema = "shema16020";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 6, 0, 3, 6, 4, 1, 7, 1, 6, 0, 3, 7, 2, 4, 5, 5);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z370":
				setupxxxx.koriscenaShema = "shema14036";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 6, 4, 2, 3, 2, 6, 3, 5, 1, 1, 2, 1, 4, 5);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z371":
				setupxxxx.koriscenaShema = "shema16013";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 3, 3, 2, 0, 5, 2, 4, 1, 7, 1, 5, 6, 2, 4, 4, 6);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z372":
				setupxxxx.koriscenaShema = "shema16029";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 4, 4, 0, 1, 4, 6, 4, 1, 2, 3, 5, 5, 5, 2, 3, 2);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z373":
				setupxxxx.koriscenaShema = "shema16017";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 2, 5, 4, 5, 5, 5, 5, 3, 7, 6, 5, 1, 2, 3, 4, 1);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z374":
				setupxxxx.koriscenaShema = "shema16027";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 7, 5, 1, 3, 4, 3, 7, 2, 5, 6, 2, 2, 6, 1, 3, 4);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z375":
				setupxxxx.koriscenaShema = "shema16025";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 3, 4, 0, 6, 7, 2, 2, 6, 4, 3, 0, 3, 7, 0, 2, 2);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z376":
				setupxxxx.koriscenaShema = "shema16028";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 6, 8, 8, 8, 6, 8, 8, 6, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 1, 5, 6, 5, 6, 1, 5, 7, 3, 1, 0, 7, 0, 6, 1, 5);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z377":
				setupxxxx.koriscenaShema = "shema16005";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 4, 1, 0, 5, 6, 2, 6, 6, 2, 2, 2, 6, 6, 1, 3, 5);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z378":
				setupxxxx.koriscenaShema = "shema16022";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 0, 3, 0, 4, 1, 2, 2, 4, 7, 1, 4, 2, 1, 1, 1, 1);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z379":
				setupxxxx.koriscenaShema = "shema14008";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 2, 4, 3, 5, 6, 7, 1, 0, 0, 0, 3, 7, 7, 0);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z380":
				setupxxxx.koriscenaShema = "shema16014";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 7, 0, 6, 6, 7, 5, 2, 0, 7, 3, 1, 3, 6, 3, 5, 1);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z381":
				setupxxxx.koriscenaShema = "shema16016";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 4, 1, 2, 0, 0, 4, 1, 1, 0, 4, 3, 6, 6, 0, 5, 3);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z382":
				setupxxxx.koriscenaShema = "shema16024";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 7, 4, 2, 7, 4, 4, 6, 3, 4, 4, 1, 6, 4, 6, 4, 0);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z383":
				setupxxxx.koriscenaShema = "shema16007";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 4, 4, 8, 8, 4, 4, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 7, 1, 7, 6, 5, 3, 1, 2, 4, 3, 3, 1, 1, 5, 3, 3);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z384":
				setupxxxx.koriscenaShema = "shema14009";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 3, 2, 0, 4, 7, 0, 0, 2, 4, 6, 6, 6, 5, 7);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z385":
				setupxxxx.koriscenaShema = "shema16026";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 4, 1, 4, 4, 5, 6, 7, 7, 5, 1, 3, 2, 4, 4, 2, 1);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z386":
				setupxxxx.koriscenaShema = "shema16030";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 2, 0, 0, 4, 0, 6, 2, 4, 3, 6, 7, 4, 1, 0, 6, 5);
                setupxxxx.jeKontraSmer = true;
				break;
			case "z387":
				setupxxxx.koriscenaShema = "shema16009";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 4, 4, 8, 8, 4, 4, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 6, 0, 7, 2, 6, 3, 0, 5, 6, 2, 3, 1, 1, 5, 0, 2);
                setupxxxx.jeKontraSmer = false;
				break;
			case "z388":
				setupxxxx.koriscenaShema = "shema16031";
				setupxxxx.OdrediRotabilnosti( 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 );
                setupxxxx.OdrediPocetnePolozaje( 5, 5, 0, 5, 7, 3, 0, 2, 0, 2, 7, 7, 7, 7, 0, 5);
                setupxxxx.jeKontraSmer = false;
				break;
			default:
				break;
		}

		return setupxxxx;
	}
}
