/*
 * Tests the app's IRenraTec service, resolved through DependencyService, against the Renratec SDK
 * at the Game Over location, then tests the SDK's own caching and display calls. The Recorder
 * subscribes to the service's three events and unsubscribes on Dispose, so each test records only
 * what it triggered even though the service is shared. Shows fail when
 * MainActivity.MainActivityInstance is null. The Java-side statics started, fill and
 * visibleLocation control and reveal what the SDK did.
 */
using System;
using System.Collections.Generic;
using Com.Renratec.Sdk;
using MainApp.Helpers;
using obtalio.Droid;
using Xamarin.Forms;
using Xunit;
using JavaRenratec = com.renratec.sdk.Renratec;

namespace Obtalio.Tests
{
	public class RenratecAdsTests
	{
		/// <summary>
		/// The location the service uses for its ads. It is compared with visibleLocation and
		/// passed to the Has checks.
		/// </summary>
		const string GameOver = "Game Over";

		/// <summary>The app's IRenraTec, with what it raised recorded until the test ends.</summary>
		sealed class Recorder : IDisposable
		{
			/// <summary>
			/// Handlers are attached in the constructor, so events raised before a Recorder exists
			/// are not recorded.
			/// </summary>
			public readonly IRenraTec Ads = DependencyService.Get<IRenraTec> ();
			public readonly List<string> Events = new List<string> ();

			public Recorder ()
			{
				Ads.OnFailedToLoad += Failed;
				Ads.OnRewardLoaded += Loaded;
				Ads.OnRewarded += Rewarded;
			}

			void Failed (object s, EventArgs e) => Events.Add ("failed");
			void Loaded (object s, EventArgs e) => Events.Add ("loaded");
			void Rewarded (object s, EventArgs e) => Events.Add ("rewarded");

			/// <summary>
			/// With using var, Dispose runs at the end of the test's scope and detaches all three
			/// handlers.
			/// </summary>
			public void Dispose ()
			{
				Ads.OnFailedToLoad -= Failed;
				Ads.OnRewardLoaded -= Loaded;
				Ads.OnRewarded -= Rewarded;
			}
		}

		[Fact]
		public void InterstitialIsShownThenCachedAgainWithAFailure ()
		{
			Launch.Activity ();
			using var app = new Recorder ();

			app.Ads.InitializeInterstitialAd ();
			// The first show displays the cached interstitial at Game Over and raises nothing.
			app.Ads.ShowInterstitialAd ();
			Assert.Equal (GameOver, JavaRenratec.visibleLocation);
			Assert.Empty (app.Events);

			// Nothing is cached for the second show, so it raises failed and requests a new
			// interstitial, which Has then finds.
			app.Ads.ShowInterstitialAd ();
			Assert.Equal (new [] { "failed" }, app.Events);
			Assert.True (Renratec.HasInterstitial (GameOver));
		}

		[Fact]
		public void InterstitialIsNotCachedBeforeTheSdkHasStarted ()
		{
			Launch.Activity ();
			// Clearing started after launch means the init caches nothing. The show then fails,
			// and visibleLocation stays null.
			JavaRenratec.started = false;
			using var app = new Recorder ();

			app.Ads.InitializeInterstitialAd ();
			app.Ads.ShowInterstitialAd ();

			Assert.Equal (new [] { "failed" }, app.Events);
			Assert.Null (JavaRenratec.visibleLocation);
		}

		[Fact]
		public void RewardedVideoRaisesLoadedThenTheRewardOnce ()
		{
			Launch.Activity ();
			using var app = new Recorder ();

			app.Ads.InitializeRewardAd ();
			// The second init raises nothing more. After the show, nothing is cached at Game Over
			// because the video was consumed.
			app.Ads.InitializeRewardAd ();
			app.Ads.ShowRewardedAd ();

			Assert.Equal (new [] { "loaded", "rewarded" }, app.Events);
			Assert.False (Renratec.HasRewardedVideo (GameOver));
		}

		[Fact]
		public void RewardedVideoCachedBeforeTheActivityIsCreatedAgainStillPays ()
		{
			Launch.Activity ();
			using var app = new Recorder ();
			// Nothing is cached yet, so this first show raises failed.
			app.Ads.ShowRewardedAd ();

			// The user leaves and reopens the app: a new MainActivity in the same process, whose SDK keeps its cache.
			Android.App.ActivityThread.Launch<MainActivity> (new Android.Content.Intent (Android.Content.Intent.ActionMain));
			// The same Recorder still receives events after the relaunch, so the service outlives
			// the activity; this show raises loaded and then rewarded.
			app.Ads.ShowRewardedAd ();

			Assert.Equal (new [] { "failed", "loaded", "rewarded" }, app.Events);
		}

		[Fact]
		public void RewardedVideoWithNothingCachedFailsAndCachesAgain ()
		{
			Launch.Activity ();
			// With fill off, the init caches nothing and the show fails.
			JavaRenratec.fill = false;
			try {
				using var app = new Recorder ();
				app.Ads.InitializeRewardAd ();
				app.Ads.ShowRewardedAd ();
				Assert.Equal (new [] { "failed" }, app.Events);
			} finally {
				JavaRenratec.fill = true;
			}
			using var again = new Recorder ();
			// This show fails but requests a new video, and with fill back on that video is cached
			// at once.
			again.Ads.ShowRewardedAd ();
			Assert.Equal (new [] { "failed" }, again.Events);
			Assert.True (Renratec.HasRewardedVideo (GameOver));
		}

		[Fact]
		public void WithoutMainActivityShowsFailAndInitializationsReturnQuietly ()
		{
			Launch.Activity ();
			// The property is nulled through reflection and restored in finally, because later
			// tests need the launched instance.
			var instance = typeof (MainActivity).GetProperty (nameof (MainActivity.MainActivityInstance));
			var launched = instance.GetValue (null);
			instance.SetValue (null, null);
			try {
				using var app = new Recorder ();
				app.Ads.InitializeInterstitialAd ();
				app.Ads.InitializeRewardAd ();
				app.Ads.ShowInterstitialAd ();
				app.Ads.ShowRewardedAd ();
				// Only the two shows raise failed; both inits return without any event.
				Assert.Equal (new [] { "failed", "failed" }, app.Events);
			} finally {
				instance.SetValue (null, launched);
			}
		}

		/// <summary>
		/// Records each reward the SDK pays as location:amount.
		/// </summary>
		sealed class Delegate : RenratecDelegate
		{
			public readonly List<string> Rewards = new List<string> ();
			public override void DidCompleteRewardedVideo (string location, int reward) => Rewards.Add ($"{location}:{reward}");
		}

		[Fact]
		public void SdkStartsWithAnAppIdAndSignatureThroughEitherOverload ()
		{
			Launch.Activity ();
			JavaRenratec.started = false;

			// An empty signature leaves the SDK unstarted; the activity overload with a signature
			// starts it.
			Renratec.StartWithAppId (Android.App.Application.Context, "app", "");
			Assert.False (Renratec.IsSdkStarted);
			Renratec.StartWithAppId (MainActivity.MainActivityInstance, "app", "signature");
			Assert.True (Renratec.IsSdkStarted);
			Assert.Equal (JavaRenratec.SDK_VERSION, Renratec.SDKVersion);

			var paid = new Delegate ();
			Renratec.SetDelegate (paid);
			Renratec.CacheRewardedVideo ("Level 1");
			Renratec.ShowRewardedVideo ("Level 1");
			// Caching then showing at Level 1 pays exactly one reward of 10.
			Assert.Equal (new [] { "Level 1:10" }, paid.Rewards);
		}

		[Fact]
		public void ImpressionsAreCachedPerLocationAndShownOnce ()
		{
			Launch.Activity ();

			// Caching is keyed by both location and ad kind; the second argument is a bid response
			// string.
			Renratec.CacheInterstitial ("Level 1", "{\"bid\":1}");
			Renratec.CacheRewardedVideo ("Level 2", "{\"bid\":2}");
			Renratec.CacheMoreApps ("Home");
			Assert.True (Renratec.HasInterstitial ("Level 1") && Renratec.HasRewardedVideo ("Level 2") && Renratec.HasMoreApps ("Home"));
			Assert.False (Renratec.HasInterstitial ("Level 2") || Renratec.HasRewardedVideo ("Level 1") || Renratec.HasMoreApps ("Level 1"));

			// Showing where nothing is cached displays nothing, while a successful show consumes
			// the cache entry.
			Renratec.ShowMoreApps ("Level 1");
			Assert.False (Renratec.IsAnyViewVisible);
			Renratec.ShowMoreApps ("Home");
			Assert.True (Renratec.IsAnyViewVisible);
			Assert.False (Renratec.HasMoreApps ("Home"));
			Renratec.CloseImpression ();
			Assert.False (Renratec.IsAnyViewVisible);

			Renratec.ShowInterstitial ("Level 1");
			// OnBackPressed returns true only when it closed a visible impression, and false when
			// none was showing.
			Assert.True (Renratec.OnBackPressed ());
			Assert.False (Renratec.IsAnyViewVisible);
			Assert.False (Renratec.OnBackPressed ());
		}
	}
}
