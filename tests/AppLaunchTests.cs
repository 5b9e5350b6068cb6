/*
 * Drives MainActivity through the ActivityThread helpers and checks what its launch and later
 * lifecycle callbacks do to shared static state. Each test starts from Launch.Activity, which
 * resets the Renratec statics before creating a new activity, so no test depends on another's SDK
 * caches. Back presses, activity results, permission results and new intents are delivered to the
 * launched instance. The assertions then read the resulting plugin and SDK state through static
 * members.
 */
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Views;
using Com.Renratec.Sdk;
using obtalio.Droid;
using Plugin.CurrentActivity;
using Plugin.FirebasePushNotification;
using Plugin.GoogleClient;
using Plugin.LocalNotification;
using Xunit;

namespace Obtalio.Tests
{
	public class AppLaunchTests
	{
		[Fact]
		public void LaunchStartsEverySdkAndLoadsTheApp ()
		{
			var activity = Launch.Activity ();

			// Launch must register this instance with every holder of a current activity (the
			// static instance, the Google client, Essentials and CurrentActivity) and start
			// Renratec with its listener. A registration left out shows up as a failed Same or
			// IsType check here.
			Assert.Same (activity, MainActivity.MainActivityInstance);
			Assert.True (Renratec.IsSdkStarted);
			Assert.IsType<RenraTecListener> (com.renratec.sdk.Renratec.@delegate);
			Assert.True (activity.Window.Attributes.Flags.HasFlag (WindowManagerFlags.KeepScreenOn));
			Assert.Same (activity, GoogleClientManager.CurrentActivity);
			Assert.Same (activity, Xamarin.Essentials.Platform.CurrentActivity);
			Assert.Same (activity, CrossCurrentActivity.Current.Activity);
			// The flags are joined with &&, so a failure does not say which one was false; split
			// the assertion to find out.
			Assert.True (Android.Gms.Ads.MobileAds.IsInitialized && Rg.Plugins.Popup.Popup.IsInitialized && Com.Applovin.Sdk.AppLovinSdk.IsInitialized);
			Assert.True (Xamarin.Forms.Forms.IsInitialized && NotificationCenter.ChannelCreated && FormsControls.Droid.Main.IsInitialized);
			Assert.True (XF.Material.Droid.Material.IsInitialized && FFImageLoading.Forms.Platform.CachedImageRenderer.IsInitialized && FormsToolkit.Droid.Toolkit.IsInitialized);
			// The loaded application must be the app's own type and also be Application.Current,
			// which means LoadApplication ran after Forms was initialised.
			Assert.IsType<obtalio.App> (activity.LoadedApplication);
			Assert.Same (activity.LoadedApplication, Xamarin.Forms.Application.Current);
		}

		[Fact]
		public void ALaunchByATappedPushReachesTheFirstSubscriber ()
		{
			// The launch intent carries a push message id plus a data extra, so the push plugin
			// has the tap before any test code subscribes.
			Launch.Activity (new Intent ().PutExtra (FirebasePushNotificationManager.MessageIdKey, "0:7").PutExtra ("title", "hello"));

			IDictionary<string, object> opened = null;
			// The handler is attached and detached at once, yet opened is already filled. The
			// pending tap must therefore be handed to the first subscriber synchronously, inside
			// the add.
			FirebasePushNotificationManager.OnNotificationOpened += Handler;
			FirebasePushNotificationManager.OnNotificationOpened -= Handler;
			Assert.Equal ("hello", opened ["title"]);

			// As a local function, Handler writes to the captured opened, so its assignment is
			// visible at the assert.
			void Handler (object sender, FirebasePushNotificationResponseEventArgs e) => opened = e.Data;
		}

		[Fact]
		public async System.Threading.Tasks.Task PermissionResultsCompleteTheEssentialsRequest ()
		{
			var activity = Launch.Activity ();
			// The Essentials task waits for request code 3. It completes only when the activity
			// forwards a result with that same code.
			var request = Xamarin.Essentials.Platform.RequestPermissionsAsync (3);

			ActivityThread.DeliverRequestPermissionsResult (activity, 3, new [] { "android.permission.CAMERA" }, new [] { Permission.Denied });

			// The Denied result array reaches the awaiting caller unchanged.
			Assert.Equal (new [] { Permission.Denied }, await request);
		}

		[Fact]
		public void BackPressClosesAnOpenPopupFirstThenFinishes ()
		{
			var activity = Launch.Activity ();
			// Adding a page straight to PopupStack makes a popup count as open without displaying
			// it.
			Rg.Plugins.Popup.Popup.PopupStack.Add (new Xamarin.Forms.ContentPage ());

			// The first back press must pop the popup and must not finish the activity. The
			// second, with an empty stack, falls through to the default handling, which finishes
			// it.
			ActivityThread.DeliverBackPressed (activity);
			Assert.Empty (Rg.Plugins.Popup.Popup.PopupStack);
			Assert.False (activity.IsFinishing);

			ActivityThread.DeliverBackPressed (activity);
			Assert.True (activity.IsFinishing);
		}

		[Fact]
		public async System.Threading.Tasks.Task ActivityResultCompletesOnlyTheSignInOfItsRequestCode ()
		{
			var activity = Launch.Activity ();
			// LoginAsync returns a task that stays pending until a result with AuthActivityID
			// arrives.
			var signIn = GoogleClientManager.LoginAsync ();

			// A neighbouring code, AuthActivityID + 1, must be ignored, so results are routed by
			// exact request code.
			ActivityThread.DeliverActivityResult (activity, GoogleClientManager.AuthActivityID + 1, Result.Ok, new Intent ());
			Assert.False (signIn.IsCompleted);

			ActivityThread.DeliverActivityResult (activity, GoogleClientManager.AuthActivityID, Result.Canceled, new Intent ());
			Assert.Equal (Result.Canceled, await signIn);
		}

		[Fact]
		public void NewIntentRaisesPushAndLocalNotificationEventsOnlyForTheirData ()
		{
			var activity = Launch.Activity ();
			var events = new List<string> ();
			FirebasePushNotificationManager.OnNotificationOpened += Opened;
			NotificationCenter.NotificationTapped += Tapped;
			try {
				// An intent with neither the push message id nor the local notification key must
				// raise no event.
				ActivityThread.DeliverNewIntent (activity, new Intent ().PutExtra ("title", "no push"));
				Assert.Empty (events);

				ActivityThread.DeliverNewIntent (activity, new Intent ().PutExtra (FirebasePushNotificationManager.MessageIdKey, "0:1"));
				ActivityThread.DeliverNewIntent (activity, new Intent ().PutExtra (NotificationCenter.ReturnRequest, "reminder"));
				// Events appear in delivery order. The push handler reads the message id from
				// Data, and the local handler gets the string stored under ReturnRequest.
				Assert.Equal (new [] { "push 0:1", "local reminder" }, events);
			} finally {
				// The plugin events are static, so handlers left attached would record events in
				// later tests.
				FirebasePushNotificationManager.OnNotificationOpened -= Opened;
				NotificationCenter.NotificationTapped -= Tapped;
			}

			void Opened (object sender, FirebasePushNotificationResponseEventArgs e) => events.Add ("push " + e.Data [FirebasePushNotificationManager.MessageIdKey]);
			void Tapped (object sender, string data) => events.Add ("local " + data);
		}

		[Fact]
		public void ResourcesAreResetToTheDefaultConfiguration ()
		{
			var activity = Launch.Activity ();
			// Setting 1.5 on the returned configuration and reading back 1 shows that each access
			// to Resources yields a configuration reset to defaults, not a shared object.
			activity.Resources.Configuration.FontScale = 1.5f;

			Assert.Equal (1f, activity.Resources.Configuration.FontScale);
		}
	}
}
