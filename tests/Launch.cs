using Android.App;
using Android.Content;
using obtalio.Droid;
using Xunit;

// The SDK stand-ins and MainActivity keep static state, as the SDKs and the activity do in one app process.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace Obtalio.Tests
{
	static class Launch
	{
		/// <summary>Starts MainActivity as Android does, with the Renratec SDK and its caches new.</summary>
		public static MainActivity Activity (Intent intent = null)
		{
			com.renratec.sdk.Renratec.started = false;
			com.renratec.sdk.Renratec.interstitials.Clear ();
			com.renratec.sdk.Renratec.rewardedVideos.Clear ();
			return ActivityThread.Launch<MainActivity> (intent ?? new Intent (Intent.ActionMain));
		}
	}
}
