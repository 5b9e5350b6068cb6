/*
 * Checks how MainActivity wraps the AppLovin interstitial and rewarded ads by recording its three
 * ad events in the order raised. AppLovinSdk.Fill decides whether an ad load succeeds. It is
 * static, so tests that turn it off set it back in finally.
 */
using System.Collections.Generic;
using Com.Applovin.Sdk;
using obtalio.Droid;
using Xunit;

namespace Obtalio.Tests
{
	public class AppLovinAdsTests
	{
		/// <summary>
		/// Launches a fresh activity and subscribes to its three AppLovin events. The returned list
		/// collects "loaded", "failed" and "rewarded" in call order.
		/// </summary>
		static (MainActivity, List<string>) Launched ()
		{
			var activity = Launch.Activity ();
			var events = new List<string> ();
			activity.OnRewardLoadedAppLovin += (s, e) => events.Add ("loaded");
			activity.OnFailedToLoadAppLovin += (s, e) => events.Add ("failed");
			activity.OnRewardedAppLovin += (s, e) => events.Add ("rewarded");
			return (activity, events);
		}

		[Fact]
		public void InterstitialIsShownAndReloadedWhenHidden ()
		{
			var (activity, events) = Launched ();

			activity.InitAppLovinInterstitial ();
			activity.ShowIntersitialAd ();
			activity.ShowIntersitialAd ();

			// There are three loads: one from Init, then one each time a shown ad is hidden and
			// reloaded.
			Assert.Equal (new [] { "loaded", "loaded", "loaded" }, events);
		}

		[Fact]
		public void InterstitialThatIsNotReadyLoadsAndFails ()
		{
			var (activity, events) = Launched ();
			// Before Init there is no ad, so the show raises failed and displays nothing.
			activity.ShowIntersitialAd ();
			Assert.Equal (new [] { "failed" }, events);

			AppLovinSdk.Fill = false;
			try {
				activity.InitAppLovinInterstitial ();
			} finally {
				AppLovinSdk.Fill = true;
			}
			activity.ShowIntersitialAd ();
			activity.ShowIntersitialAd ();
			// With Fill off, Init itself raises failed. Each later show, with Fill on again,
			// raises the events listed here in this exact order.
			Assert.Equal (new [] { "failed", "failed", "loaded", "failed", "loaded" }, events);
		}

		[Fact]
		public void RewardedAdRaisesLoadedWhenStartedAndTheReward ()
		{
			var (activity, events) = Launched ();

			activity.InitAppLovinRewarded ();
			activity.ShowRewardedAd ();

			// Init raises loaded, starting the video raises loaded, completion raises rewarded,
			// and the reload raises loaded again.
			Assert.Equal (new [] { "loaded", "loaded", "rewarded", "loaded" }, events);
		}

		[Fact]
		public void RewardedAdThatIsNotReadyOrNotInitialisedFails ()
		{
			var (activity, events) = Launched ();
			activity.ShowRewardedAd ();
			Assert.Equal (new [] { "failed" }, events);

			AppLovinSdk.Fill = false;
			try {
				activity.InitAppLovinRewarded ();
				activity.ShowRewardedAd ();
			} finally {
				AppLovinSdk.Fill = true;
			}
			// With Fill off, neither Init nor the show ever gets an ad, so every step raises
			// failed and nothing is loaded or rewarded.
			Assert.Equal (new [] { "failed", "failed", "failed", "failed" }, events);
		}
	}
}
