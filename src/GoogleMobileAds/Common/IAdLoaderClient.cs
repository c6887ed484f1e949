/*
 * Ad loader: LoadAd starts a request; failure or a loaded custom-template ad is reported by event.
 */
using System;
using GoogleMobileAds.Api;

namespace GoogleMobileAds.Common {
    internal interface IAdLoaderClient {
        event EventHandler<AdFailedToLoadEventArgs> OnAdFailedToLoad;
        event EventHandler<CustomNativeEventArgs> OnCustomNativeTemplateAdLoaded;

        void LoadAd(AdRequest request);
    }
}
