/*
 * Drives one of the five context menu buttons, each told apart by its GameObject name. At Start
 * the name picks the button's text path and stagger delay; Start also colours the text and parks
 * the button far left, off screen. ContextMenuTrigger sets animacijaContextDugmicaTraje on all
 * five so they slide in to x=0. Clicking resume sets povlacenjeDugmicaTraje on all five so they
 * slide back out. The other buttons move to the next task, restart, open the save dialog, or exit
 * to the puzzle menu. The 0–0.4 s delays make the buttons move one after another.
 */
using UnityEngine;

public class ContextMenuButton : MonoBehaviour
{

	/// <summary>
	/// ContextMenuTrigger sets this. While it is true, Update moves the button from pocetnaPozicija
	/// to x=0 and clears the flag when the slide ends.
	/// </summary>
	public bool animacijaContextDugmicaTraje;
	/// <summary>
	/// A resume click sets this on all five buttons. While it is true, Update moves the button from
	/// x=0 back to pocetnaPozicija.
	/// </summary>
	public bool povlacenjeDugmicaTraje;

	private Color bojaTexta;
	private string imeOvogDugmeta;
	private string adresaTextaNaDugmetu;
	private GameObject objekatTextaNaDugmetu;
	private UnityEngine.UI.Text textNaDugmetu;

	/// <summary>
	/// Computed once in PostaviNaPocetnuPoziciju. The y value is the button's scene y, and both
	/// slides keep y fixed.
	/// </summary>
	private Vector2 pocetnaPozicija;

	/// <summary>
	/// Length in seconds of each slide, counted only after the stagger delay reaches zero.
	/// </summary>
	private float lerpTimePomeranja = 0.2f;
	private float currentLerpTime;

	/// <summary>
	/// Stagger in seconds that Update counts down. GetTimeDelay restores it after each slide, so
	/// every slide waits the same amount.
	/// </summary>
	private float delay;

	private bool kliknutoDugmeKojePovlaciMenu;
	
	private bool zvukInterfejsaOn;
	private int streamID;

	private void UzmiImeOvogDugmeta ()
	{
	
		imeOvogDugmeta = gameObject.name;

		if (imeOvogDugmeta == "context_resume_btn") {

			adresaTextaNaDugmetu = "/context_resume_canvas/context_resume_text";

		}

		if (imeOvogDugmeta == "context_next_btn") {

			adresaTextaNaDugmetu = "/context_next_canvas/context_next_text";

		}
		
		if (imeOvogDugmeta == "context_restart_btn") {
			
			
			adresaTextaNaDugmetu = "/context_restart_canvas/context_restart_text";

		}
		
		if (imeOvogDugmeta == "context_save_btn") {
			
			
			adresaTextaNaDugmetu = "/context_save_canvas/context_save_text";

		}
		
		if (imeOvogDugmeta == "context_exit_btn") {
			
			
			adresaTextaNaDugmetu = "/context_exit_canvas/context_exit_text";

		}


	}

	/// <summary>
	/// Resume gets 0, next 0.1, restart 0.2, save 0.3 and exit 0.4 seconds, so the buttons start
	/// moving in that order.
	/// </summary>
	private void GetTimeDelay ()
	{
		
		imeOvogDugmeta = gameObject.name;
		
		if (imeOvogDugmeta == "context_resume_btn") {

			delay = 0;

		}
		
		if (imeOvogDugmeta == "context_next_btn") {

			delay = 0.1f;

		}
		
		if (imeOvogDugmeta == "context_restart_btn") {

			delay = 0.2f;

		}
		
		if (imeOvogDugmeta == "context_save_btn") {

			delay = 0.3f;

		}
		
		if (imeOvogDugmeta == "context_exit_btn") {

			delay = 0.4f;

		}
	}


	private void ObojiText ()
	{
		
		bojaTexta = PuzzleSetup.glavnaBoja;
		
		objekatTextaNaDugmetu = GameObject.Find (gameObject.name + adresaTextaNaDugmetu);
		
		textNaDugmetu = objekatTextaNaDugmetu.GetComponent<UnityEngine.UI.Text> ();
		textNaDugmetu.color = bojaTexta;
	}

	private void PostaviNaPocetnuPoziciju ()
	{

		// orthographicSize is half the visible height in world units. For example, size 5 on a
		// 1920x1080 screen gives a half width of about 8.89, so x becomes about -17.78. The left
		// screen edge is at -8.89 when the camera sits at x=0.
		float visina = Camera.main.orthographicSize;
		float sirina = visina * (Screen.width * 1.0f / Screen.height);
		float bafer;
		bafer = sirina * 2f;

		pocetnaPozicija.Set (-1f * bafer, transform.position.y);

		gameObject.transform.position = pocetnaPozicija;

	}

	private void puzzleLoad ()
	{
			
		Application.LoadLevel ("puzzle_scene");
			
	}

	private void menuLoad ()
	{
				
		Application.LoadLevel ("puzzle_menu_screen");
				
	}
	
	private void OnMouseDown ()
	{
		if (zvukInterfejsaOn) {
			
			streamID = AndroidNativeAudio.play (ZvukInfo.interfaceSoundID, 1.0f, -1.0f, 1, 0, 1.0f);
			
		}


		#region" regulisanje da ontoher trenutku kad je dugme pritisnuto ostali context dugmici ne mogu biti puzovrani ponovo

		// Any context button click makes the trigger available again, so the menu can be reopened.
		ContextMenuTrigger contextTrigger = GameObject.Find ("toMenuBtn").transform.
			GetComponent<ContextMenuTrigger> ();

		contextTrigger.contextTriggerAvailable = true;

		#endregion" regulisanje da ontoher trenutku kad je dugme pritisnuto ostali context dugmici ne mogu biti puzovrani ponovo


		// Only resume sets this flag, and the flag starts the slide-out block at the end of this
		// method.
		if (gameObject.name == "context_resume_btn") {

			kliknutoDugmeKojePovlaciMenu = true;

		}

		if (gameObject.name == "context_next_btn") {

			int s = SceneSwitchingInformacije.trenutnaIgra;

			// The next task is normally in the same level. On the last task, it moves to task 1 of
			// the next level only when this is not the final level and the next level's status is
			// nonzero. Otherwise it goes back to task 1 of the same level. For example, with 3
			// tasks per level, level 2 task 3 becomes level 3 task 1, or level 2 task 1 if level
			// 3's status is 0.
			if (s != SceneSwitchingInformacije.zadatakaPoNivou) {

				SceneSwitchingInformacije.trenutnaIgra = s + 1;

			} else {

				int globalStatus = PlayerPrefs.GetInt ("level_" + (SceneSwitchingInformacije.trenutniNivo + 1) + "_status");
				
				if ((SceneSwitchingInformacije.trenutniNivo == SceneSwitchingInformacije.ukupanBrojNivoa) || 
				    (globalStatus == 0)) {

					SceneSwitchingInformacije.trenutnaIgra = 1;
					
				} else {
					
					SceneSwitchingInformacije.trenutniNivo++;
					SceneSwitchingInformacije.trenutnaIgra = 1;
				}
			}

			// The footer banner is destroyed, if present, before leaving the puzzle scene; the
			// same is done in restart and exit.
			GameObject futerReklama = GameObject.Find ("objekat_futer_reklame");
		
			if (futerReklama != null) {
			
				BanerReklama banerReklama = futerReklama.GetComponent<BanerReklama> ();
				banerReklama.UnistiBaner ();

			}

			// The curtain is shown first, and Invoke runs the scene load 0.2 s later.
			LoadingZavesaScript loadingZavesaScript = Camera.main.GetComponent <LoadingZavesaScript> ();
			loadingZavesaScript.PostaviLoadingZavesu (true);
			Invoke ("puzzleLoad", 0.2f);

		}
		
		if (gameObject.name == "context_restart_btn") {

			LoadingZavesaScript loadingZavesaScript = Camera.main.GetComponent <LoadingZavesaScript> ();
			loadingZavesaScript.PostaviLoadingZavesu (true);

			GameObject futerReklama = GameObject.Find ("objekat_futer_reklame");
		
			if (futerReklama != null) {
			
				BanerReklama banerReklama = futerReklama.GetComponent<BanerReklama> ();
				banerReklama.UnistiBaner ();

			}

			Invoke ("puzzleLoad", 0.2f);

		}

		if (gameObject.name == "context_save_btn") {

			// The prefab is named after creation so that ConfirmationWindow's path lookups and
			// YesNoController's Find can locate it.
			GameObject confirm_save_dialog = (GameObject)Instantiate (Resources.Load ("grafika/zajednicke/confirm_save_dialog"),
			                                                          new Vector2 (0, 0), Quaternion.Euler (0, 0, 0));
			
			confirm_save_dialog.name = "confirm_save_dialog";

		}


		if (gameObject.name == "context_exit_btn") {

			LoadingZavesaScript loadingZavesaScript = Camera.main.GetComponent <LoadingZavesaScript> ();
			loadingZavesaScript.PostaviLoadingZavesu (true);

			GameObject futerReklama = GameObject.Find ("objekat_futer_reklame");
		
			if (futerReklama != null) {
			
				BanerReklama banerReklama = futerReklama.GetComponent<BanerReklama> ();
				banerReklama.UnistiBaner ();

			}

			Invoke ("menuLoad", 0.2f);

		}
		
		
		
		#region" default kad se context dugmicima omoguci ponovno povlacenje
		
		// Resume slides all five buttons out and gives the disks back their colliders, undoing
		// what ContextMenuTrigger did.
		if (kliknutoDugmeKojePovlaciMenu) {

			ContextMenuButton contextResumeBtn = GameObject.Find ("context_resume_btn").transform.
			GetComponent<ContextMenuButton> ();
		
			ContextMenuButton contextNextBtn = GameObject.Find ("context_next_btn").transform.
			GetComponent<ContextMenuButton> ();

			ContextMenuButton contextRestartBtn = GameObject.Find ("context_restart_btn").transform.
			GetComponent<ContextMenuButton> ();

			ContextMenuButton contextSaveBtn = GameObject.Find ("context_save_btn").transform.
			GetComponent<ContextMenuButton> ();

			ContextMenuButton contextExitBtn = GameObject.Find ("context_exit_btn").transform.
			GetComponent<ContextMenuButton> ();

		
			contextResumeBtn.povlacenjeDugmicaTraje = true;
			contextNextBtn.povlacenjeDugmicaTraje = true;
			contextRestartBtn.povlacenjeDugmicaTraje = true;
			contextSaveBtn.povlacenjeDugmicaTraje = true;
			contextExitBtn.povlacenjeDugmicaTraje = true;


			#region" povratak collider-a na disk-ovima

		
		
			// Disks are named "disk0" up to "disk" plus activeBrojDiskova minus one.
			for (int i = 0; i < PuzzleSetup.activeBrojDiskova; i++) {
			
				GameObject moviDisk = GameObject.Find ("disk" + i.ToString ());

				moviDisk.GetComponent <CircleCollider2D> ().enabled = true;
			
			}

		#endregion" povratak collider-a na disk-ovima

		
		}
		#endregion" default kad se context dugmicima omoguci ponovno povlacenje
	}

	void Start ()
	{
		
		UzmiImeOvogDugmeta ();

		ObojiText ();

		PostaviNaPocetnuPoziciju ();

		GetTimeDelay ();
		
		zvukInterfejsaOn = ZvukInfo.interfaceSoundOn;
	}

	void Update ()
	{
		
		// The delay counts down first. Then currentLerpTime grows and is clamped at
		// lerpTimePomeranja, so perc runs from 0 to exactly 1 and the last frame lands on x=0. At
		// 60 fps a 0.2 s slide takes about 12 frames. When the slide ends, the time is reset and
		// the delay restored for the next slide.
		if (animacijaContextDugmicaTraje) {
			
			delay -= 1 * Time.deltaTime;

			if (delay <= 0) {

				currentLerpTime += Time.deltaTime;
				
				if (currentLerpTime > lerpTimePomeranja) {
					
					currentLerpTime = lerpTimePomeranja;
					animacijaContextDugmicaTraje = false;
				}
				
				#region regulisanje brzine pojavljivanja
				
				float perc = (currentLerpTime / lerpTimePomeranja);

				transform.position = Vector2.Lerp (pocetnaPozicija, 
				                                        new Vector2 (0f, transform.position.y), perc);
				#endregion regulisanje brzine pojavljivanja
				
				if (!animacijaContextDugmicaTraje) {

					currentLerpTime = 0f;

					GetTimeDelay ();

				}
			}


		}

		// This mirrors the slide-in but lerps from x=0 back to pocetnaPozicija, using the same
		// delay and timer fields.
		if (povlacenjeDugmicaTraje) {
			
			delay -= 1 * Time.deltaTime;

			if (delay <= 0) {
				
				currentLerpTime += Time.deltaTime;
				
				if (currentLerpTime > lerpTimePomeranja) {
					
					currentLerpTime = lerpTimePomeranja;
					povlacenjeDugmicaTraje = false;
				}
				
				#region regulisanje brzine povlacenja
				
				float perc = (currentLerpTime / lerpTimePomeranja);

				transform.position = Vector2.Lerp (new Vector2 (0f, transform.position.y), 
				                                        pocetnaPozicija, perc);
				#endregion regulisanje brzine povlacenja
				
				if (!povlacenjeDugmicaTraje) {
					
					currentLerpTime = 0f;

					GetTimeDelay ();

				}

			}
								
		}
								
	}
}
