using Android.Runtime;
using MonoAndroid = Android;

namespace Com.Ellevio.Callback {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ellevio.callback']/interface[@name='EllevioSurveyNotAvailableListener']"
	[Register ("com/ellevio/callback/EllevioSurveyNotAvailableListener", "", "Com.Ellevio.Callback.IEllevioSurveyNotAvailableListenerInvoker")]
	public interface IEllevioSurveyNotAvailableListener : global::Android.Runtime.IJavaObject {
		/// <summary>Executes when no survey is available</summary>
		/// <java-name>onEllevioSurveyNotAvailable</java-name>
		[Register ("onEllevioSurveyNotAvailable", "()V", "GetOnEllevioSurveyNotAvailableHandler:Com.Ellevio.Callback.IEllevioSurveyNotAvailableListenerInvoker, ElleVio")]
		void OnEllevioSurveyNotAvailable ();

	}
}
