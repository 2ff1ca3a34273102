// Stand-in for the AdMob ad service: writes each ad asked for to the console.
using System;

namespace GoogleMobileAds
{
	public enum AdPosition { TopLeft }

	public static class AdMob
	{
		public static void ShowInterstitial (string adUnitId)
		{
			Console.WriteLine ("AdMob interstitial shown: " + adUnitId);
		}

		public static void ShowBanner (string adUnitId, AdPosition position)
		{
			Console.WriteLine ("AdMob banner shown at " + position + ": " + adUnitId);
		}
	}
}
