// Stand-in for Android's framework types (Mono.Android): plain C# classes with only the members the app uses,
// and ActivityThread, which plays Android's part in running an activity.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Android.OS
{
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object
	{
		/// <summary>
		/// Only string values are kept here, unlike Android's Bundle, which holds values of many
		/// types.
		/// </summary>
		readonly Dictionary<string, string> values = new Dictionary<string, string> ();
		public ICollection<string> KeySet () => values.Keys;
		public bool ContainsKey (string key) => values.ContainsKey (key);
		public string GetString (string key) => values.TryGetValue (key, out var v) ? v : null;
		public void PutString (string key, string value) => values [key] = value;
	}
}

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object
	{
		readonly Resources resources = new Resources ();
		public virtual Resources Resources => resources;
		public virtual Context ApplicationContext => Android.App.Application.Context;
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public sealed class Intent : Java.Lang.Object
	{
		public const string ActionMain = "android.intent.action.MAIN";

		public Intent () { }
		public Intent (string action) { Action = action; }

		public string Action { get; set; }
		/// <summary>
		/// Extras is never null here and is the Intent's own Bundle; Android's getExtras gives null
		/// when nothing was put, and otherwise a copy.
		/// </summary>
		public Bundle Extras { get; } = new Bundle ();
		public bool HasExtra (string name) => Extras.ContainsKey (name);
		public string GetStringExtra (string name) => Extras.GetString (name);

		public Intent PutExtra (string name, string value)
		{
			Extras.PutString (name, value);
			return this;
		}
	}
}

namespace Android.Content.PM
{
	[Flags]
	public enum ConfigChanges { Orientation = 128, ScreenLayout = 256, UiMode = 512, ScreenSize = 1024, SmallestScreenSize = 2048 }
	public enum ScreenOrientation { Unspecified = -1, Landscape = 0, Portrait = 1 }
	public enum LaunchMode { Multiple = 0, SingleTop = 1, SingleTask = 2, SingleInstance = 3 }
	public enum Permission { Denied = -1, Granted = 0 }
}

namespace Android.Content.Res
{
	public sealed class Configuration
	{
		public float FontScale { get; set; } = 1f;
		public void SetToDefaults () => FontScale = 1f;
	}

	public sealed class Resources
	{
		public Configuration Configuration { get; } = new Configuration ();
		public DisplayMetrics DisplayMetrics { get; } = new DisplayMetrics ();

		/// <summary>
		/// Only FontScale is taken over here, and metrics is ignored; Android applies the whole
		/// configuration and the display metrics.
		/// </summary>
		public void UpdateConfiguration (Configuration config, DisplayMetrics metrics)
		{
			if (config != null)
				Configuration.FontScale = config.FontScale;
		}
	}
}

namespace Android.Util
{
	public sealed class DisplayMetrics
	{
	}
}

namespace Android.Views
{
	[Flags]
	public enum WindowManagerFlags { KeepScreenOn = 128 }

	public sealed class WindowManagerLayoutParams
	{
		public WindowManagerFlags Flags { get; set; }
	}

	public sealed class Window
	{
		public WindowManagerLayoutParams Attributes { get; } = new WindowManagerLayoutParams ();
		public void AddFlags (WindowManagerFlags flags) => Attributes.Flags |= flags;
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public class ViewGroup : Java.Lang.Object
	{
		public ViewGroup (Context context) { }
		protected ViewGroup (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.App
{
	public enum Result { Canceled = 0, Ok = -1, FirstUser = 1 }

	[AttributeUsage (AttributeTargets.Class)]
	public sealed class ActivityAttribute : Attribute
	{
		public bool MainLauncher { get; set; }
		public ConfigChanges ConfigurationChanges { get; set; }
		public ScreenOrientation ScreenOrientation { get; set; }
		public LaunchMode LaunchMode { get; set; }
	}

	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : Context
	{
		public static Context Context { get; } = new Application ();
		public override Context ApplicationContext => this;
	}

	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Context
	{
		public Intent Intent { get; set; }
		public Window Window { get; } = new Window ();
		public bool IsFinishing { get; private set; }

		/// <summary>
		/// Only the flag is set here; Android goes on to pause, stop and destroy the activity.
		/// </summary>
		public void Finish () => IsFinishing = true;

		protected virtual void OnCreate (Bundle savedInstanceState) { }
		protected virtual void OnNewIntent (Intent intent) { }
		protected virtual void OnActivityResult (int requestCode, [GeneratedEnum] Result resultCode, Intent data) { }
		public virtual void OnRequestPermissionsResult (int requestCode, string [] permissions, [GeneratedEnum] Permission [] grantResults) { }

		/// <summary>With nothing else to go back to, the back press finishes the activity.</summary>
		public virtual void OnBackPressed () => Finish ();

		internal void PerformCreate (Bundle savedInstanceState) => OnCreate (savedInstanceState);
		internal void PerformNewIntent (Intent intent) => OnNewIntent (intent);
		internal void PerformActivityResult (int requestCode, Result resultCode, Intent data) => OnActivityResult (requestCode, resultCode, data);
	}

	/// <summary>Plays Android's part: launches an activity with its Intent and delivers the calls the OS makes.</summary>
	public static class ActivityThread
	{
		/// <summary>
		/// Only OnCreate runs here, while Android follows it with onStart and onResume.
		/// </summary>
		public static T Launch<T> (Intent intent, Bundle savedInstanceState = null) where T : Activity, new()
		{
			var activity = new T { Intent = intent };
			activity.PerformCreate (savedInstanceState);
			return activity;
		}

		public static void DeliverNewIntent (Activity activity, Intent intent) => activity.PerformNewIntent (intent);
		public static void DeliverActivityResult (Activity activity, int requestCode, Result resultCode, Intent data) => activity.PerformActivityResult (requestCode, resultCode, data);
		public static void DeliverRequestPermissionsResult (Activity activity, int requestCode, string [] permissions, Permission [] grantResults) => activity.OnRequestPermissionsResult (requestCode, permissions, grantResults);
		public static void DeliverBackPressed (Activity activity) => activity.OnBackPressed ();
	}
}
