// Stand-in for Xamarin.Forms' Android platform (Xamarin.Forms.Platform.Android): Forms.Init gives the real
// Xamarin.Forms package the platform services it needs, and the activity holds the loaded Application.
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms
{
	public static class Forms
	{
		public static bool IsInitialized { get; private set; }

		/// <summary>
		/// Only sets the platform services and one dependency, whereas the Xamarin.Forms Android
		/// Init also sets up renderers and other platform parts.
		/// </summary>
		public static void Init (Context activity, Bundle bundle)
		{
			Device.PlatformServices = new AndroidPlatformServices ();
			DependencyService.Register<ISystemResourcesProvider, SystemResourcesProvider> ();
			IsInitialized = true;
		}

		sealed class SystemResourcesProvider : ISystemResourcesProvider
		{
			public IResourceDictionary GetSystemResources () => new ResourceDictionary ();
		}

		/// <summary>The platform's services as a process without a UI thread or screen offers them.</summary>
		sealed class AndroidPlatformServices : IPlatformServices
		{
			public bool IsInvokeRequired => false;
			public OSAppTheme RequestedTheme => OSAppTheme.Unspecified;
			public string RuntimePlatform => Device.Android;
			/// <summary>
			/// Runs the action immediately on the calling thread, whereas Forms on Android posts it
			/// to the main looper.
			/// </summary>
			public void BeginInvokeOnMainThread (Action action) => action ();
			public Ticker CreateTicker () => throw new NotSupportedException ("no display to animate");
			public Assembly [] GetAssemblies () => AppDomain.CurrentDomain.GetAssemblies ();
			public string GetHash (string input) => GetMD5Hash (input);
			public string GetMD5Hash (string input) => Convert.ToHexString (System.Security.Cryptography.MD5.HashData (System.Text.Encoding.UTF8.GetBytes (input))).ToLowerInvariant ();
			public double GetNamedSize (NamedSize size, Type targetElementType, bool useOldSizes) => 14;
			public Color GetNamedColor (string name) => Color.Default;
			public Task<Stream> GetStreamAsync (Uri uri, CancellationToken cancellationToken) => throw new NotSupportedException ("no network");
			public IIsolatedStorageFile GetUserStoreForApplication () => throw new NotSupportedException ("no isolated storage");
			public void OpenUriAction (Uri uri) { }
			public void QuitApplication () { }
			public SizeRequest GetNativeSize (VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest ();

			public void StartTimer (TimeSpan interval, Func<bool> callback)
			{
				Timer timer = null;
				timer = new Timer (_ => { if (!callback ()) timer.Dispose (); }, null, interval, interval);
			}
		}
	}
}

namespace Xamarin.Forms.Platform.Android
{
	public class FormsAppCompatActivity : global::Android.App.Activity
	{
		public Application LoadedApplication { get; private set; }

		protected void LoadApplication (Application application)
		{
			LoadedApplication = application ?? throw new ArgumentNullException (nameof (application));
			Application.Current = application;
		}
	}
}
