/*
 * Checks what each screen call writes to the console, building both components on one object the
 * way the start does. xUnit builds a fresh class per test, so the constructor's output is the only
 * text before a test's first Run. Visit counters are static and outlive a test, so the tests that
 * count visits reset them first.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class AdsTests
{
	const string Chartboost = "Chartboost interstitial shown at Default\n";
	/// <summary>
	/// Fixing the newline to \n lets the expected strings match whatever the platform's default
	/// newline is.
	/// </summary>
	readonly StringWriter console = new StringWriter { NewLine = "\n" };
	readonly AdmobScript admob;
	readonly AdsControllerScript ads;

	public AdsTests ()
	{
		Console.SetOut (console);
		GameObject adsObject = new GameObject ();
		admob = adsObject.AddComponent<AdmobScript> ();
		ads = adsObject.AddComponent<AdsControllerScript> ();
	}

	string Run (Action screen)
	{
		// Clearing first leaves only this call's lines in the returned text.
		console.GetStringBuilder ().Clear ();
		screen ();
		return console.ToString ();
	}

	[Fact]
	public void StartSetsInstancesAndCachesInterstitial ()
	{
		Assert.Same (ads, AdsControllerScript.instance);
		Assert.Same (admob, AdmobScript.instance);
		Assert.Equal ("Chartboost interstitial cached at Default\n", console.ToString ());
	}

	[Fact]
	public void MainMenuShowsOnSecondVisitNotFirst ()
	{
		AdsControllerScript.mainMenuAdsCounter = 0;
		Assert.Equal ("", Run (ads.SwitcMainmenuAds));
		Assert.Equal (Chartboost, Run (ads.SwitcMainmenuAds));
	}

	[Fact]
	public void LevelSelectionShowsAdmobInterstitialAndTopLeftBanner ()
	{
		Assert.Equal ("AdMob interstitial shown: " + AddIds.AdmobInterstitialId + "\nAdMob banner shown at TopLeft: " + AddIds.AdmobBannerId + "\n", Run (ads.levelSelectinAds));
	}

	[Fact]
	public void PauseShowsEveryTime ()
	{
		Assert.Equal (Chartboost + Chartboost, Run (ads.SwitcPauseAds) + Run (ads.SwitcPauseAds));
	}

	[Fact]
	public void GameOverShowsOnThirdOnly ()
	{
		AdsControllerScript.GameOverAdsCounter = 0;
		Assert.Equal ("", Run (ads.SwitcGameOverAds) + Run (ads.SwitcGameOverAds));
		Assert.Equal (Chartboost, Run (ads.SwitcGameOverAds));
	}
}
