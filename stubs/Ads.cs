// Stand-in for the ad networks' SDKs (Heyzap, AdMob, Chartboost, Leadbolt, Unity Ads): reaches no network, logs each ad.
using UnityEngine;

public class HeyzapAds {
    public const int FLAG_NO_OPTIONS = 0;

    public static void start(string publisherId, int flags) { Debug.Log("Heyzap started for " + publisherId); }

    public static void showMediationTestSuite() { Debug.Log("Heyzap mediation test suite shown"); }
}

public class HZInterstitialAd {
    public static void show(string tag) { Debug.Log("Heyzap interstitial for tag " + tag + " shown"); }
}

namespace Heyzap {

    public class HZBannerShowOptions {
        public string Position;
    }

    public class HZBannerAd {
        public static void ShowWithOptions(HZBannerShowOptions options) { Debug.Log("Heyzap banner at " + options.Position + " shown"); }

        public static void hide() { Debug.Log("Heyzap banner hidden"); }
    }
}

public class Ad {
    string name;

    public Ad(string name) { this.name = name; }

    public void Show() { Debug.Log(name + " shown"); }

    public void Hide() { Debug.Log(name + " hidden"); }
}
