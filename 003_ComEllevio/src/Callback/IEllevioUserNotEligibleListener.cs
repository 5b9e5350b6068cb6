using Android.Runtime;
using MonoAndroid = Android;

namespace Com.Ellevio.Callback {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ellevio.callback']/interface[@name='EllevioUserNotEligibleListener']"
	[Register ("com/ellevio/callback/EllevioUserNotEligibleListener", "", "Com.Ellevio.Callback.IEllevioUserNotEligibleListenerInvoker")]
	public interface IEllevioUserNotEligibleListener : global::Android.Runtime.IJavaObject {
		/// <summary>Executes when the user is Not Eligible</summary>
		/// <java-name>onUserNotEligible</java-name>
		[Register ("onUserNotEligible", "()V", "GetOnUserNotEligibleHandler:Com.Ellevio.Callback.IEllevioUserNotEligibleListenerInvoker, ElleVio")]
		void OnUserNotEligible ();

	}
}
