// Plays the part of a game level: calls the ads script as the game's other scripts would.
public static class Example {
    static void Main () {
        GoogleMobileAdsScript.ShowInterstitial ();
        GoogleMobileAdsScript.CreateBanner ();
        GoogleMobileAdsScript.ShowBanner ();
        GoogleMobileAdsScript.RequestInterstitial ();
        GoogleMobileAdsScript.HideBanner ();
        GoogleMobileAdsScript.ShowInterstitial ();
    }
}
