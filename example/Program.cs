using UnityEngine;

// The engine's part: the ads object, then each screen named.
GameObject adsObject = new GameObject ();
adsObject.AddComponent<AdmobScript> ();
AdsControllerScript ads = adsObject.AddComponent<AdsControllerScript> ();
foreach (string screen in args)
{
	switch (screen)
	{
		case "menu": ads.SwitcMainmenuAds (); break;
		case "level": ads.levelSelectinAds (); break;
		case "pause": ads.SwitcPauseAds (); break;
		case "over": ads.SwitcGameOverAds (); break;
	}
}
