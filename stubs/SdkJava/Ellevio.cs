// Stand-in for the Java side of the Ellevio survey SDK (com.ellevio): the survey service's part behind the
// binding. What the service and the user would decide (a survey is available, the user is eligible and
// completes it) is a public setting.
using System.Collections.Generic;
using System.Linq;
using Android.App;
using com.ellevio.builder;
using com.ellevio.callback;
using Java.Interop;

namespace com.ellevio
{
	public static class Ellevio
	{
		// What the survey service and the user decide.
		public static bool surveyAvailable = true;
		public static bool userEligible = true;
		public static bool userCompletes = true;

		public static Activity activity;
		public static Params @params;
		public static SurveyInfo survey;

		/// <summary>Asks for a survey and tells the listeners that apply what came of it.</summary>
		public static void initWith (Activity activity, Params @params)
		{
			Ellevio.activity = activity;
			Ellevio.@params = @params;
			survey = null;
			if (!userEligible)
				Tell ("com/ellevio/callback/EllevioUserNotEligibleListener", @params?.ellevioUserNotEligibleListener, "onUserNotEligible", "()V");
			else if (!surveyAvailable)
				Tell ("com/ellevio/callback/EllevioSurveyNotAvailableListener", @params?.ellevioSurveyNotAvailableListener, "onEllevioSurveyNotAvailable", "()V");
			else {
				survey = new SurveyInfo (@params?.requestUUID, @params?.rewardInfo);
				Tell ("com/ellevio/callback/EllevioSurveyReceivedListener", @params?.ellevioSurveyReceivedListener, "onEllevioSurveyReceived", "(Lcom/ellevio/callback/SurveyInfo;)V", survey);
			}
		}

		/// <summary>Opens the received survey; the user completes or rejects it, then it closes.</summary>
		public static void show ()
		{
			var shown = survey;
			if (shown == null)
				return;
			survey = null;
			Tell ("com/ellevio/callback/EllevioOpenedListener", @params?.ellevioOpenedListener, "onEllevioOpened", "()V");
			if (userCompletes)
				Tell ("com/ellevio/callback/EllevioSurveyCompletedListener", @params?.ellevioSurveyCompletedListener, "onEllevioSurveyCompleted", "(Lcom/ellevio/callback/SurveyInfo;)V", shown);
			else
				Tell ("com/ellevio/callback/EllevioUserRejectedSurveyListener", @params?.ellevioUserRejectedSurveyListener, "onUserRejectedSurvey", "()V");
			Tell ("com/ellevio/callback/EllevioClosedListener", @params?.ellevioClosedListener, "onEllevioClosed", "()V");
		}

		/// <summary>The activity, when it implements the listener interface, and the listener set on the builder.</summary>
		static void Tell (string listenerInterface, object builderListener, string method, string signature, params object [] args)
		{
			var listeners = new List<object> ();
			if (Jvm.InstanceOf (activity, listenerInterface))
				listeners.Add (activity);
			if (builderListener != null && !ReferenceEquals (builderListener, activity))
				listeners.Add (builderListener);
			foreach (var listener in listeners)
				Jvm.Invoke (listener, method, signature, args);
		}
	}
}

namespace com.ellevio.callback
{
	public sealed class SurveyInfo
	{
		public readonly string requestUUID;
		public readonly RewardInfo rewardInfo;

		public SurveyInfo (string requestUUID, RewardInfo rewardInfo)
		{
			this.requestUUID = requestUUID;
			this.rewardInfo = rewardInfo;
		}
	}
}

namespace com.ellevio.builder
{
	public sealed class UserProperties
	{
	}

	public sealed class RewardInfo
	{
		readonly string rewardName;
		readonly double rewardConversion;

		public RewardInfo (string rewardName, double rewardConversion)
		{
			this.rewardName = rewardName;
			this.rewardConversion = rewardConversion;
		}

		public string getRewardName () => rewardName;
		public double getRewardConversion () => rewardConversion;
		public string component1 () => rewardName;
		public double component2 () => rewardConversion;
		public RewardInfo copy (string rewardName, double rewardConversion) => new RewardInfo (rewardName, rewardConversion);
	}

	public sealed class Platform : java.lang.Enum<Platform>
	{
		public static readonly Platform NATIVE = new Platform (0);
		public static readonly Platform UNITY = new Platform (1);
		public static readonly Platform ADMOB = new Platform (2);
		public static readonly Platform MAX = new Platform (3);
		public static readonly Platform MOPUB = new Platform (4);
		public static readonly Platform CORDOVA = new Platform (5);
		public static readonly Platform FLUTTER = new Platform (6);
		public static readonly Platform REACT_NATIVE = new Platform (7);

		readonly int value;
		Platform (int value) { this.value = value; }
		public int getValue () => value;
	}

	public sealed class Position : java.lang.Enum<Position>
	{
		public static readonly Position TOP_LEFT = new Position (0);
		public static readonly Position TOP_RIGHT = new Position (1);
		public static readonly Position MIDDLE_LEFT = new Position (2);
		public static readonly Position MIDDLE_RIGHT = new Position (3);
		public static readonly Position BOTTOM_LEFT = new Position (4);
		public static readonly Position BOTTOM_RIGHT = new Position (5);

		readonly int value;
		Position (int value) { this.value = value; }
		public int getValue () => value;
	}

	public sealed class SurveyFormat : java.lang.Enum<SurveyFormat>
	{
		public static readonly SurveyFormat BASIC = new SurveyFormat (0);
		public static readonly SurveyFormat PLAYFUL = new SurveyFormat (1);
		public static readonly SurveyFormat RANDOM = new SurveyFormat (2);
		public static readonly SurveyFormat MEDIATION = new SurveyFormat (3);

		readonly int value;
		SurveyFormat (int value) { this.value = value; }
		public int getValue () => value;
	}

	public sealed class Params
	{
		public string apiKey, clickId, requestUUID, signature;
		public int indicatorPadding;
		public Position indicatorPosition;
		public bool offerwallMode, rewardMode;
		public bool? releaseMode;
		public Platform platform;
		public RewardInfo rewardInfo;
		public SurveyFormat surveyFormat;
		public object userLayout;
		public UserProperties userProperties;
		public object ellevioClosedListener, ellevioOpenedListener, ellevioSurveyCompletedListener, ellevioSurveyNotAvailableListener,
			ellevioSurveyReceivedListener, ellevioUserNotEligibleListener, ellevioUserRejectedSurveyListener;

		Params () { }

		public string getApiKey () => apiKey;
		public string getClickId () => clickId;
		public int getIndicatorPadding () => indicatorPadding;
		public Position getIndicatorPosition () => indicatorPosition;
		public bool getOfferwallMode () => offerwallMode;
		public Platform getPlatform () => platform;
		public object getEllevioClosedListener () => ellevioClosedListener;
		public object getEllevioOpenedListener () => ellevioOpenedListener;
		public object getEllevioSurveyCompletedListener () => ellevioSurveyCompletedListener;
		public object getEllevioSurveyNotAvailableListener () => ellevioSurveyNotAvailableListener;
		public object getEllevioSurveyReceivedListener () => ellevioSurveyReceivedListener;
		public object getEllevioUserNotEligibleListener () => ellevioUserNotEligibleListener;
		public object getEllevioUserRejectedSurveyListener () => ellevioUserRejectedSurveyListener;
		public bool? getReleaseMode () => releaseMode;
		public string getRequestUUID () => requestUUID;
		public RewardInfo getRewardInfo () => rewardInfo;
		public bool getRewardMode () => rewardMode;
		public string getSignature () => signature;
		public int getSurveyFormat () => surveyFormat?.getValue () ?? 0;
		public object getUserLayout () => userLayout;
		public UserProperties getUserProperties () => userProperties;

		/// <summary>Each setter keeps its value; build makes the Params the getters read.</summary>
		public sealed class Builder
		{
			readonly Params p = new Params ();

			public Builder (string apiKey) { p.apiKey = apiKey; }

			public Params build () => (Params) p.MemberwiseClone ();
			public Builder clickId (string value) { p.clickId = value; return this; }
			public Builder indicatorPadding (int value) { p.indicatorPadding = value; return this; }
			public Builder indicatorPosition (Position value) { p.indicatorPosition = value; return this; }
			public Builder offerwallMode (bool value) { p.offerwallMode = value; return this; }
			public Builder platform (Platform value) { p.platform = value; return this; }
			public Builder ellevioClosedListener (object value) { p.ellevioClosedListener = value; return this; }
			public Builder ellevioOpenedListener (object value) { p.ellevioOpenedListener = value; return this; }
			public Builder ellevioSurveyCompletedListener (object value) { p.ellevioSurveyCompletedListener = value; return this; }
			public Builder ellevioSurveyNotAvailableListener (object value) { p.ellevioSurveyNotAvailableListener = value; return this; }
			public Builder ellevioSurveyReceivedListener (object value) { p.ellevioSurveyReceivedListener = value; return this; }
			public Builder ellevioUserNotEligibleListener (object value) { p.ellevioUserNotEligibleListener = value; return this; }
			public Builder ellevioUserRejectedSurveyListener (object value) { p.ellevioUserRejectedSurveyListener = value; return this; }
			public Builder releaseMode (bool value) { p.releaseMode = value; return this; }
			public Builder requestUUID (string value) { p.requestUUID = value; return this; }
			public Builder rewardInfo (RewardInfo value) { p.rewardInfo = value; return this; }
			public Builder rewardMode (bool value) { p.rewardMode = value; return this; }
			public Builder signature (string value) { p.signature = value; return this; }
			public Builder surveyFormat (SurveyFormat value) { p.surveyFormat = value; return this; }
			public Builder userLayout (object value) { p.userLayout = value; return this; }
			public Builder userProperties (UserProperties value) { p.userProperties = value; return this; }
		}
	}
}
