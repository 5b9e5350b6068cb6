// Stand-in for the Java side of the Renratec ad SDK (com.renratec.sdk): the ad service's part behind the
// binding. What the service would decide (an ad fills, the reward amount) is a public setting.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using com.renratec.sdk.Libraries;
using com.renratec.sdk.Privacy.model;
using Java.Interop;

namespace com.renratec.sdk
{
	public class RenratecDelegate
	{
		/// <summary>The SDK's own reaction to a completed rewarded video: none beyond the callback.</summary>
		public virtual void didCompleteRewardedVideo (string location, int reward) { }
	}

	public static class Renratec
	{
		public const string SDK_VERSION = "9.1.0";

		// What the ad service decides.
		public static bool fill = true;
		public static int rewardAmount = 10;
		public static bool webViewEnabled = true;

		// The SDK's state.
		public static bool started;
		public static string appId;
		public static object @delegate;
		public static readonly Dictionary<string, string> interstitials = new Dictionary<string, string> ();
		public static readonly Dictionary<string, string> rewardedVideos = new Dictionary<string, string> ();
		public static readonly Dictionary<string, string> moreApps = new Dictionary<string, string> ();
		public static string visibleLocation;
		public static readonly Dictionary<string, DataUseConsent> consents = new Dictionary<string, DataUseConsent> ();
		public static CBPIDataUseConsent piDataUseConsent = CBPIDataUseConsent.UNKNOWN;

		// Settings.
		public static bool autoCacheAds = true;
		public static string customId;
		public static CBLogging.Level loggingLevel = CBLogging.Level.INTEGRATION;
		public static CBMediation mediation;
		public static string mediationLibraryVersion, mediationAdapterVersion;
		public static CBFramework framework;
		public static string frameworkVersion, wrapperVersion;
		public static Activity activityAttrs;
		public static bool shouldDisplayLoadingViewForMoreApps = true, shouldPrefetchVideoContent = true, shouldRequestInterstitialsInFirstSession = true;
		public static bool? shouldHideSystemUI;

		public static void startWithAppId (Activity activity, string appId, string appSignature) => Start (appId, appSignature);
		public static void startWithAppId (Context context, string appId, string appSignature) => Start (appId, appSignature);

		static void Start (string id, string signature)
		{
			if (string.IsNullOrEmpty (id) || string.IsNullOrEmpty (signature))
				return;
			appId = id;
			started = true;
		}

		public static bool isSdkStarted () => started;
		public static string getSDKVersion () => SDK_VERSION;
		public static void setDelegate (object renratecDelegate) => @delegate = renratecDelegate;

		// Impressions: nothing is cached or shown before the SDK has started.

		static void Cache (Dictionary<string, string> cache, string location, string bidResponse)
		{
			if (started && fill && location != null)
				cache [location] = bidResponse;
		}

		static bool Has (Dictionary<string, string> cache, string location) => started && location != null && cache.ContainsKey (location);

		static bool Show (Dictionary<string, string> cache, string location)
		{
			if (!started || location == null || !cache.Remove (location))
				return false;
			visibleLocation = location;
			return true;
		}

		public static void cacheInterstitial (string location) => Cache (interstitials, location, null);
		public static void cacheInterstitial (string location, string bidResponseJson) => Cache (interstitials, location, bidResponseJson);
		public static bool hasInterstitial (string location) => Has (interstitials, location);
		public static void showInterstitial (string location) => Show (interstitials, location);

		public static void cacheRewardedVideo (string location) => Cache (rewardedVideos, location, null);
		public static void cacheRewardedVideo (string location, string bidResponseJson) => Cache (rewardedVideos, location, bidResponseJson);
		public static bool hasRewardedVideo (string location) => Has (rewardedVideos, location);

		/// <summary>The user watches the video to its end, and the delegate is paid the reward.</summary>
		public static void showRewardedVideo (string location)
		{
			if (Show (rewardedVideos, location) && @delegate != null)
				Jvm.Invoke (@delegate, "didCompleteRewardedVideo", "(Ljava/lang/String;I)V", location, rewardAmount);
		}

		public static void cacheMoreApps (string location) => Cache (moreApps, location, null);
		public static bool hasMoreApps (string location) => Has (moreApps, location);
		public static void showMoreApps (string location) => Show (moreApps, location);

		public static void closeImpression () => visibleLocation = null;
		public static bool isAnyViewVisible () => visibleLocation != null;

		/// <summary>The back press closes the impression on screen, if there is one.</summary>
		public static bool onBackPressed ()
		{
			if (visibleLocation == null)
				return false;
			visibleLocation = null;
			return true;
		}

		// Privacy: one consent kept per privacy standard.

		public static void addDataUseConsent (Context context, DataUseConsent dataUseConsent)
		{
			if (dataUseConsent?.getPrivacyStandard () != null)
				consents [dataUseConsent.getPrivacyStandard ()] = dataUseConsent;
		}

		public static DataUseConsent getDataUseConsent (Context context, string privacyStandard)
			=> privacyStandard != null && consents.TryGetValue (privacyStandard, out var c) ? c : null;

		public static DataUseConsent clearDataUseConsent (Context context, string privacyStandard)
			=> privacyStandard != null && consents.Remove (privacyStandard, out var c) ? c : null;

		public static void setPIDataUseConsent (Context context, CBPIDataUseConsent consent) => piDataUseConsent = consent;
		public static CBPIDataUseConsent getPIDataUseConsent () => piDataUseConsent;

		// Settings.

		public static bool getAutoCacheAds () => autoCacheAds;
		public static void setAutoCacheAds (bool value) => autoCacheAds = value;
		public static string getCustomId () => customId;
		public static void setCustomId (string value) => customId = value;
		public static CBLogging.Level getLoggingLevel () => loggingLevel;
		public static void setLoggingLevel (CBLogging.Level value) => loggingLevel = value;
		public static bool isWebViewEnabled () => webViewEnabled;

		public static void setMediation (CBMediation m, string libraryVersion) => setMediation (m, libraryVersion, null);

		public static void setMediation (CBMediation m, string libraryVersion, string adapterVersion)
		{
			mediation = m;
			mediationLibraryVersion = libraryVersion;
			mediationAdapterVersion = adapterVersion;
		}

		public static void setFramework (CBFramework f, string version)
		{
			framework = f;
			frameworkVersion = version;
		}

		public static void setFrameworkVersion (string version) => frameworkVersion = version;
		public static void setRenratecWrapperVersion (string version) => wrapperVersion = version;
		public static void setActivityAttrs (Activity activity) => activityAttrs = activity;
		public static void setShouldDisplayLoadingViewForMoreApps (bool value) => shouldDisplayLoadingViewForMoreApps = value;
		public static void setShouldHideSystemUI (bool? hide) => shouldHideSystemUI = hide;
		public static void setShouldPrefetchVideoContent (bool value) => shouldPrefetchVideoContent = value;
		public static void setShouldRequestInterstitialsInFirstSession (bool value) => shouldRequestInterstitialsInFirstSession = value;

		public sealed class CBFramework : java.lang.Enum<CBFramework>
		{
			public static readonly CBFramework CBFrameworkUnity = new CBFramework (true, true);
			public static readonly CBFramework CBFrameworkCorona = new CBFramework (false, false);
			public static readonly CBFramework CBFrameworkAir = new CBFramework (true, false);
			public static readonly CBFramework CBFrameworkGameSalad = new CBFramework (false, false);
			public static readonly CBFramework CBFrameworkCordova = new CBFramework (false, false);
			public static readonly CBFramework CBFrameworkCocoonJS = new CBFramework (false, false);
			public static readonly CBFramework CBFrameworkCocos2dx = new CBFramework (false, false);
			public static readonly CBFramework CBFrameworkPrime31Unreal = new CBFramework (false, false);
			public static readonly CBFramework CBFrameworkWeeby = new CBFramework (false, false);
			public static readonly CBFramework CBFrameworkOther = new CBFramework (false, false);

			readonly bool customBackgrounding, customShouldDisplay;

			CBFramework (bool customBackgrounding, bool customShouldDisplay)
			{
				this.customBackgrounding = customBackgrounding;
				this.customShouldDisplay = customShouldDisplay;
			}

			public bool doesWrapperUseCustomBackgroundingBehavior () => customBackgrounding;
			public bool doesWrapperUseCustomShouldDisplayBehavior () => customShouldDisplay;

			/// <summary>The framework by its own name, the constant's name without the CBFramework prefix, in any case.</summary>
			public static CBFramework fromString (string name)
				=> values ().FirstOrDefault (f => string.Equals (f.name ().Substring ("CBFramework".Length), name, StringComparison.OrdinalIgnoreCase));
		}

		public sealed class CBMediation : java.lang.Enum<CBMediation>
		{
			public static readonly CBMediation CBMediationAdMarvel = new CBMediation ();
			public static readonly CBMediation CBMediationAdMob = new CBMediation ();
			public static readonly CBMediation CBMediationAerServ = new CBMediation ();
			public static readonly CBMediation CBMediationFairbid = new CBMediation ();
			public static readonly CBMediation CBMediationFuse = new CBMediation ();
			public static readonly CBMediation CBMediationFyber = new CBMediation ();
			public static readonly CBMediation CBMediationHelium = new CBMediation ();
			public static readonly CBMediation CBMediationHeyZap = new CBMediation ();
			public static readonly CBMediation CBMediationHyprMX = new CBMediation ();
			public static readonly CBMediation CBMediationironSource = new CBMediation ();
			public static readonly CBMediation CBMediationMAX = new CBMediation ();
			public static readonly CBMediation CBMediationMoPub = new CBMediation ();
			public static readonly CBMediation CBMediationOther = new CBMediation ();
		}

		/// <summary>The deprecated data use consent: a is its value, b its name.</summary>
		public sealed class CBPIDataUseConsent : java.lang.Enum<CBPIDataUseConsent>
		{
			public static readonly CBPIDataUseConsent UNKNOWN = new CBPIDataUseConsent (-1, "Unknown");
			public static readonly CBPIDataUseConsent NO_BEHAVIORAL = new CBPIDataUseConsent (0, "No Behavioral");
			public static readonly CBPIDataUseConsent YES_BEHAVIORAL = new CBPIDataUseConsent (1, "Yes Behavioral");

			public int a;
			public string b;

			CBPIDataUseConsent (int value, string consentName)
			{
				a = value;
				b = consentName;
			}

			public int getValue () => a;
			public static string [] getAsCharsArray () => values ().Select (c => c.b).ToArray ();
			public static CBPIDataUseConsent getConsentByName (string consentName) => values ().FirstOrDefault (c => c.b == consentName);
			public static CBPIDataUseConsent valueOf (int value) => values ().FirstOrDefault (c => c.a == value);
		}
	}

	public sealed class RenratecDSP
	{
		public static bool isDSP;

		/// <summary>A DSP header takes a non-empty code; its creative types are put in ascending order.</summary>
		public static bool setDSPHeader (string dspCode, int [] creativeTypes)
		{
			if (string.IsNullOrEmpty (dspCode))
				return false;
			if (creativeTypes != null)
				Array.Sort (creativeTypes);
			isDSP = true;
			return true;
		}
	}
}

namespace com.renratec.sdk.Libraries
{
	public static class CBLogging
	{
		public sealed class Level : java.lang.Enum<Level>
		{
			public static readonly Level NONE = new Level ();
			public static readonly Level INTEGRATION = new Level ();
			public static readonly Level ALL = new Level ();
		}
	}
}

namespace com.renratec.sdk.Banner
{
	public sealed class BannerSize : java.lang.Enum<BannerSize>
	{
		public static readonly BannerSize STANDARD = new BannerSize (320, 50);
		public static readonly BannerSize MEDIUM = new BannerSize (300, 250);
		public static readonly BannerSize LEADERBOARD = new BannerSize (728, 90);

		readonly int width, height;

		BannerSize (int width, int height)
		{
			this.width = width;
			this.height = height;
		}

		/// <summary>The size by its position among the constants, or null.</summary>
		public static BannerSize fromInteger (int x) => x >= 0 && x < values ().Length ? values () [x] : null;

		public static int getWidth (BannerSize bannerSize) => bannerSize.width;
		public static int getHeight (BannerSize bannerSize) => bannerSize.height;
	}
}
