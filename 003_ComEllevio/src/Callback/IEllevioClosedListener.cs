using Android.Runtime;
using MonoAndroid = Android;

namespace Com.Ellevio.Callback {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ellevio.callback']/interface[@name='EllevioClosedListener']"
	[Register ("com/ellevio/callback/EllevioClosedListener", "", "Com.Ellevio.Callback.IEllevioClosedListenerInvoker")]
	public interface IEllevioClosedListener : global::Android.Runtime.IJavaObject {
		/// <summary>Executes when Ellevio is closed</summary>
		/// <java-name>onEllevioClosed</java-name>
		[Register ("onEllevioClosed", "()V", "GetOnEllevioClosedHandler:Com.Ellevio.Callback.IEllevioClosedListenerInvoker, ElleVio")]
		void OnEllevioClosed ();

	}
}
