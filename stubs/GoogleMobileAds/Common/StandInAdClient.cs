// Stand-in for the ad network behind the Google Mobile Ads plugin: an ad loads at once, and
// showing it prints it with its unit id; an interstitial is used up once shown. Nothing leaves
// the machine.
using System;
using GoogleMobileAds.Api;
using UnityEngine;

namespace GoogleMobileAds.Common
{
#pragma warning disable CS0067 // the interfaces ask for events that this network never raises
	internal class StandInAdClient : IBannerClient, IInterstitialClient
	{
		public event EventHandler<EventArgs> OnAdLoaded;
		public event EventHandler<AdFailedToLoadEventArgs> OnAdFailedToLoad;
		public event EventHandler<EventArgs> OnAdOpening;
		public event EventHandler<EventArgs> OnAdClosed;
		public event EventHandler<EventArgs> OnAdLeavingApplication;
		string ad;
		bool loaded;

		public void CreateBannerView(string adUnitId, AdSize adSize, AdPosition position) => ad = "Banner ad " + adUnitId + " (" + adSize + ", " + position + ")";
		public void CreateBannerView(string adUnitId, AdSize adSize, int x, int y) => ad = "Banner ad " + adUnitId + " (" + adSize + ", at " + x + ", " + y + ")";
		public void CreateInterstitialAd(string adUnitId) => ad = "Interstitial ad " + adUnitId;

		public void LoadAd(AdRequest request)
		{
			loaded = true;
			EngineHost.Show(ad + " loaded for test devices " + string.Join(", ", request.TestDevices));
			OnAdLoaded?.Invoke(this, EventArgs.Empty);
		}

		public bool IsLoaded() => loaded;
		public void ShowBannerView() => EngineHost.Show(ad + " shown");
		public void ShowInterstitial()
		{
			loaded = false;
			EngineHost.Show(ad + " shown");
		}

		public void HideBannerView() => EngineHost.Show(ad + " hidden");
		public void DestroyBannerView() => Destroy();
		public void DestroyInterstitial() => Destroy();

		void Destroy()
		{
			loaded = false;
			EngineHost.Show(ad + " destroyed");
		}
	}
}
