using Android.Runtime;
using MonoAndroid = Android;

namespace Com.Ellevio.Callback {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ellevio.callback']/interface[@name='EllevioSurveyReceivedListener']"
	[Register ("com/ellevio/callback/EllevioSurveyReceivedListener", "", "Com.Ellevio.Callback.IEllevioSurveyReceivedListenerInvoker")]
	public interface IEllevioSurveyReceivedListener : global::Android.Runtime.IJavaObject {
		/// <summary>Executes when a survey is received</summary>
		/// <java-name>onEllevioSurveyReceived</java-name>
		[Register ("onEllevioSurveyReceived", "(Lcom/ellevio/callback/SurveyInfo;)V", "GetOnEllevioSurveyReceived_Lcom_ellevio_callback_SurveyInfo_Handler:Com.Ellevio.Callback.IEllevioSurveyReceivedListenerInvoker, ElleVio")]
		void OnEllevioSurveyReceived (global::Com.Ellevio.Callback.SurveyInfo surveyInfo);
	}
}
