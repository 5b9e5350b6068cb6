// Stand-in for the Android parts of Xamarin.Essentials, Rg.Plugins.Popup, Plugin.FirebasePushNotification,
// Plugin.GoogleClient, Plugin.LocalNotification, Plugin.CurrentActivity, FormsControls, XF.Material,
// FFImageLoading.Forms, FormsToolkit and Google Mobile Ads: each does what the app's calls name, no more.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;

namespace Xamarin.Essentials
{
	public static class Platform
	{
		static readonly Dictionary<int, TaskCompletionSource<Permission []>> pending = new Dictionary<int, TaskCompletionSource<Permission []>> ();

		public static Activity CurrentActivity { get; private set; }

		public static void Init (Activity activity, Bundle bundle) => CurrentActivity = activity;

		/// <summary>A permission request, answered when the OS delivers the results for its request code.</summary>
		public static Task<Permission []> RequestPermissionsAsync (int requestCode)
		{
			var request = new TaskCompletionSource<Permission []> ();
			pending [requestCode] = request;
			return request.Task;
		}

		public static void OnRequestPermissionsResult (int requestCode, string [] permissions, Permission [] grantResults)
		{
			if (pending.Remove (requestCode, out var request))
				request.SetResult (grantResults);
		}
	}
}

namespace Rg.Plugins.Popup
{
	public static class Popup
	{
		public static bool IsInitialized { get; private set; }
		public static IList<Xamarin.Forms.Page> PopupStack { get; } = new List<Xamarin.Forms.Page> ();

		public static void Init (Context context) => IsInitialized = true;

		/// <summary>The open popup takes the back press; with none open, the handler gets it.</summary>
		public static bool SendBackPressed (Action backPressedHandler = null)
		{
			// Drops the top popup immediately. The plugin first asks that popup whether to stay
			// open, then pops it later on the main thread.
			if (PopupStack.Count > 0) {
				PopupStack.RemoveAt (PopupStack.Count - 1);
				return true;
			}
			backPressedHandler?.Invoke ();
			return false;
		}
	}
}

namespace Plugin.FirebasePushNotification
{
	public class FirebasePushNotificationResponseEventArgs : EventArgs
	{
		public FirebasePushNotificationResponseEventArgs (IDictionary<string, object> data) { Data = data; }
		public IDictionary<string, object> Data { get; }
	}

	public static class FirebasePushNotificationManager
	{
		/// <summary>The extra that marks an intent as a tapped push.</summary>
		public const string MessageIdKey = "google.message_id";

		static EventHandler<FirebasePushNotificationResponseEventArgs> opened;
		static FirebasePushNotificationResponseEventArgs delayed;

		/// <summary>A push opened before anyone subscribed, with a delayed response, reaches the first subscriber.</summary>
		public static event EventHandler<FirebasePushNotificationResponseEventArgs> OnNotificationOpened {
			add {
				opened += value;
				var d = delayed;
				delayed = null;
				if (d != null)
					value (null, d);
			}
			remove { opened -= value; }
		}

		public static void ProcessIntent (Activity activity, Intent intent, bool enableDelayedResponse = true)
		{
			if (intent == null || !intent.HasExtra (MessageIdKey))
				return;
			var response = new FirebasePushNotificationResponseEventArgs (intent.Extras.KeySet ().ToDictionary (k => k, k => (object) intent.Extras.GetString (k)));
			if (opened != null)
				opened (activity, response);
			else if (enableDelayedResponse)
				delayed = response;
		}
	}
}

namespace Plugin.GoogleClient
{
	public static class GoogleClientManager
	{
		public const int AuthActivityID = 9001;

		static TaskCompletionSource<Result> pending;

		public static Activity CurrentActivity { get; private set; }

		public static void Initialize (Activity activity) => CurrentActivity = activity;

		/// <summary>A sign-in, completed when the sign-in activity returns its result.</summary>
		public static Task<Result> LoginAsync ()
		{
			// Starts no sign-in screen, whereas the plugin's LoginAsync launches Google's sign-in
			// activity. Here the task waits only for OnAuthCompleted.
			pending = new TaskCompletionSource<Result> ();
			return pending.Task;
		}

		public static void OnAuthCompleted (int requestCode, Result resultCode, Intent data)
		{
			if (requestCode != AuthActivityID || pending == null)
				return;
			var signIn = pending;
			pending = null;
			signIn.SetResult (resultCode);
		}
	}
}

namespace Plugin.LocalNotification
{
	public static class NotificationCenter
	{
		/// <summary>The extra that carries the tapped notification's return data.</summary>
		public const string ReturnRequest = "Plugin.LocalNotification.RETURN_REQUEST";

		public static bool ChannelCreated { get; private set; }
		public static event EventHandler<string> NotificationTapped;

		public static void CreateNotificationChannel () => ChannelCreated = true;

		public static bool NotifyNotificationTapped (Intent intent)
		{
			var returningData = intent?.GetStringExtra (ReturnRequest);
			if (returningData == null)
				return false;
			NotificationTapped?.Invoke (null, returningData);
			return true;
		}
	}
}

namespace Plugin.CurrentActivity
{
	public sealed class CurrentActivity
	{
		public Activity Activity { get; set; }
		public void Init (Activity activity, Bundle bundle) => Activity = activity;
	}

	public static class CrossCurrentActivity
	{
		public static CurrentActivity Current { get; } = new CurrentActivity ();
	}
}

namespace FormsControls.Droid
{
	public static class Main
	{
		public static bool IsInitialized { get; private set; }
		/// <summary>
		/// Only sets a flag, like the other Init and Initialize methods in this file that set
		/// IsInitialized. The real libraries register renderers or start their services there.
		/// </summary>
		public static void Init (Activity activity) => IsInitialized = true;
	}
}

namespace XF.Material.Droid
{
	public static class Material
	{
		public static bool IsInitialized { get; private set; }
		public static void Init (Context context, Bundle bundle) => IsInitialized = true;
	}
}

namespace FFImageLoading.Forms.Platform
{
	public static class CachedImageRenderer
	{
		public static bool IsInitialized { get; private set; }
		public static void Init (bool? enableFastRenderer) => IsInitialized = true;
	}
}

namespace FormsToolkit.Droid
{
	public static class Toolkit
	{
		public static bool IsInitialized { get; private set; }
		public static void Init () => IsInitialized = true;
	}
}

namespace Android.Gms.Ads
{
	public static class MobileAds
	{
		public static bool IsInitialized { get; private set; }
		public static void Initialize (Context context) => IsInitialized = true;
	}
}
