using UnityEngine;
using TexturePacker_Loader;

/// <summary>
/// Test screen whose public methods are button handlers, each showing or hiding one network's ad.
/// </summary>
public class MediationADS : MonoBehaviour {

    AdsManager manager;

    // Use this for initialization
    void Start () {
        // Starts Heyzap once when the scene starts; the Heyzap handlers below run only after this.
        HeyzapAds.start("YOUR_HEYZAP_PUBLISHER_ID",HeyzapAds.FLAG_NO_OPTIONS);

        manager = AdsManager.SharedObject(); // Manager handling adsense sdk
        manager.admobBannerID = "YOUR_ADMOB_BANNER_ID"; // setting admob's banner id
        manager.showBannerAtTop = true; // setting admob's banner position
        manager.admobIntertitialID = "YOUR_ADMOB_INTERSTITIAL_ID"; // setting admob's intertitials id
        manager.DisableLogger(); // disable logger
        // Called last, so the IDs, the banner position and the disabled logger set above are
        // already in place when the manager initializes.
        manager.Initialize();// initialize whole adsense sdk
    }

    // Update is called once per frame
    void Update () {
    
    }
    public void MediationAD()
    {
        HeyzapAds.showMediationTestSuite();
    }

    public void InterstitialAD()
    {
        // Shows the full-screen ad for the "default" placement tag.
        HZInterstitialAd.show("default");
    }

    public void Mediationbanner()
    {
        // The Heyzap banner position is given as a string.
        Heyzap.HZBannerAd.ShowWithOptions (new Heyzap.HZBannerShowOptions() { Position = "top" });
    }
    public void HideMediationbanner()
    {
        Heyzap.HZBannerAd.hide();
    }

    public void AdmobInterstital()
    {
        // show admob interstitial manually
        AdsManager.SharedObject().ShowAdmobInterstitial();
    }
    public void HideAdmobInterstitial()
    {
        // hide admob interstitial manually
        AdsManager.SharedObject().HideAdmobInterstitial();
    }

    public void Admobbanner()
    {
        // show admob banner manually
        AdsManager.SharedObject().ShowBanner();
    }
    public void HideAdmobbanner()
    {
        // hide admob banner manually
        AdsManager.SharedObject().HideBanner();
    }

    public void ChartboostInterstital()
    {
        // show chartboost interstitial manually
        AdsManager.SharedObject().ShowChartboostInterstitial();
    }

    public void LeadboltInterstital()
    {
        // show leadbolt interstitial manually
        AdsManager.SharedObject().ShowLeadboltInterstitial();
    }

    public void HeyzapInterstital()
    {
        // show heyzap interstitial manually
        AdsManager.SharedObject().ShowHeyzapInterstitial();
    }
    public void unityAd()
    {
         AdsManager.SharedObject().ShowUnityADS();
    }
}
