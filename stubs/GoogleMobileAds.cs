// Stand-in for the Google Mobile Ads plugin: reaches no network, only tells what was asked of the ads.
using System;

namespace GoogleMobileAds.Api {
    public enum AdSize { Banner }
    public enum AdPosition { Bottom }
    public enum Gender { Male }

    public class AdRequest {
        public class Builder {
            public Builder AddTestDevice (string deviceId) { return this; }
            public Builder AddKeyword (string keyword) { return this; }
            public Builder SetGender (Gender gender) { return this; }
            public Builder SetBirthday (DateTime birthday) { return this; }
            public Builder TagForChildDirectedTreatment (bool tag) { return this; }
            public Builder AddExtra (string key, string value) { return this; }
            public AdRequest Build () { return new AdRequest (); }
        }
    }

    public class BannerView {
        public BannerView (string adUnitId, AdSize size, AdPosition position) {}
        public void LoadAd (AdRequest request) { Console.WriteLine ("Banner loaded"); }
        public void Show () { Console.WriteLine ("Banner shown"); }
        public void Hide () { Console.WriteLine ("Banner hidden"); }
    }

    public class InterstitialAd {
        private bool loaded;
        public InterstitialAd (string adUnitId) {}
        /// <summary>
        /// This stub marks the ad loaded at once, so IsLoaded is true straight away; the real
        /// plugin loads asynchronously over the network.
        /// </summary>
        public void LoadAd (AdRequest request) {
            loaded = true;
            Console.WriteLine ("Interstitial loaded");
        }
        public bool IsLoaded () { return loaded; }
        public void Show () { Console.WriteLine ("Interstitial shown"); }
    }
}
