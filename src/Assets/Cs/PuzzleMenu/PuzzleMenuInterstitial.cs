using UnityEngine;
using System;
using GoogleMobileAds.Api;

public class PuzzleMenuInterstitial : MonoBehaviour {

	public InterstitialAd interstitial;

	public void RequestInterstitial()
	{
		#if UNITY_ANDROID
		string adUnitId = "ca-app-pub-XXXXXXXXXXXXXXXX/MENU_INTERSTITIAL_AD_UNIT_ID";
		#else
		string adUnitId = "unexpected_platform";
		#endif

		this.interstitial = new InterstitialAd(adUnitId);
		AdRequest request = new AdRequest.Builder().Build();

		this.interstitial.LoadAd(request);
		this.interstitial.AdFailedToLoad += HandleAdFailedToLoad;
		this.interstitial.AdClosed += HandleAdClosed;
	}

	public void PrikaziInterstitial()
	{
		if (this.interstitial.IsLoaded()) {
			this.interstitial.Show();
		}
	}

	public void HandleAdClosed(object sender, EventArgs args)
	{
			UnistiInterstitial();
	}

	public void HandleAdFailedToLoad(object sender, EventArgs args)
	{
			UnistiInterstitial();
	}

	public void UnistiInterstitial()
	{
		if (this.interstitial != null) {
			this.interstitial.Destroy();
		}
		Destroy (this.gameObject);
	}

	void Awake () {
		DontDestroyOnLoad (this.transform.gameObject);
	}
	
	// Use this for initialization
	void Start ()
	{
		RequestInterstitial ();
	}

}
