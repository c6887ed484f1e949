/*
 * Interstitial contract: create for an ad unit, load a request, check IsLoaded, show full-screen,
 * then destroy. Load results and user interaction arrive through the events.
 */
using System;
using GoogleMobileAds.Api;

namespace GoogleMobileAds.Common {
    internal interface IInterstitialClient {
        event EventHandler<EventArgs> OnAdLoaded;
        event EventHandler<AdFailedToLoadEventArgs> OnAdFailedToLoad;
        event EventHandler<EventArgs> OnAdOpening;
        event EventHandler<EventArgs> OnAdClosed;
        event EventHandler<EventArgs> OnAdLeavingApplication;

        void CreateInterstitialAd(string adUnitId);
        void LoadAd(AdRequest request);
        bool IsLoaded();
        void ShowInterstitial();
        void DestroyInterstitial();
    }
}
