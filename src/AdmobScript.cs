/*
 * Exposes the latest component as a static instance and sends interstitial and top-left banner
 * requests to AdMob.
 */
using UnityEngine;
using GoogleMobileAds;

public class AdmobScript : MonoBehaviour {

	public static AdmobScript instance;

	void Awake () {
		instance = this;
	}

	public void showInterstitial ()
	{
		AdMob.ShowInterstitial (AddIds.AdmobInterstitialId);
	}

	public static void BannerTL ()
	{
		AdMob.ShowBanner (AddIds.AdmobBannerId, AdPosition.TopLeft);
	}

}
