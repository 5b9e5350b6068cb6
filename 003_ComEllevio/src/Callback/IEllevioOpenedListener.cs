using Android.Runtime;
using MonoAndroid = Android;

namespace Com.Ellevio.Callback {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ellevio.callback']/interface[@name='EllevioOpenedListener']"
	[Register ("com/ellevio/callback/EllevioOpenedListener", "", "Com.Ellevio.Callback.IEllevioOpenedListenerInvoker")]
	public interface IEllevioOpenedListener : global::Android.Runtime.IJavaObject {
		/// <summary>Executes when Ellevio is visible on the screen</summary>
		/// <java-name>onEllevioOpened</java-name>
		[Register ("onEllevioOpened", "()V", "GetOnEllevioOpenedHandler:Com.Ellevio.Callback.IEllevioOpenedListenerInvoker, ElleVio")]
		void OnEllevioOpened ();

	}
}
