using Android.Runtime;
using MonoAndroid = Android;

namespace Com.Ellevio.Callback {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ellevio.callback']/interface[@name='EllevioUserRejectedSurveyListener']"
	[Register ("com/ellevio/callback/EllevioUserRejectedSurveyListener", "", "Com.Ellevio.Callback.IEllevioUserRejectedSurveyListenerInvoker")]
	public interface IEllevioUserRejectedSurveyListener : global::Android.Runtime.IJavaObject {

		/// <summary>Executes when the user has declined the ellevio prompt</summary>
		/// <java-name>onUserRejectedSurvey</java-name>
		[Register ("onUserRejectedSurvey", "()V", "GetOnUserRejectedSurveyHandler:Com.Ellevio.Callback.IEllevioUserRejectedSurveyListenerInvoker, ElleVio")]
		void OnUserRejectedSurvey ();

	}
}
