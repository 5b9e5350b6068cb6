// Stand-in for the AppLovin MAX SDK's Android binding (Com.Applovin.*): an ad service whose fill is a public
// setting. A load fills or fails; a show plays the ad to its end and reports each step to the listener.
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Com.Applovin.Mediation;

namespace Com.Applovin.Sdk
{
	public static class AppLovinSdk
	{
		/// <summary>Whether the ad service has an ad for a load.</summary>
		public static bool Fill = true;
		public static int RewardAmount = 1;

		public static bool IsInitialized { get; private set; }

		public static void InitializeSdk (Context context) => IsInitialized = true;
	}
}

namespace Com.Applovin.Mediation
{
	public interface IMaxAd { string AdUnitId { get; } string Format { get; } }
	public interface IMaxError { int Code { get; } string Message { get; } }
	public interface IMaxReward { string Label { get; } int Amount { get; } }

	public interface IMaxAdListener
	{
		void OnAdLoaded (IMaxAd p0);
		void OnAdLoadFailed (string p0, IMaxError p1);
		void OnAdDisplayed (IMaxAd p0);
		void OnAdDisplayFailed (IMaxAd p0, IMaxError p1);
		void OnAdHidden (IMaxAd p0);
		void OnAdClicked (IMaxAd p0);
	}

	public interface IMaxRewardedAdListener : IMaxAdListener
	{
		void OnRewardedVideoStarted (IMaxAd p0);
		void OnRewardedVideoCompleted (IMaxAd p0);
		void OnUserRewarded (IMaxAd p0, IMaxReward p1);
	}
}

namespace Com.Applovin.Mediation.Ads
{
	using Com.Applovin.Sdk;

	public abstract class MaxAdBase : IMaxAd
	{
		public const int NoFill = 204, NotReady = -23, NotInitialized = -5;

		protected MaxAdBase (string adUnitId, Activity activity, string format)
		{
			AdUnitId = adUnitId;
			Activity = activity;
			Format = format;
		}

		public string AdUnitId { get; }
		public string Format { get; }
		public Activity Activity { get; }
		public bool IsReady { get; private set; }
		protected IMaxAdListener Listener { get; set; }

		/// <summary>
		/// Calls the listener before returning, whereas the AppLovin SDK loads in the background
		/// and reports later. The outcome is decided by Fill, a setting that only this stub has.
		/// </summary>
		public void LoadAd ()
		{
			IsReady = false;
			if (!AppLovinSdk.IsInitialized)
				Listener?.OnAdLoadFailed (AdUnitId, new MaxError (NotInitialized, "SDK not initialized"));
			else if (!AppLovinSdk.Fill)
				Listener?.OnAdLoadFailed (AdUnitId, new MaxError (NoFill, "No fill"));
			else {
				IsReady = true;
				Listener?.OnAdLoaded (this);
			}
		}

		/// <summary>
		/// The whole ad runs inside this call, from display through hide, plus the reward for a
		/// rewarded ad. In the SDK these callbacks arrive as the user watches and closes the ad.
		/// </summary>
		public void ShowAd ()
		{
			if (!IsReady) {
				Listener?.OnAdDisplayFailed (this, new MaxError (NotReady, "Ad not ready"));
				return;
			}
			IsReady = false;
			Listener?.OnAdDisplayed (this);
			Play ();
			Listener?.OnAdHidden (this);
		}

		/// <summary>What the user sees between the ad's display and its close.</summary>
		protected virtual void Play () { }

		sealed class MaxError : IMaxError
		{
			public MaxError (int code, string message) { Code = code; Message = message; }
			public int Code { get; }
			public string Message { get; }
		}
	}

	public sealed class MaxInterstitialAd : MaxAdBase
	{
		public MaxInterstitialAd (string adUnitId, Activity activity) : base (adUnitId, activity, "INTER") { }

		public void SetListener (IMaxAdListener listener) => Listener = listener;
	}

	public sealed class MaxRewardedAd : MaxAdBase
	{
		static readonly Dictionary<string, MaxRewardedAd> instances = new Dictionary<string, MaxRewardedAd> ();

		MaxRewardedAd (string adUnitId, Activity activity) : base (adUnitId, activity, "REWARDED") { }

		/// <summary>One rewarded ad per ad unit.</summary>
		public static MaxRewardedAd GetInstance (string adUnitId, Activity activity)
		{
			if (!instances.TryGetValue (adUnitId, out var ad))
				instances [adUnitId] = ad = new MaxRewardedAd (adUnitId, activity);
			return ad;
		}

		public void SetListener (IMaxRewardedAdListener listener) => Listener = listener;

		protected override void Play ()
		{
			var listener = (IMaxRewardedAdListener) Listener;
			listener?.OnRewardedVideoStarted (this);
			listener?.OnRewardedVideoCompleted (this);
			listener?.OnUserRewarded (this, new MaxReward ());
		}

		sealed class MaxReward : IMaxReward
		{
			public string Label => "reward";
			public int Amount { get; } = AppLovinSdk.RewardAmount;
		}
	}
}
