using System;
using UnityEngine;
using GoogleMobileAds.Api;

public class GoogleMobileAdsScript : MonoBehaviour {
    static public void CreateBanner () {
        if (bannerView == null) {
            RequestBanner ();
        }
    }
    static public void ShowBanner () {
        if (bannerView != null)
            bannerView.Show ();
    }
    static public void HideBanner () {
        if (bannerView != null)
            bannerView.Hide ();
    }
    static public bool ShowInterstitial () {
        // Show the interstitial when it's loaded.
        if (interstitial != null && interstitial.IsLoaded ()) {
            interstitial.Show ();
            return true;
        } else {
            MonoBehaviour.print ("Interstitial is not ready yet.");
            return false;
        }
    }

    private static void RequestBanner () {
        #if UNITY_EDITOR
        string adUnitId = "unused";
        #elif UNITY_ANDROID
        string adUnitId = "ANDROID_BANNER_AD_UNIT_ID";
        #elif UNITY_IOS
        string adUnitId = "ca-app-pub-xxxxxxxxxxxxxxxx/xxxxxxxxxx";
        #else
        string adUnitId = "unexpected_platform";
        #endif
        bannerView = new BannerView (adUnitId, AdSize.Banner, AdPosition.Bottom);
        bannerView.LoadAd (createAdRequest ());
    }
    
    static public void RequestInterstitial () {
        #if UNITY_EDITOR
        string adUnitId = "unused";
        #elif UNITY_ANDROID
        string adUnitId = "ANDROID_INTERSTITIAL_AD_UNIT_ID";
        #elif UNITY_IPHONE
        string adUnitId = "ca-app-pub-xxxxxxxxxxxxxxxx/xxxxxxxxxx";
        #else
        string adUnitId = "unexpected_platform";
        #endif

        // Create an interstitial.
        interstitial = new InterstitialAd(adUnitId);
        interstitial.LoadAd(createAdRequest ());

    }
    
    // Returns an ad request with custom ad targeting.
    private static AdRequest createAdRequest() {
        return new AdRequest.Builder()
            .AddTestDevice("SIMULATOR")
            .AddKeyword("game,water game,water")
            .SetGender(Gender.Male)
            .SetBirthday(new DateTime(1984, 10, 2))
            .TagForChildDirectedTreatment(false)
            .AddExtra("color_bg", "9B30FF")
            .Build();
    }
    
    static private BannerView bannerView;
    static private InterstitialAd interstitial;
}
