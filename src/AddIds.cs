/*
 * Holds app-wide identifiers as static members, so any script can read them through the class name
 * without an instance: constants for the Chartboost Android and iOS credentials, and plain static
 * strings for app details, AdMob, Unity Ads, zone and leaderboard keys.
 */
using UnityEngine;

public class AddIds : MonoBehaviour
{ 
	public const string ChartbostAppIdAndroid = "YOUR_CHARTBOOST_ANDROID_APP_ID";
	public const string ChartboostAppSignatureAndroid = "YOUR_CHARTBOOST_ANDROID_APP_SIGNATURE";


	public const string ChartboostAppIdIOS = "YOUR_CHARTBOOST_IOS_APP_ID";
	public const string ChartboostAppSignatureIOS = "YOUR_CHARTBOOST_IOS_APP_SIGNATURE";


	/// <summary>
	/// These are static fields rather than constants, so they can be reassigned at runtime and
	/// every reader sees the new value.
	/// </summary>
	public static string GoogleAnalytics = " ";

	public static string AppName = "Police Fork Lifter Simulator";
	public static string PackageName = "com.example.police.car.lifter.sim";
	public static string VersionCode = "1.0";
	public static string AdmobBannerId = "YOUR_ADMOB_BANNER_ID";
	public static string AdmobInterstitialId = "YOUR_ADMOB_INTERSTITIAL_ID";
	public static string rewardBasedVideo = "YOUR_ADMOB_REWARDED_VIDEO_ID";
	public static string UnityAdId = "YOUR_UNITY_ADS_GAME_ID";
	public static string AppID = "YOUR_APP_ID";
	public static string ZoneId = "YOUR_ZONE_ID";


	public static string LbAPIKey = "YOUR_LEADERBOARD_API_KEY";


	void Start ()
	{
		
	}
	
	// Update is called once per frame
	void Update ()
	{
	}

}
