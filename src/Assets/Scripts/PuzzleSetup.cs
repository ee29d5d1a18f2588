/*
 * Builds and runs one rotating-disk puzzle. Awake chooses the level and task, from
 * SceneSwitchingInformacije or from PlayerPrefs when resuming, and reads the level colours. Start
 * gets the disk setup from BazaZadataka and the link scheme from BazaShemaVeza, spawns the scheme,
 * switch, pictogram and disks, and seeds trenutniPolozaji. After another script sets jeKliknut and
 * kliknutDisk, Update steps the clicked disk and its linked disks, tells each Disk to animate, and
 * sets jeResen once every position is 0. Its static fields are shared with scripts such as
 * FlashovanjePozadine and RotationSwitchControl.
 */
using System.Collections.Generic;
using UnityEngine;

public class PuzzleSetup : MonoBehaviour {
	
	/// <summary>
	/// Set in Start from the scheme, and it bounds the disk-spawning loop.
	/// </summary>
	public static int activeBrojDiskova;
	string activeZadatak;
	string activeShemaVeza;
	float scaleFactor;
	int activeLevel;
	int activeGame;
	
	bool jeKontra;

	/// <summary>
	/// Holds the number of positions per disk. A disk's index wraps within 0 to that count minus
	/// one.
	/// </summary>
	List<int> activeRotabilnost = new List<int>();
	List<int> activePocetniPolozaji = new List<int>();
	/// <summary>
	/// Holds one position index per disk, where 0 counts as solved. It is filled in Start and may
	/// be overwritten from PlayerPrefs when a save is loaded.
	/// </summary>
	public List<int> trenutniPolozaji = new List<int> ();
	
	/// <summary>
	/// These hold one link list per disk as numeric strings. The update code skips element 0 when
	/// stepping linked disks but includes it when animating, so element 0 names the disk itself.
	/// </summary>
	List<string> activeVezeDiska0 = new List<string>();
	List<string> activeVezeDiska1 = new List<string>();
	List<string> activeVezeDiska2 = new List<string>();
	List<string> activeVezeDiska3 = new List<string>();
	List<string> activeVezeDiska4 = new List<string>();
	List<string> activeVezeDiska5 = new List<string>();
	List<string> activeVezeDiska6 = new List<string>();
	List<string> activeVezeDiska7 = new List<string>();
	List<string> activeVezeDiska8 = new List<string>();
	List<string> activeVezeDiska9 = new List<string>();
	List<string> activeVezeDiska10 = new List<string>();
	List<string> activeVezeDiska11 = new List<string>();
	List<string> activeVezeDiska12 = new List<string>();
	List<string> activeVezeDiska13 = new List<string>();
	List<string> activeVezeDiska14 = new List<string>();
	List<string> activeVezeDiska15 = new List<string>();

	/// <summary>
	/// Set by other scripts to request one step. OsveziIndexePolozaja clears jeKliknut before
	/// processing.
	/// </summary>
	public static bool jeKliknut;
	/// <summary>
	/// RotationSwitchControl flips this flag, and PuzzleRestartOperacije resets it to true.
	/// </summary>
	public static bool isCW = true;
	public static int kliknutDisk;

	/// <summary>
	/// FlashovanjePozadine reads this flag to start its flash.
	/// </summary>
	public static bool jeResen;

	/// <summary>
	/// This is the direction string handed to Disk.PokreniDisk. Only the last value assigned before
	/// the animation loop is used.
	/// </summary>
	string pravacRotacijeDvojke = "nema";

	// Boje za pozadinu, disk i disk highlight
	public static Color glavnaBoja;
	public static Color sekundarnaBoja;
	public static Color hajlajtBoja;

	// Komponente koje se ucitavaju i izvrsavaju pozivom funkcija
	BazaShemaVeza shablonZaSheme;
	ShemaVeza objekatAktivneSheme;
	BazaZadataka shablonZaDiskove;
	DiskSetup objekatAktivnihDiskova;

	// Preuzmi boje iz liste boja
	void UzmiBoje() {
		// Colours come from the BojeNivoi component on the main camera. They are keyed by
		// activeLevel, which may be the saved level.
		BojeNivoi activeBojaPozadine = Camera.main.GetComponent<BojeNivoi>();
		
		glavnaBoja = activeBojaPozadine.DajBoju(activeLevel, "glavna");
		sekundarnaBoja = activeBojaPozadine.DajBoju(activeLevel, "sekundarna");
		hajlajtBoja = activeBojaPozadine.DajBoju(activeLevel, "hajlajt");
	}

	// Posalji boju glavne pozadine keceru
	void ObojiPozadinuScene() {
		Camera.main.backgroundColor = glavnaBoja;
	}

	/// <summary>
	/// Lists 0 to 4 are always taken. Each further list is taken only when brDiskova exceeds its
	/// index, so for brDiskova 7 lists 0 to 6 are copied and the rest stay empty. The assignments
	/// share the scheme's list references rather than copying them.
	/// </summary>
	public void PreuzmiVezeDiskovaAktivneSheme(ShemaVeza objekat, int brDiskova) {
		activeVezeDiska0 = objekat.vezeDiska0;
		activeVezeDiska1 = objekat.vezeDiska1;
		activeVezeDiska2 = objekat.vezeDiska2;
		activeVezeDiska3 = objekat.vezeDiska3;
		activeVezeDiska4 = objekat.vezeDiska4;
		if (brDiskova > 5) {
			activeVezeDiska5 = objekat.vezeDiska5;
		}
		if (brDiskova > 6) {
			activeVezeDiska6 = objekat.vezeDiska6;
		}
		if (brDiskova > 7) {
			activeVezeDiska7 = objekat.vezeDiska7;
		}
		if (brDiskova > 8) {
			activeVezeDiska8 = objekat.vezeDiska8;
		}
		if (brDiskova > 9) {
			activeVezeDiska9 = objekat.vezeDiska9;
		}
		if (brDiskova > 10) {
			activeVezeDiska10 = objekat.vezeDiska10;
		}
		if (brDiskova > 11) {
			activeVezeDiska11 = objekat.vezeDiska11;
		}
		if (brDiskova > 12) {
			activeVezeDiska12 = objekat.vezeDiska12;
		}
		if (brDiskova > 13) {
			activeVezeDiska13 = objekat.vezeDiska13;
		}
		if (brDiskova > 14) {
			activeVezeDiska14 = objekat.vezeDiska14;
		}
		if (brDiskova > 15) {
			activeVezeDiska15 = objekat.vezeDiska15;
		}

	}

	void PreuzmiScaleFactor(ShemaVeza objekat) {
		// This amount is later subtracted from localScale. With scheme scaleFactor 0.8, 0.2 is
		// subtracted, so a prefab at scale 1 ends at 0.8.
		scaleFactor = 1f - objekat.scaleFactor;
	}

	// UI kontrola u obliku maleg kruga u desnom ugla koja omogucava rotaciju diskova po proizvoljnom
	// smeru. Zapravo omogucava da disk krene u okretanje CW ili CCW.
	void PostaviRotationSwitch() {

		string switchUrl = "grafika/color_sheme/level_"+activeLevel+"/rot_btn";
		Vector2 switchPozicija = new Vector2 (4.5f, 8.25f);
		Instantiate (Resources.Load(switchUrl, typeof(GameObject)), switchPozicija, Quaternion.Euler(0f,0f,0f));

	}


	// Piktogram koji obavestava kojim smerom ce se rotirati disk
	void PostaviInfoPiktogrameZaPravacRotacije() {
		// Both prefabs get the same name and are parented under the "playing_infos" object, which
		// must already exist in the scene.
		Vector2 piktogramPozicija = new Vector2 (-4.15f, -5.75f);
		// Iscrtaj info piktogram u zavisnosti od prosledjene boolean vrednosti
		if (jeKontra == true) {
			GameObject infoObjekat = (GameObject)Instantiate(Resources.Load("grafika/zajednicke/piktogram_pravca_rotacije_kontra_smer"), piktogramPozicija, Quaternion.Euler(0f,0f,0f));
			infoObjekat.name = "piktogram_rotacije";
			infoObjekat.transform.parent = GameObject.Find ("playing_infos").transform;
		} else {
			GameObject infoObjekat = (GameObject)Instantiate(Resources.Load("grafika/zajednicke/piktogram_pravca_rotacije_isti_smer"), piktogramPozicija, Quaternion.Euler(0f,0f,0f));
			infoObjekat.name = "piktogram_rotacije";
			infoObjekat.transform.parent = GameObject.Find ("playing_infos").transform;
		}
	}

	// Nacrtaj aktivnu schemu veza na ekranu
	void PostaviShemuNaScenu (string targetShema) {
		string shemaUrl = "grafika/sheme_veza/"+targetShema;
		float posX = 0f;
		float posY = 0f;
		Vector2 aktivnaPozicija = new Vector2 (posX, posY);
		Quaternion rotation;
		rotation = Quaternion.Euler (0f, 0f, 0f);
		
		GameObject aktivnaShema = (GameObject)Instantiate (Resources.Load (shemaUrl), aktivnaPozicija, rotation);
		aktivnaShema.transform.localScale -= new Vector3(scaleFactor, scaleFactor, 0f);
		// The disk placement step finds its "poz" anchors under this exact name, so the scheme
		// must be spawned first.
		aktivnaShema.name = "Aktivna Shema";
	}


	// Ucitaj diskove za aktivni zadatak
	void PostaviDiskoveNaScenu(List<int> targetDiskRotabilnost,List<int> targetDiskPocetniPolozaji) {

		string diskUrl = "grafika/color_sheme/level_"+activeLevel+"/disk_prefab_";
		float poljeKruga;
		Vector2 disk_pozicija = new Vector2 (0f, 0f);
		Quaternion rotation;


		Dictionary<string, GameObject> diskovi = new Dictionary<string, GameObject>();
		
		for (int i = 0; i < activeBrojDiskova; i++) {
			
			// The prefab is chosen by the disk's position count, e.g. disk_prefab_4 for a
			// four-position disk.
			diskUrl = "grafika/color_sheme/level_"+activeLevel+"/disk_prefab_"+targetDiskRotabilnost[i];
			
			// This is the degrees per step, negative so a rising index turns clockwise. For 4
			// positions at index 3: -90 × 3 = -270°.
			poljeKruga = -360f / targetDiskRotabilnost [i];
			
			rotation = Quaternion.Euler (0f, 0f, poljeKruga * targetDiskPocetniPolozaji [i]);

			// Ukoliko se ucitava snimljena igra ucitaj diskove na pozicije sa pocetka pokusaja
			if (SceneSwitchingInformacije.isLoadingSaved == true) {
				// This writes into trenutniPolozaji by index, so Start must have filled the list
				// before calling this method.
				rotation = Quaternion.Euler(0f, 0f, poljeKruga * PlayerPrefs.GetInt("pozicija_diska_"+i));
				trenutniPolozaji[i] = PlayerPrefs.GetInt("pozicija_diska_"+i);
			}
			
			string diskName = "disk" + i.ToString ();
			
			diskovi [diskName] = (GameObject)Instantiate (Resources.Load (diskUrl), disk_pozicija, rotation);
			diskovi [diskName].name = diskName;


			// Each disk is moved to the scheme's child "poz" + i and gets the same scale reduction
			// as the scheme.
			GameObject polozaji = GameObject.Find ("Aktivna Shema/poz" + i);
			Vector2 diskPozicija = new Vector2(polozaji.transform.position.x, polozaji.transform.position.y);
			diskovi [diskName].transform.position = diskPozicija;
			diskovi [diskName].transform.localScale -= new Vector3(scaleFactor, scaleFactor, 0f);

			// Ugasi hajlajt disk ukoliko se nalazi na startu
			if (targetDiskPocetniPolozaji[i] == 0 || 
			    (SceneSwitchingInformacije.isLoadingSaved == true && PlayerPrefs.GetInt("pozicija_diska_"+i) == 0)) {
				// A disk at position 0 gets its highlight made opaque. If a disk starts at 0 but
				// its saved position is 2, the first branch makes it opaque and the last makes it
				// transparent. Disks whose start and saved positions are both nonzero keep the
				// prefab's colour.
				SpriteRenderer SSR;
				GameObject hajlajt = GameObject.Find(diskovi[diskName].name + "/disk_hajlajt");
				SSR = hajlajt.transform.GetComponent<SpriteRenderer>();
				if (targetDiskPocetniPolozaji[i] == 0) {
					SSR.color = new Color(1f,1f,1f,1f);
				}
				if (SceneSwitchingInformacije.isLoadingSaved == true && PlayerPrefs.GetInt("pozicija_diska_"+i) == 0) {
					SSR.color = new Color(1f,1f,1f,1f);
				}
				if (SceneSwitchingInformacije.isLoadingSaved == true && PlayerPrefs.GetInt("pozicija_diska_"+i) != 0) {
					SSR.color = new Color(1f,1f,1f,0f);
				}
			}
		}

	}
	
	
	// Osvezava diskove i veze prema trenutnom disku 
	void OsveziIndexePolozaja() {
		// Cleared first so a single click is processed only once.
		jeKliknut = false;
		List<string> trenutneVeze = new List<string>();
		// Kreiranje liste veza prema rednom broju diska koji je kliknut
		if (kliknutDisk == 0) {
			trenutneVeze.AddRange (activeVezeDiska0);
		}
		if (kliknutDisk == 1) {
			trenutneVeze.AddRange (activeVezeDiska1);
		}
		if (kliknutDisk == 2) {
			trenutneVeze.AddRange (activeVezeDiska2);
		}
		if (kliknutDisk == 3) {
			trenutneVeze.AddRange (activeVezeDiska3);
		}
		if (kliknutDisk == 4) {
			trenutneVeze.AddRange (activeVezeDiska4);
		}
		if (kliknutDisk == 5) {
			trenutneVeze.AddRange (activeVezeDiska5);
		}
		if (kliknutDisk == 6) {
			trenutneVeze.AddRange (activeVezeDiska6);
		}
		if (kliknutDisk == 7) {
			trenutneVeze.AddRange (activeVezeDiska7);
		}
		if (kliknutDisk == 8) {
			trenutneVeze.AddRange (activeVezeDiska8);
		}
		if (kliknutDisk == 9) {
			trenutneVeze.AddRange (activeVezeDiska9);
		}
		if (kliknutDisk == 10) {
			trenutneVeze.AddRange (activeVezeDiska10);
		}
		if (kliknutDisk == 11) {
			trenutneVeze.AddRange (activeVezeDiska11);
		}
		if (kliknutDisk == 12) {
			trenutneVeze.AddRange (activeVezeDiska12);
		}
		if (kliknutDisk == 13) {
			trenutneVeze.AddRange (activeVezeDiska13);
		}
		if (kliknutDisk == 14) {
			trenutneVeze.AddRange (activeVezeDiska14);
		}
		if (kliknutDisk == 15) {
			trenutneVeze.AddRange (activeVezeDiska15);
		}

		// Obradi index prvog diska
		if (isCW == true) {
			// Wrapping example with 4 positions: clockwise from 3 goes to 0, and counterclockwise
			// from 0 goes to 3.
			trenutniPolozaji[kliknutDisk]++;
			if (trenutniPolozaji[kliknutDisk] > activeRotabilnost[kliknutDisk]-1) {
				trenutniPolozaji[kliknutDisk] = 0;
			}
			pravacRotacijeDvojke = "cw";
		} else if (isCW == false) {
			trenutniPolozaji[kliknutDisk]--;
			if (trenutniPolozaji[kliknutDisk] < 0) {
				trenutniPolozaji[kliknutDisk] = activeRotabilnost[kliknutDisk] - 1;
			}
			pravacRotacijeDvojke = "ccw";
		}

		// Obradi indexe ostalih cifara saglasnih veza u zavisnosti od kontra rotacije
		for (int i = 1; i < trenutneVeze.Count; i++) {
			// A non-numeric entry makes int.Parse throw.
			int klik = int.Parse(trenutneVeze[i]);
			if ((isCW == true && jeKontra == false) || (isCW == false && jeKontra == true)) {
				trenutniPolozaji[klik]++;
				if (trenutniPolozaji[klik] > activeRotabilnost[klik]-1) {
					trenutniPolozaji[klik] = 0;
				}
				pravacRotacijeDvojke = "cw";
			} else if ((isCW == false && jeKontra == false) || (isCW == true && jeKontra == true)) {
				trenutniPolozaji[klik]--;
				if (trenutniPolozaji[klik] < 0) {
					trenutniPolozaji[klik] = activeRotabilnost[klik] - 1;
				}
				pravacRotacijeDvojke = "ccw";
			}
		}

		// Za svaki index rotiraj odgovarajuci disk
		for (int i = 0; i < trenutneVeze.Count; i++) {
			// Dohvati disk koji treba da se pokrene
			GameObject objekatDiska = GameObject.Find ("disk"+trenutneVeze[i]);
			Disk akt = (Disk)objekatDiska.GetComponent(typeof(Disk));
			int indexDiska = int.Parse(trenutneVeze[i]);
			// Rotiraj disk
			akt.PokreniDisk(trenutniPolozaji[indexDiska], activeRotabilnost[indexDiska], pravacRotacijeDvojke);
		}
	}




	// Proveri da li je zadatak resen
	void ProveriDaLiJeResen() {
		// The puzzle counts as solved only when every index is 0. An empty list also counts as
		// solved.
		bool RESEN = true;
		foreach (int provera in trenutniPolozaji) {
			if (provera != 0) {
				RESEN = false;
			}
		}
		jeResen = RESEN;
	}
	
	
	/// <summary>
	/// Static fields outlive scene reloads, so a new puzzle must reset them here.
	/// </summary>
	void PuzzleRestartOperacije() {
		jeResen = false;
		isCW = true;
	}



	void Awake () {

		// Zadatak iz active levela
		activeLevel = SceneSwitchingInformacije.trenutniNivo;
		activeGame = SceneSwitchingInformacije.trenutnaIgra;

		// Ukoliko se nista ne ucita promenljive su gore definisane iz liste nivoa
		if (SceneSwitchingInformacije.isLoadingSaved == true) {
			// A pending save overrides the level and task picked in the menus.
			activeLevel = PlayerPrefs.GetInt("nivo_snimljene");
			activeGame = PlayerPrefs.GetInt("zadatak_snimljene");
		}

		PuzzleRestartOperacije ();

		// Aktivni zadatak definisan u zavisnosti od trenutnog
		activeZadatak = ZadaciPoNivoima.PosaljiZadatak (activeLevel, activeGame);
		// Nacrtaj boje za pozadinu
		UzmiBoje ();
	}


	// Use this for initialization
	void Start () {
		// Postavi boje scene
		ObojiPozadinuScene ();

		PostaviRotationSwitch ();
		
		// 1. Iz prosledjenog zadatka uzmi diskove koji sadrze shemuVeza
		shablonZaDiskove = GetComponent<BazaZadataka> ();
		objekatAktivnihDiskova = shablonZaDiskove.NapraviDiskSetup (activeZadatak);
		
		// 2. Za tu shemu veza uzmi vezu cifara
		activeShemaVeza = objekatAktivnihDiskova.koriscenaShema;
		
		shablonZaSheme = GetComponent<BazaShemaVeza> ();
		objekatAktivneSheme = shablonZaSheme.napraviShemu (activeShemaVeza);
		
		activeBrojDiskova = objekatAktivneSheme.brojDiskova;
		
		PreuzmiVezeDiskovaAktivneSheme(objekatAktivneSheme, activeBrojDiskova);
		PreuzmiScaleFactor (objekatAktivneSheme);
		
		PostaviShemuNaScenu (activeShemaVeza);
		
		activeRotabilnost = objekatAktivnihDiskova.rotabilnost;
		activePocetniPolozaji = objekatAktivnihDiskova.pocetniPolozaji;
		// AddRange appends to the list, and PostaviDiskoveNaScenu later indexes into it, so this
		// must run before that call.
		trenutniPolozaji.AddRange (activePocetniPolozaji);
		
		jeKontra = objekatAktivnihDiskova.jeKontraSmer;
		
		PostaviInfoPiktogrameZaPravacRotacije ();
		
		PostaviDiskoveNaScenu (activeRotabilnost, activePocetniPolozaji);

		// The flag is cleared only after the disks have read the saved positions, so later scene
		// loads start fresh.
		if (SceneSwitchingInformacije.isLoadingSaved == true) {
			// Oslobodi objekat za sledeci put
			SceneSwitchingInformacije.isLoadingSaved = false;
		}
	}
	
	// Update is called once per frame
	void Update () {

		if (jeKliknut == true) {
			OsveziIndexePolozaja();
			ProveriDaLiJeResen();
		}
	}
}
