/*
 * Loads a top banner through the GoogleMobileAds client on start and, when the network is
 * reachable, shows an interstitial two seconds later. It uses the cached Chartboost interstitial
 * if one is ready and Mobilecore's otherwise; the banner is destroyed with the object.
 */
using UnityEngine;
using ChartboostSDK;
using UnityAndroid;
using GoogleMobileAds.Api;


public class chartboostshow : MonoBehaviour {
	private BannerView bannerView;
	private MobilecoreAndroid mMobilecoreAndroid;
	static int instance = 0;
	void Awake()
	{
	}
	void Start () {
		Chartboost.cacheInterstitial (CBLocation.Default);
		mMobilecoreAndroid = new MobilecoreAndroid ("YOUR_MOBILECORE_DEV_HASH", 1, gameObject, new string[]{ "ALL_UNITS" });
		RequestBanner ();
			if (Application.internetReachability != NetworkReachability.NotReachable) {
			instance++;
			// The delay runs after the Chartboost cache call in Start, so ShowAd checks that cache
			// afterward.
			Invoke ("ShowAd", 2f);
		}
	}
	void ShowAd()
	{
		if (Chartboost.hasInterstitial (CBLocation.Default)) {
			Chartboost.showInterstitial (CBLocation.Default);
		} else {
			mMobilecoreAndroid.ShowInterstitial ();
		}
	}
	void OnDestroy()
	{
		// bannerView is assigned in Start by RequestBanner.
		bannerView.Destroy ();
	}
	private void RequestBanner()
	{
		string adUnitId = "YOUR_ADMOB_BANNER_AD_UNIT_ID";

		// Create a 320x50 banner at the top of the screen.
		bannerView = new BannerView(adUnitId, AdSize.Banner, AdPosition.Top);
		// Load a banner ad.
		bannerView.LoadAd(createAdRequest());

	}
	private AdRequest createAdRequest() {
		return new AdRequest.Builder().Build();
	}
}
