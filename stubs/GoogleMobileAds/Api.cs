// Stand-in for the Google Mobile Ads plug-in (GoogleMobileAds.Api): there is no ad server here, so an ad
// request only prints `[reklama] <ad unit id>`, nothing ever loads and no event ever fires.
using System;

namespace GoogleMobileAds.Api {

	public class AdRequest {

		public class Builder {

			public AdRequest Build () {
				return new AdRequest ();
			}
		}
	}

	public class AdSize {

		public static AdSize SmartBanner = new AdSize ();
	}

	public enum AdPosition {
		Bottom
	}

	public class InterstitialAd {

		private string adUnitId;

		public event EventHandler<EventArgs> AdFailedToLoad { add { } remove { } }
		public event EventHandler<EventArgs> AdClosed { add { } remove { } }

		public InterstitialAd (string adUnitId) {
			this.adUnitId = adUnitId;
		}

		public void LoadAd (AdRequest request) {
			Console.WriteLine ("[reklama] " + adUnitId);
		}

		public bool IsLoaded () {
			return false;
		}

		public void Show () {
		}

		public void Destroy () {
		}
	}

	public class BannerView {

		private string adUnitId;

		/// <summary>
		/// Ignores size and position, which the real banner uses for layout.
		/// </summary>
		public BannerView (string adUnitId, AdSize adSize, AdPosition position) {
			this.adUnitId = adUnitId;
		}

		public void LoadAd (AdRequest request) {
			Console.WriteLine ("[reklama] " + adUnitId);
		}

		public void Destroy () {
		}
	}
}
