using UnityEngine;
using System;
using GoogleMobileAds.Api;

public class InGameInterstitial : MonoBehaviour
{

	public static InterstitialAd gameInterstitial;

	public void RequestGameInterstitial() {
		#if UNITY_ANDROID
		string adUnitId = "ca-app-pub-XXXXXXXXXXXXXXXX/GAME_INTERSTITIAL_AD_UNIT_ID";
		#else
		string adUnitId = "unexpected_platform";
		#endif

		gameInterstitial = new InterstitialAd (adUnitId);
		AdRequest request = new AdRequest.Builder().Build();

		gameInterstitial.LoadAd (request);
		gameInterstitial.AdFailedToLoad += HandleAdFailedToLoad;
		gameInterstitial.AdClosed += HandleAdClosed;

	}

	public void HandleAdClosed(object sender, EventArgs args) {
		UnistiInterstitial ();
	}

	public void HandleAdFailedToLoad(object sender, EventArgs args) {
		UnistiInterstitial ();
	}

	public void PrikaziInterstitial() {
		if (gameInterstitial.IsLoaded ()) {
			gameInterstitial.Show ();
		} else {
			gameInterstitial.Destroy ();
			SceneSwitchingInformacije.gameInterstitialRequested = false;
		}
	}

	public void UnistiInterstitial() {
		SceneSwitchingInformacije.gameInterstitialRequested = false;
		if (gameInterstitial != null) {
			gameInterstitial.Destroy ();
		}
		Destroy (this.gameObject);
	}

	public bool interstitialLutrija() {
		Int32 brojSrece = 6; // interstitial će se prikazivati jednom od [brojSrece] pokušaja pokazivanja
		System.Random brojac = new System.Random();
		int randomNumber = brojac.Next(brojSrece);
		if (randomNumber == 2) {
			return true;
		} else {
			return false;
		}
	}

	// Use this for initialization
	void Start ()
	{
		if (SceneSwitchingInformacije.gameInterstitialRequested == true) {
			if (gameInterstitial != null) {
				PrikaziInterstitial ();
			}
		}

		if (SceneSwitchingInformacije.gameInterstitialRequested == false) {

			if (interstitialLutrija ()) {
				RequestGameInterstitial ();
				SceneSwitchingInformacije.gameInterstitialRequested = true;
			}

		}
	}
}
