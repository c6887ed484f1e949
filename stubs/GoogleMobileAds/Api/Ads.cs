// Stand-in for the Google Mobile Ads plugin's front classes. BannerView and InterstitialAd drive
// the plugin's own client interfaces; the client behind them is StandInAdClient, the ad network's
// part.
using System;
using System.Collections.Generic;
using GoogleMobileAds.Common;

namespace GoogleMobileAds.Api
{
	public class BannerView
	{
		/// <summary>
		/// The client here is always StandInAdClient, whereas the plugin picks its client for the
		/// platform it runs on.
		/// </summary>
		readonly IBannerClient client = new StandInAdClient();

		public BannerView(string adUnitId, AdSize adSize, AdPosition position)
		{
			client.CreateBannerView(adUnitId, adSize, position);
		}

		public void LoadAd(AdRequest request) => client.LoadAd(request);
		public void Show() => client.ShowBannerView();
		public void Destroy() => client.DestroyBannerView();
	}

	public class InterstitialAd
	{
		readonly IInterstitialClient client = new StandInAdClient();

		public InterstitialAd(string adUnitId)
		{
			client.CreateInterstitialAd(adUnitId);
		}

		public void LoadAd(AdRequest request) => client.LoadAd(request);
		public bool IsLoaded() => client.IsLoaded();
		public void Show() => client.ShowInterstitial();
		public void Destroy() => client.DestroyInterstitial();
	}

	public class AdRequest
	{
		public const string TestDeviceSimulator = "SIMULATOR";
		public readonly List<string> TestDevices = new List<string>();

		public class Builder
		{
			readonly AdRequest request = new AdRequest();

			public Builder AddTestDevice(string deviceId)
			{
				request.TestDevices.Add(deviceId);
				return this;
			}

			public AdRequest Build() => request;
		}
	}

	public class AdSize
	{
		readonly string name;

		AdSize(string name)
		{
			this.name = name;
		}

		/// <summary>As wide as the screen.</summary>
		public static readonly AdSize SmartBanner = new AdSize("SmartBanner");
		public override string ToString() => name;
	}

	public class AdFailedToLoadEventArgs : EventArgs
	{
		public string Message;
	}

	public class CustomNativeEventArgs : EventArgs
	{
	}
}
