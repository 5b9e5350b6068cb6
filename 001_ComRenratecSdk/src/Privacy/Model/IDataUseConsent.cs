using Android.Runtime;

namespace Com.Renratec.Sdk.Privacy.Model {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renratec.sdk.Privacy.model']/interface[@name='DataUseConsent']"
	[Register ("com/renratec/sdk/Privacy/model/DataUseConsent", "", "Com.Renratec.Sdk.Privacy.Model.IDataUseConsentInvoker")]
	public interface IDataUseConsent : global::Android.Runtime.IJavaObject {
	}
}
