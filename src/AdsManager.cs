/*
 * Holds one lazily created manager that builds an Ad object per network and forwards show and hide
 * calls to those objects. Set the public ID and position fields before calling Initialize, because
 * it copies them into the ad names. Any Show or Hide call made before Initialize throws
 * NullReferenceException on the unset Ad field. The Heyzap interstitial is the exception: it calls
 * HZInterstitialAd directly.
 */
using UnityEngine;

namespace TexturePacker_Loader {

    /// <summary>
    /// The one shared manager that creates and shows the ads of AdMob, Chartboost, Leadbolt, Heyzap and Unity Ads.
    /// </summary>
    public class AdsManager {

        static AdsManager sharedObject;

        public string admobBannerID;
        public bool showBannerAtTop;
        public string admobIntertitialID;

        /// <summary>
        /// Only gates the message in Initialize, so DisableLogger must run before Initialize to
        /// have any effect.
        /// </summary>
        bool logger = true;
        Ad admobBanner, admobInterstitial, chartboostInterstitial, leadboltInterstitial, unityAds;

        public static AdsManager SharedObject()
        {
            // ??= builds the instance only while the field is null, so every later call returns
            // the same object.
            return sharedObject ??= new AdsManager();
        }

        public void DisableLogger()
        {
            logger = false;
        }

        public void Initialize()
        {
            // With admobBannerID "X" and showBannerAtTop false, the name is "AdMob banner X at
            // bottom". A null ID concatenates as empty.
            admobBanner = new Ad("AdMob banner " + admobBannerID + (showBannerAtTop ? " at top" : " at bottom"));
            admobInterstitial = new Ad("AdMob interstitial " + admobIntertitialID);
            chartboostInterstitial = new Ad("Chartboost interstitial");
            leadboltInterstitial = new Ad("Leadbolt interstitial");
            unityAds = new Ad("Unity Ads video");
            if (logger)
                Debug.Log("AdsManager initialized");
        }

        public void ShowAdmobInterstitial() { admobInterstitial.Show(); }

        public void HideAdmobInterstitial() { admobInterstitial.Hide(); }

        public void ShowBanner() { admobBanner.Show(); }

        public void HideBanner() { admobBanner.Hide(); }

        public void ShowChartboostInterstitial() { chartboostInterstitial.Show(); }

        public void ShowLeadboltInterstitial() { leadboltInterstitial.Show(); }

        public void ShowHeyzapInterstitial() { HZInterstitialAd.show("default"); }

        public void ShowUnityADS() { unityAds.Show(); }
    }
}
