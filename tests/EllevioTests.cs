/*
 * Covers the Ellevio survey flow behind MainActivity, plus the Params builder, enums and
 * RewardInfo it relies on. The Java-side Ellevio class has static switches (surveyAvailable,
 * userEligible, userCompletes) that decide which listener callbacks the activity receives. Its
 * static params field keeps the Params from the last init, and the tests read it back. Switches
 * changed in a test are reset to true in finally so later tests see the default flow.
 */
using System.Collections.Generic;
using Android.Views;
using Com.Ellevio.Builder;
using obtalio.Droid;
using Xunit;
using JavaEllevio = com.ellevio.Ellevio;

namespace Obtalio.Tests
{
	public class EllevioTests
	{
		/// <summary>
		/// Launches a fresh activity and subscribes to its three Ellevio events, which are recorded
		/// in the order raised.
		/// </summary>
		static (MainActivity, List<string>) Launched ()
		{
			var activity = Launch.Activity ();
			var events = new List<string> ();
			activity.OnRewardedAdLoadedElleVio += (s, e) => events.Add ("loaded");
			activity.OnRewardedElleVio += (s, e) => events.Add ("rewarded");
			activity.OnRewardedFailedToLoadElleVio += (s, e) => events.Add ("failed");
			return (activity, events);
		}

		[Fact]
		public void RewardedSurveyIsShownWhenReceivedAndPaysOnCompletion ()
		{
			var (activity, events) = Launched ();

			// A single init call runs the whole flow synchronously, from receipt through
			// completion. It yields three loaded events around the single rewarded one.
			activity.InitEllevioRewarded ("user-1");

			Assert.Equal (new [] { "loaded", "loaded", "rewarded", "loaded" }, events);
			// The rewarded init builds Params with the configured API key, the user id as request
			// UUID, reward mode on and offerwall mode off.
			Assert.Equal (("YOUR_ELLEVIO_API_KEY", "user-1", true, false), (JavaEllevio.@params.apiKey, JavaEllevio.@params.requestUUID, JavaEllevio.@params.rewardMode, JavaEllevio.@params.offerwallMode));
		}

		[Fact]
		public void SurveyThatIsNotRewardedCompletesWithoutAReward ()
		{
			var (activity, events) = Launched ();

			activity.InitEllevioRewarded ("user-1");
			// Clearing the list keeps only the second init's events.
			events.Clear ();
			activity.InitEllevio ("user-2");

			// The non-rewarded init runs the same flow with offerwall mode on, and it completes
			// without a rewarded event.
			Assert.Equal (new [] { "loaded", "loaded", "loaded" }, events);
			Assert.True (JavaEllevio.@params.offerwallMode);
		}

		[Fact]
		public void NoSurveyNotEligibleAndRejectedEachFail ()
		{
			var (activity, events) = Launched ();
			try {
				JavaEllevio.surveyAvailable = false;
				activity.InitEllevioRewarded ("user-1");
				Assert.Equal (new [] { "failed" }, events);

				// surveyAvailable is still false at this point, so this second failure is reached
				// with both switches off.
				JavaEllevio.userEligible = false;
				activity.InitEllevioRewarded ("user-1");
				Assert.Equal (new [] { "failed", "failed" }, events);

				JavaEllevio.surveyAvailable = JavaEllevio.userEligible = true;
				// When the user rejects the survey, receipt and open still raise loaded. The
				// rejection raises failed in place of rewarded, and the close raises loaded.
				JavaEllevio.userCompletes = false;
				events.Clear ();
				activity.InitEllevioRewarded ("user-1");
				Assert.Equal (new [] { "loaded", "loaded", "failed", "loaded" }, events);
			} finally {
				JavaEllevio.surveyAvailable = JavaEllevio.userEligible = JavaEllevio.userCompletes = true;
			}
		}

		[Fact]
		public void ParamsReadBackEveryBuilderSetting ()
		{
			var activity = Launch.Activity ();
			var layout = new ViewGroup (activity);
			var reward = new RewardInfo ("coins", 2.5);

			// Every listener is the activity itself, so the activity must implement each of the
			// seven Ellevio listener interfaces.
			var p = new Params.Builder ("key").ClickId ("click").IndicatorPadding (8).IndicatorPosition (Position.BottomRight)
				.OfferwallMode (true).Platform (Platform.Unity).ReleaseMode (false).RequestUUID ("uuid").RewardInfo (reward)
				.RewardMode (true).Signature ("sig").SurveyFormat (SurveyFormat.Playful).UserLayout (layout).UserProperties (null)
				.EllevioClosedListener (activity).EllevioOpenedListener (activity).EllevioSurveyCompletedListener (activity)
				.EllevioSurveyNotAvailableListener (activity).EllevioSurveyReceivedListener (activity)
				.EllevioUserNotEligibleListener (activity).EllevioUserRejectedSurveyListener (activity).Build ();

			Assert.Equal (("key", "click", "uuid", "sig"), (p.ApiKey, p.ClickId, p.RequestUUID, p.Signature));
			// ReleaseMode is a Java Boolean, read here with BooleanValue. When it is never set it
			// stays null, as the last assert shows.
			Assert.Equal ((8, true, true, false), (p.IndicatorPadding, p.OfferwallMode, p.RewardMode, p.ReleaseMode.BooleanValue ()));
			Assert.Same (Position.BottomRight, p.IndicatorPosition);
			Assert.Same (Platform.Unity, p.Platform);
			Assert.Same (reward, p.RewardInfo);
			// Params keeps SurveyFormat as its int value, not the enum object, so it is compared
			// with .Value.
			Assert.Equal (SurveyFormat.Playful.Value, p.SurveyFormat);
			Assert.Same (layout, p.UserLayout);
			Assert.Null (p.UserProperties);
			Assert.All (new object [] { p.EllevioClosedListener, p.EllevioOpenedListener, p.EllevioSurveyCompletedListener, p.EllevioSurveyNotAvailableListener,
				p.EllevioSurveyReceivedListener, p.EllevioUserNotEligibleListener, p.EllevioUserRejectedSurveyListener }, l => Assert.Same (activity, l));

			Assert.Null (new Params.Builder ("key").Build ().ReleaseMode);
		}

		[Fact]
		public void EnumsAndRewardInfoReadTheirJavaValues ()
		{
			// ValueOf takes the upper-case constant name and throws a Java Throwable on a
			// display-case name such as "Playful".
			Assert.Equal ((1, 1, 3), (Platform.Unity.Value, Position.TopRight.Value, SurveyFormat.Mediation.Value));
			Assert.Same (Platform.ReactNative, Platform.ValueOf ("REACT_NATIVE"));
			Assert.Same (Position.MiddleLeft, Position.ValueOf ("MIDDLE_LEFT"));
			Assert.Same (SurveyFormat.Random, SurveyFormat.ValueOf ("RANDOM"));
			Assert.Equal ((8, 6, 4), (Platform.Values ().Length, Position.Values ().Length, SurveyFormat.Values ().Length));
			Assert.Throws<Java.Lang.Throwable> (() => SurveyFormat.ValueOf ("Playful"));

			var reward = new RewardInfo ("coins", 2.5);
			// Copy builds a new RewardInfo from the given values and leaves the original
			// unchanged. Component1 and Component2 return the name and the conversion, in that
			// order.
			var copy = reward.Copy ("gems", 0.5);
			Assert.Equal (("coins", 2.5, "coins", 2.5), (reward.RewardName, reward.RewardConversion, reward.Component1 (), reward.Component2 ()));
			Assert.Equal (("gems", 0.5), (copy.RewardName, copy.RewardConversion));
		}
	}
}
