/*
 * Binds the SDK's Java listener interface. Its three callbacks each report one ad step as an event
 * object and an error object, and either may be null.
 */
using System;
using Android.Runtime;

namespace Com.Renratec.Sdk {
	[Register ("com/renratec/sdk/RenratecAdListener", "", "Com.Renratec.Sdk.IRenratecAdListenerInvoker")]
	public interface IRenratecAdListener : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// The first string is the Java method name, and the second is its JNI signature: void,
		/// taking both argument types. The third names a static handler method on the invoker type
		/// in the ComRenratecSdk assembly, which gives Java a callback into a managed
		/// implementation.
		/// </summary>
		[Register ("onAdCached", "(Lcom/renratec/sdk/Events/RenratecCacheEvent;Lcom/renratec/sdk/Events/RenratecCacheError;)V", "GetOnAdCached_Lcom_renratec_sdk_Events_RenratecCacheEvent_Lcom_renratec_sdk_Events_RenratecCacheError_Handler:Com.Renratec.Sdk.IRenratecAdListenerInvoker, ComRenratecSdk")]
		void OnAdCached (global::Com.Renratec.Sdk.Events.RenratecCacheEvent? p0, global::Com.Renratec.Sdk.Events.RenratecCacheError? p1);

		[Register ("onAdClicked", "(Lcom/renratec/sdk/Events/RenratecClickEvent;Lcom/renratec/sdk/Events/RenratecClickError;)V", "GetOnAdClicked_Lcom_renratec_sdk_Events_RenratecClickEvent_Lcom_renratec_sdk_Events_RenratecClickError_Handler:Com.Renratec.Sdk.IRenratecAdListenerInvoker, ComRenratecSdk")]
		void OnAdClicked (global::Com.Renratec.Sdk.Events.RenratecClickEvent? p0, global::Com.Renratec.Sdk.Events.RenratecClickError? p1);

		[Register ("onAdShown", "(Lcom/renratec/sdk/Events/RenratecShowEvent;Lcom/renratec/sdk/Events/RenratecShowError;)V", "GetOnAdShown_Lcom_renratec_sdk_Events_RenratecShowEvent_Lcom_renratec_sdk_Events_RenratecShowError_Handler:Com.Renratec.Sdk.IRenratecAdListenerInvoker, ComRenratecSdk")]
		void OnAdShown (global::Com.Renratec.Sdk.Events.RenratecShowEvent? p0, global::Com.Renratec.Sdk.Events.RenratecShowError? p1);
	}
}
