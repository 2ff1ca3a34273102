/*
 * Shows interstitials at set points in play: Awake keeps this object across scene loads, exposes
 * it as the static instance and pre-caches a Chartboost interstitial, and counters thin out the
 * main-menu and game-over ads.
 */
using UnityEngine;

public class AdsControllerScript : MonoBehaviour {

	public static AdsControllerScript instance;
	public static int mainMenuAdsCounter;
	public static int levelSelectionCounter;
	public static int PauseAdsCounter;
	public static int GameOverAdsCounter;

	void Awake () {
		
		DontDestroyOnLoad (gameObject);
		instance = this;
		ChartboostSDK.Chartboost.cacheInterstitial (ChartboostSDK.CBLocation.Default);



	}

	public void SwitcMainmenuAds()
	{
		mainMenuAdsCounter++;

		// Only even counts pass, so every second call shows an ad.
		if (mainMenuAdsCounter % 2 == 0)
		{
			ChartboostSDK.Chartboost.showInterstitial (ChartboostSDK.CBLocation.Default);
		}
	}

	public void levelSelectinAds()
	{
			AdmobScript.instance.showInterstitial ();


			  AdmobScript.BannerTL ();
		
	}

	public void SwitcPauseAds()
	{
				ChartboostSDK.Chartboost.showInterstitial (ChartboostSDK.CBLocation.Default);
	}

	public void SwitcGameOverAds()
	{
			GameOverAdsCounter++;

			// Shows an ad on calls 3, 6, 9 and so on.
			if (GameOverAdsCounter % 3 == 0)
		{
			ChartboostSDK.Chartboost.showInterstitial (ChartboostSDK.CBLocation.Default);
		}
	}

}
