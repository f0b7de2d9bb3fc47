/*
 * Redirects Console output into a StringWriter, calls the static GoogleMobileAdsScript methods,
 * and compares the printed text with the expected sequence of messages.
 */
using System;
using System.IO;
using Xunit;

public class GoogleMobileAdsScriptTests {
    [Fact]
    public void BannerIsCreatedOnceThenShownAndHidden () {
        var output = new StringWriter ();
        Console.SetOut (output);
        GoogleMobileAdsScript.ShowBanner ();
        Assert.Equal ("", output.ToString ());
        GoogleMobileAdsScript.CreateBanner ();
        // The second call must not load another banner, because the final assertion expects only
        // one load line.
        GoogleMobileAdsScript.CreateBanner ();
        GoogleMobileAdsScript.ShowBanner ();
        GoogleMobileAdsScript.HideBanner ();
        Assert.Equal ("Banner loaded\nBanner shown\nBanner hidden\n", output.ToString ());
    }

    [Fact]
    public void InterstitialShowsOnlyOnceLoaded () {
        var output = new StringWriter ();
        Console.SetOut (output);
        // Before any request, showing fails and prints only the not-ready message.
        Assert.False (GoogleMobileAdsScript.ShowInterstitial ());
        GoogleMobileAdsScript.RequestInterstitial ();
        Assert.True (GoogleMobileAdsScript.ShowInterstitial ());
        Assert.Equal ("Interstitial is not ready yet.\nInterstitial loaded\nInterstitial shown\n", output.ToString ());
    }
}
