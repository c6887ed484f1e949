/*
 * Banner contract: create the view anchored by AdPosition or at x/y coordinates, load a request
 * into it, show or hide it, then destroy it. Load results and user interaction are reported
 * through the five events.
 */
using System;
using GoogleMobileAds.Api;

namespace GoogleMobileAds.Common {
    internal interface IBannerClient {
        event EventHandler<EventArgs> OnAdLoaded;
        event EventHandler<AdFailedToLoadEventArgs> OnAdFailedToLoad;
        event EventHandler<EventArgs> OnAdOpening;
        event EventHandler<EventArgs> OnAdClosed;
        event EventHandler<EventArgs> OnAdLeavingApplication;

        void CreateBannerView(string adUnitId, AdSize adSize, AdPosition position);
        void CreateBannerView(string adUnitId, AdSize adSize, int x, int y);
        void LoadAd(AdRequest request);
        void ShowBannerView();
        void HideBannerView();
        void DestroyBannerView();
    }
}
