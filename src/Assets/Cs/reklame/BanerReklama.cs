using UnityEngine;
using GoogleMobileAds.Api;

public class BanerReklama : MonoBehaviour {

	public BannerView bannerView;

	public void RequestBanner() {

		#if UNITY_ANDROID
		string adUnitId = "ca-app-pub-XXXXXXXXXXXXXXXX/BANNER_AD_UNIT_ID";
		#else
		string adUnitId = "unexpected_platform";
		#endif

		bannerView = new BannerView(adUnitId, AdSize.SmartBanner, AdPosition.Bottom);

		AdRequest request = new AdRequest.Builder().Build();

		bannerView.LoadAd(request);
	}

	public void UnistiBaner() {
		if (bannerView != null) {
			bannerView.Destroy ();
		}
		Destroy (this.gameObject);
	}

	// Use this for initialization
	void Start () {
		RequestBanner ();
	}
}
