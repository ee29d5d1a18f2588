/*
 * On homescreen Awake, creates a two-slot native audio pool and loads the interface sound if
 * interface sound is on. It marks level 1 as unlocked on every visit. It shows a rating prompt
 * about one time in eleven, unless the "kliknuo_yes" key is 1.
 */
using UnityEngine;

public class HomescreenScript : MonoBehaviour
{

    private bool postaviRatingPrompt;

    private void PostaviRatingPrompt ()
    {

        System.Random random = new System.Random();

        int randomNumber;

       // Next(11) returns 0 to 10, so matching 5 happens with probability 1/11.
       randomNumber = random.Next(11);

       if (randomNumber == 5) {

                GameObject ratePrompt = (GameObject)Instantiate (Resources.Load ("grafika/homescreen/rate_prompt_prefab"), 
                                            new Vector2 (0, -7), Quaternion.Euler (0, 0, 0));
                
                 ratePrompt.name = "rate_prompt_prefab";
            

        }

    }
    
    
    private void Awake ()
    {   
		// The pool must exist before load and before any play call in other scenes.
		AndroidNativeAudio.makePool(2);

		bool zvukInterfejsaOn = ZvukInfo.interfaceSoundOn;

		if (zvukInterfejsaOn) {
			
			ZvukInfo.interfaceSoundID = AndroidNativeAudio.load ("interface_sound.wav");
			
		}

		PlayerPrefs.SetInt ("level_1_status", (int)(DostupnostNivoa.otkljucan));

		postaviRatingPrompt = PlayerPrefs.GetInt ("kliknuo_yes") != 1;
		if (postaviRatingPrompt)	PostaviRatingPrompt ();
	}

}
