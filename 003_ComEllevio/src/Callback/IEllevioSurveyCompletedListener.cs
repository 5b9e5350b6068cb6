using Android.Runtime;
using MonoAndroid = Android;

namespace Com.Ellevio.Callback {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ellevio.callback']/interface[@name='EllevioSurveyCompletedListener']"
	[Register ("com/ellevio/callback/EllevioSurveyCompletedListener", "", "Com.Ellevio.Callback.IEllevioSurveyCompletedListenerInvoker")]
	public interface IEllevioSurveyCompletedListener : global::Android.Runtime.IJavaObject {
		/// <summary>Executes when user has completed a survey</summary>
		/// <java-name>onEllevioSurveyCompleted</java-name>
		[Register ("onEllevioSurveyCompleted", "(Lcom/ellevio/callback/SurveyInfo;)V", "GetOnEllevioSurveyCompleted_Lcom_ellevio_callback_SurveyInfo_Handler:Com.Ellevio.Callback.IEllevioSurveyCompletedListenerInvoker, ElleVio")]
		void OnEllevioSurveyCompleted (global::Com.Ellevio.Callback.SurveyInfo surveyInfo);
	}
}
