/*
 * Drives one rotating puzzle disk. A click reports the disk's index and counts a move through
 * static fields of PuzzleSetup and ScoreCount. PokreniDisk, called from outside, sets a target
 * angle and a start time, and Update then passes that angle to AnimirajDisk every frame until the
 * turn ends. When a turn ends, the disk shows its highlight ring and ripple if it rests at 0 or
 * ±360 degrees, and hides them otherwise. AnimirajDisk relies on the ripple Animator that Start
 * looks up.
 */
using UnityEngine;

public class Disk : MonoBehaviour {

	int rotabilnostDiska;
	public float trajanjeRotacije = 0.1f; //sekunde
    bool animacijaTraje;
	string kudaIdeDvojka;
	string nazivOvogDiska;
	int indexCvorista;
    /// <summary>
    /// Angle tables indexed by position. The table for n positions holds n angles 360/n degrees
    /// apart, stepping negative; for 7 positions each step is 360/7 ≈ 51.43.
    /// </summary>
    float[] ugloviPolozaja8 = new float[] { 0, -45, -90, -135, -180, -225, -270, -315 };
    float[] ugloviPolozaja7 = new float[] { 0, -51.43f, -102.86f, -154.29f, -205.71f, -257.14f, -308.57f };
    float[] ugloviPolozaja6 = new float[] { 0, -60, -120, -180, -240, -300 };
    float[] ugloviPolozaja5 = new float[] { 0, -72, -144, -216, -288 };
    float[] ugloviPolozaja4 = new float[] { 0, -90, -180, -270 };
    float[] ugloviPolozaja3 = new float[] { 0, -120, -240 };
    float[] ugloviPolozaja2 = new float[] { 0, -180 };

    /// <summary>
    /// Target z angle of the current turn, written by PokreniDisk and passed to AnimirajDisk on
    /// every frame of the turn.
    /// </summary>
    float ugao;
    SpriteRenderer sprite;
	Animator rippleAnim;

	//zvuk
	private bool zvukRotacijeOn;
	/// <summary>
	/// Id returned by load in Start; the same id is unloaded in OnDestroy.
	/// </summary>
	int soundID;
	int streamID;

	float _vremePocetkaRotacije;

	/// <summary>
	/// Finds the child disk_hajlajt by a path built from this object's name, so that child must
	/// exist. Alpha 1 here shows the ring and alpha 0 in ugasiPrsten hides it, while RGB stays
	/// white.
	/// </summary>
	public void upaliPrsten(){
		GameObject prstenObjekat = GameObject.Find(this.gameObject.name + "/disk_hajlajt");
		sprite = prstenObjekat.transform.GetComponent<SpriteRenderer> ();
		sprite.color = new Color(1,1,1,1);
	}

	public void ugasiPrsten(){
		GameObject prstenObjekat = GameObject.Find(this.gameObject.name + "/disk_hajlajt");
		sprite = prstenObjekat.transform.GetComponent<SpriteRenderer> ();
		sprite.color = new Color(1,1,1,0f);
	}


	public void AnimirajDisk(float targetUgao)
    {
		// For two-position disks the direction string picks between equal angles. With "cw", 0
		// becomes 360 and -180 becomes 180; with "ccw", 0 becomes -360; any other string leaves
		// the target as given. Only the parameter changes, so this mapping is redone on every
		// frame.
		if (rotabilnostDiska == 2 && kudaIdeDvojka == "cw") {
			if (targetUgao == 0) {
				targetUgao = 360;
			}
			if (targetUgao == -180) {
				targetUgao = 180;
			}
		}
		if (rotabilnostDiska == 2 && kudaIdeDvojka == "ccw" && targetUgao == 0) {
				targetUgao = -360;
		}
		//ova rotacija je za diskove sa rotabilnostu 2 el cw ccw smerovima
        float proteklo = Time.time - _vremePocetkaRotacije; //ovo uzimamo svaki put posebno kao razliku trenutnog vremena i vremena pocetka naseg kretanja
        float procenat = proteklo / trajanjeRotacije; //sledeci korak - pretvaramo skoro ucinjeni put objekta u procenat od ukupnog, da vidimo koliko je do sad presao
        gameObject.transform.rotation = Quaternion.Lerp(transform.rotation, Quaternion.Euler(0, 0, targetUgao), procenat);

        if (procenat >= 1) //na stagod naletimo da vise nije ispod 1, to je pocetak naseg animiranja, a posle 1 nastavljamo samo ako neka promenljiva kaze da se pokrecemo, dalje gasimo kretanje nakon 
        {
            // Clearing this flag stops Update from calling AnimirajDisk, so the ring and ripple
            // are set once per turn and stay unchanged until the next turn ends.
            animacijaTraje = false;
			if (targetUgao == 0 || targetUgao == 360 || targetUgao == -360) {
				upaliPrsten ();
				rippleAnim.SetBool ("doStartRipple", true);

			} else {
				ugasiPrsten ();
				rippleAnim.SetBool ("doStartRipple",false);
			}
			//resetuje polozaj
			if (rotabilnostDiska == 2) {
				if (targetUgao == -360 || targetUgao == 360) {
					gameObject.transform.eulerAngles = new Vector3 (0,0,0);
						}
					}
				}
			}



	/// <summary>
	/// Only rotatability 2 to 8 has a table; any other value leaves ugao from the previous turn.
	/// targetPolozaj must be from 0 to rotatability minus one, and rotatability 5 with position 3
	/// gives -216. A new call restarts the timer, so a running turn continues from its current
	/// rotation toward the new target.
	/// </summary>
	public void PokreniDisk(int targetPolozaj, int targetRotabilnost, string rotacijaDvojke) //nadjacemo pozvati ovu metodu iz update-ovane matrice
    {
        animacijaTraje = true;

        

        if (targetRotabilnost == 2) { ugao = ugloviPolozaja2[targetPolozaj]; }
        if (targetRotabilnost == 3) { ugao = ugloviPolozaja3[targetPolozaj]; }
        if (targetRotabilnost == 4) { ugao = ugloviPolozaja4[targetPolozaj]; }
        if (targetRotabilnost == 5) { ugao = ugloviPolozaja5[targetPolozaj]; }
        if (targetRotabilnost == 6) { ugao = ugloviPolozaja6[targetPolozaj]; }
        if (targetRotabilnost == 7) { ugao = ugloviPolozaja7[targetPolozaj]; }
        if (targetRotabilnost == 8) { ugao = ugloviPolozaja8[targetPolozaj]; }

		rotabilnostDiska = targetRotabilnost;

        _vremePocetkaRotacije = Time.time;
		kudaIdeDvojka = rotacijaDvojke;
    }

	/// <summary>
	/// Clicks are ignored once PuzzleSetup.jeResen is true. The disk does not turn here; it only
	/// raises the clicked flag and stores its index for other code to read, then counts the move
	/// and shows the new count.
	/// </summary>
	void OnMouseDown() //na klik metode za pozivanje menjanja matrice
	{
		if (!PuzzleSetup.jeResen) {
			if (zvukRotacijeOn) {
				streamID = AndroidNativeAudio.play (soundID, 1f, -1f, 1, 0, 1f);
			}

			PuzzleSetup.jeKliknut = true;
			PuzzleSetup.kliknutDisk = indexCvorista;
			ScoreCount.brojOdigranihPoteza++;
			ScoreCount.scoreTxt.text = ScoreCount.brojOdigranihPoteza.ToString ();
		}
	}

	// Use this for initialization
	void Start () {
		// Only the names disk0 to disk15 set an index; any other name keeps 0, the same index as
		// disk0.
		nazivOvogDiska = this.gameObject.name;
		if (nazivOvogDiska == "disk0") { indexCvorista = 0; }
		if (nazivOvogDiska == "disk1") { indexCvorista = 1; }
		if (nazivOvogDiska == "disk2") { indexCvorista = 2; }
		if (nazivOvogDiska == "disk3") { indexCvorista = 3; }
		if (nazivOvogDiska == "disk4") { indexCvorista = 4; }
		if (nazivOvogDiska == "disk5") { indexCvorista = 5; }
		if (nazivOvogDiska == "disk6") { indexCvorista = 6; }
		if (nazivOvogDiska == "disk7") { indexCvorista = 7; }
		if (nazivOvogDiska == "disk8") { indexCvorista = 8; }
		if (nazivOvogDiska == "disk9") { indexCvorista = 9; }
		if (nazivOvogDiska == "disk10") { indexCvorista = 10; }
		if (nazivOvogDiska == "disk11") { indexCvorista = 11; }
		if (nazivOvogDiska == "disk12") { indexCvorista = 12; }
		if (nazivOvogDiska == "disk13") { indexCvorista = 13; }
		if (nazivOvogDiska == "disk14") { indexCvorista = 14; }
		if (nazivOvogDiska == "disk15") { indexCvorista = 15; }

		GameObject rippleSpriteObj = GameObject.Find (this.gameObject.name + "/ripple");
		rippleAnim = rippleSpriteObj.GetComponent<Animator>();

		// The sound flag is read only here, so loading in Start and unloading in OnDestroy stay
		// paired even if ZvukInfo.rotationSoundOn changes later.
		zvukRotacijeOn = ZvukInfo.rotationSoundOn;
		if (zvukRotacijeOn) {
			soundID = AndroidNativeAudio.load ("disc_spin.wav");
		}
		}
	
	// Update is called once per frame
	void Update () {
		if (animacijaTraje) { AnimirajDisk (ugao); }
	}

	void OnDestroy () {
		if (zvukRotacijeOn) {
			AndroidNativeAudio.unload (soundID);
		}
	}
}
