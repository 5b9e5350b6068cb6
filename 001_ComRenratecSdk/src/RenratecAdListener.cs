/*
 * Carries listener callbacks between managed and Java code in both directions for three
 * notifications (cached, clicked and shown), each with an event object and an error object.
 * IRenratecAdListenerInvoker wraps a Java listener: its instance methods look up and cache a JNI
 * method ID on the object's class and call into Java. Its static n_ methods are the entry points
 * Java calls back through; they turn raw handles into managed peers and forward to the managed
 * interface. IRenratecAdListenerImplementor goes the other way, as a Java-visible object whose
 * callbacks raise three EventHandler fields with matching EventArgs and a stored sender.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Renratec.Sdk {
	/// <summary>
	/// Wraps a Java object that implements RenratecAdListener so managed code can call it through
	/// IRenratecAdListener.
	/// </summary>
	[Register ("com/renratec/sdk/RenratecAdListener", DoNotGenerateAcw=true)]
	internal class IRenratecAdListenerInvoker : global::Java.Lang.Object, IRenratecAdListener {
		/// <summary>
		/// Peer member table for the Java listener interface; its type handle backs java_class_ref
		/// and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renratec/sdk/RenratecAdListener", typeof (IRenratecAdListenerInvoker));
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Targets Java.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Targets Java.")]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Targets Java.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own runtime class. Every GetMethodID lookup
		/// below resolves against it, so it must stay set until Dispose zeroes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Converts a raw JNI handle into the managed listener interface, with transfer saying who
		/// owns the handle afterwards.
		/// </summary>
		public static IRenratecAdListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRenratecAdListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle that is not an instance of the Java listener interface fails here with
			// InvalidCastException, before base construction takes ownership of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renratec.sdk.RenratecAdListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting and then zeroing class_ref makes a second Dispose a no-op for the
			// reference; base disposal runs after it.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRenratecAdListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local to the current JNI frame, so a
			// global copy is kept and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate shared by all instances, built on first request by the Handler getter below and
		/// then returned unchanged; the static field keeps one reference to it for the life of the
		/// type.
		/// </summary>
		static Delegate? cb_onAdCached_Lcom_renratec_sdk_Events_RenratecCacheEvent_Lcom_renratec_sdk_Events_RenratecCacheError_;
		/// <summary>
		/// Per-instance cache of the Java method ID for the cached callback. Zero means it has not
		/// been looked up yet, and OnAdCached fills it on first call.
		/// </summary>
		IntPtr id_onAdCached_Lcom_renratec_sdk_Events_RenratecCacheEvent_Lcom_renratec_sdk_Events_RenratecCacheError_;
		/// <summary>
		/// Returns the wrapper delegate around n_OnAdCached, creating it only on the first call;
		/// later calls return the same delegate.
		/// </summary>
		static Delegate GetOnAdCached_Lcom_renratec_sdk_Events_RenratecCacheEvent_Lcom_renratec_sdk_Events_RenratecCacheError_Handler ()
		{
			if (cb_onAdCached_Lcom_renratec_sdk_Events_RenratecCacheEvent_Lcom_renratec_sdk_Events_RenratecCacheError_ == null)
				cb_onAdCached_Lcom_renratec_sdk_Events_RenratecCacheEvent_Lcom_renratec_sdk_Events_RenratecCacheError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAdCached_Lcom_renratec_sdk_Events_RenratecCacheEvent_Lcom_renratec_sdk_Events_RenratecCacheError_);
			return cb_onAdCached_Lcom_renratec_sdk_Events_RenratecCacheEvent_Lcom_renratec_sdk_Events_RenratecCacheError_;
		}

		/// <summary>
		/// Entry point for a call from Java. native__this is resolved to its managed listener and
		/// both argument handles to managed peers, all with DoNotTransfer because the handles stay
		/// owned by the caller; the call then goes to the managed OnAdCached.
		/// </summary>
		static void n_OnAdCached_Lcom_renratec_sdk_Events_RenratecCacheEvent_Lcom_renratec_sdk_Events_RenratecCacheError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IRenratecAdListener __this = global::Java.Lang.Object.GetObject<IRenratecAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The peers are nullable results and are forwarded unchanged even when null.
			global::Com.Renratec.Sdk.Events.RenratecCacheEvent? p0 = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Events.RenratecCacheEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Renratec.Sdk.Events.RenratecCacheError? p1 = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Events.RenratecCacheError> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAdCached (p0, p1);
		}

		public unsafe void OnAdCached (global::Com.Renratec.Sdk.Events.RenratecCacheEvent? p0, global::Com.Renratec.Sdk.Events.RenratecCacheError? p1)
		{
			// Looks the method up by name and JNI signature on class_ref only once per instance;
			// later calls reuse the cached ID.
			if (id_onAdCached_Lcom_renratec_sdk_Events_RenratecCacheEvent_Lcom_renratec_sdk_Events_RenratecCacheError_ == IntPtr.Zero)
				id_onAdCached_Lcom_renratec_sdk_Events_RenratecCacheEvent_Lcom_renratec_sdk_Events_RenratecCacheError_ = JNIEnv.GetMethodID (class_ref, "onAdCached", "(Lcom/renratec/sdk/Events/RenratecCacheEvent;Lcom/renratec/sdk/Events/RenratecCacheError;)V");
			// Arguments go in signature order, event first and error second. A null managed
			// argument is sent as a zero handle, which Java receives as null.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Calls the Java implementation on the wrapped Handle; there is no return value.
			JNIEnv.CallVoidMethod (Handle, id_onAdCached_Lcom_renratec_sdk_Events_RenratecCacheEvent_Lcom_renratec_sdk_Events_RenratecCacheError_, __args);
		}

		/// <summary>
		/// Click callback, built on the same pattern as the cached one: a static shared delegate, a
		/// per-instance method ID, a Java-to-managed entry and a managed-to-Java call.
		/// </summary>
		static Delegate? cb_onAdClicked_Lcom_renratec_sdk_Events_RenratecClickEvent_Lcom_renratec_sdk_Events_RenratecClickError_;
		IntPtr id_onAdClicked_Lcom_renratec_sdk_Events_RenratecClickEvent_Lcom_renratec_sdk_Events_RenratecClickError_;
		static Delegate GetOnAdClicked_Lcom_renratec_sdk_Events_RenratecClickEvent_Lcom_renratec_sdk_Events_RenratecClickError_Handler ()
		{
			if (cb_onAdClicked_Lcom_renratec_sdk_Events_RenratecClickEvent_Lcom_renratec_sdk_Events_RenratecClickError_ == null)
				cb_onAdClicked_Lcom_renratec_sdk_Events_RenratecClickEvent_Lcom_renratec_sdk_Events_RenratecClickError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAdClicked_Lcom_renratec_sdk_Events_RenratecClickEvent_Lcom_renratec_sdk_Events_RenratecClickError_);
			return cb_onAdClicked_Lcom_renratec_sdk_Events_RenratecClickEvent_Lcom_renratec_sdk_Events_RenratecClickError_;
		}

		/// <summary>
		/// Resolves the Java caller and the click event and error handles without taking ownership,
		/// then forwards them to the managed OnAdClicked.
		/// </summary>
		static void n_OnAdClicked_Lcom_renratec_sdk_Events_RenratecClickEvent_Lcom_renratec_sdk_Events_RenratecClickError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IRenratecAdListener __this = global::Java.Lang.Object.GetObject<IRenratecAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renratec.Sdk.Events.RenratecClickEvent? p0 = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Events.RenratecClickEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Renratec.Sdk.Events.RenratecClickError? p1 = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Events.RenratecClickError> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAdClicked (p0, p1);
		}

		/// <summary>
		/// Looks up onAdClicked once per instance, then calls it with the click event and click
		/// error in that order, sending nulls as zero handles.
		/// </summary>
		public unsafe void OnAdClicked (global::Com.Renratec.Sdk.Events.RenratecClickEvent? p0, global::Com.Renratec.Sdk.Events.RenratecClickError? p1)
		{
			if (id_onAdClicked_Lcom_renratec_sdk_Events_RenratecClickEvent_Lcom_renratec_sdk_Events_RenratecClickError_ == IntPtr.Zero)
				id_onAdClicked_Lcom_renratec_sdk_Events_RenratecClickEvent_Lcom_renratec_sdk_Events_RenratecClickError_ = JNIEnv.GetMethodID (class_ref, "onAdClicked", "(Lcom/renratec/sdk/Events/RenratecClickEvent;Lcom/renratec/sdk/Events/RenratecClickError;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onAdClicked_Lcom_renratec_sdk_Events_RenratecClickEvent_Lcom_renratec_sdk_Events_RenratecClickError_, __args);
		}

		/// <summary>
		/// Shown callback, using the same delegate and method-ID caching as the two above.
		/// </summary>
		static Delegate? cb_onAdShown_Lcom_renratec_sdk_Events_RenratecShowEvent_Lcom_renratec_sdk_Events_RenratecShowError_;
		IntPtr id_onAdShown_Lcom_renratec_sdk_Events_RenratecShowEvent_Lcom_renratec_sdk_Events_RenratecShowError_;
		static Delegate GetOnAdShown_Lcom_renratec_sdk_Events_RenratecShowEvent_Lcom_renratec_sdk_Events_RenratecShowError_Handler ()
		{
			if (cb_onAdShown_Lcom_renratec_sdk_Events_RenratecShowEvent_Lcom_renratec_sdk_Events_RenratecShowError_ == null)
				cb_onAdShown_Lcom_renratec_sdk_Events_RenratecShowEvent_Lcom_renratec_sdk_Events_RenratecShowError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAdShown_Lcom_renratec_sdk_Events_RenratecShowEvent_Lcom_renratec_sdk_Events_RenratecShowError_);
			return cb_onAdShown_Lcom_renratec_sdk_Events_RenratecShowEvent_Lcom_renratec_sdk_Events_RenratecShowError_;
		}

		/// <summary>
		/// Turns the caller and the show event and error handles into managed objects with
		/// DoNotTransfer and forwards them to OnAdShown.
		/// </summary>
		static void n_OnAdShown_Lcom_renratec_sdk_Events_RenratecShowEvent_Lcom_renratec_sdk_Events_RenratecShowError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IRenratecAdListener __this = global::Java.Lang.Object.GetObject<IRenratecAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renratec.Sdk.Events.RenratecShowEvent? p0 = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Events.RenratecShowEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Renratec.Sdk.Events.RenratecShowError? p1 = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Events.RenratecShowError> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAdShown (p0, p1);
		}

		/// <summary>
		/// Caches the onAdShown method ID on first use and passes the two arguments as object
		/// handles, zero for null.
		/// </summary>
		public unsafe void OnAdShown (global::Com.Renratec.Sdk.Events.RenratecShowEvent? p0, global::Com.Renratec.Sdk.Events.RenratecShowError? p1)
		{
			if (id_onAdShown_Lcom_renratec_sdk_Events_RenratecShowEvent_Lcom_renratec_sdk_Events_RenratecShowError_ == IntPtr.Zero)
				id_onAdShown_Lcom_renratec_sdk_Events_RenratecShowEvent_Lcom_renratec_sdk_Events_RenratecShowError_ = JNIEnv.GetMethodID (class_ref, "onAdShown", "(Lcom/renratec/sdk/Events/RenratecShowEvent;Lcom/renratec/sdk/Events/RenratecShowError;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onAdShown_Lcom_renratec_sdk_Events_RenratecShowEvent_Lcom_renratec_sdk_Events_RenratecShowError_, __args);
		}
	}

	/// <summary>
	/// Carries the cache event and cache error from one cached callback to event subscribers; P0
	/// and P1 return them in the order received.
	/// </summary>
	public class AdCachedEventArgs : global::System.EventArgs {
		private global::Com.Renratec.Sdk.Events.RenratecCacheEvent p0;
		private global::Com.Renratec.Sdk.Events.RenratecCacheError p1;

		public AdCachedEventArgs (global::Com.Renratec.Sdk.Events.RenratecCacheEvent p0, global::Com.Renratec.Sdk.Events.RenratecCacheError p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public global::Com.Renratec.Sdk.Events.RenratecCacheEvent P0 {
			get { return p0; }
		}

		public global::Com.Renratec.Sdk.Events.RenratecCacheError P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Click callback arguments for subscribers; the constructor stores both values and the
	/// properties only read them.
	/// </summary>
	public class AdClickedEventArgs : global::System.EventArgs {
		private global::Com.Renratec.Sdk.Events.RenratecClickEvent p0;
		private global::Com.Renratec.Sdk.Events.RenratecClickError p1;

		public AdClickedEventArgs (global::Com.Renratec.Sdk.Events.RenratecClickEvent p0, global::Com.Renratec.Sdk.Events.RenratecClickError p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public global::Com.Renratec.Sdk.Events.RenratecClickEvent P0 {
			get { return p0; }
		}

		public global::Com.Renratec.Sdk.Events.RenratecClickError P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Show callback arguments, kept as given: P0 is the show event and P1 the show error.
	/// </summary>
	public class AdShownEventArgs : global::System.EventArgs {
		private global::Com.Renratec.Sdk.Events.RenratecShowEvent p0;
		private global::Com.Renratec.Sdk.Events.RenratecShowError p1;

		public AdShownEventArgs (global::Com.Renratec.Sdk.Events.RenratecShowEvent p0, global::Com.Renratec.Sdk.Events.RenratecShowError p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public global::Com.Renratec.Sdk.Events.RenratecShowEvent P0 {
			get { return p0; }
		}

		public global::Com.Renratec.Sdk.Events.RenratecShowError P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Managed listener with a Java peer class, so it can be handed to Java as a listener; each
	/// Java callback raises the matching handler field.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/renratec/sdk/RenratecAdListenerImplementor")]
	internal sealed class IRenratecAdListenerImplementor : global::Java.Lang.Object, IRenratecAdListener {
		/// <summary>
		/// Object passed as the sender argument of every raised event; it is set once in the
		/// constructor and may be null.
		/// </summary>
		object? sender;

		/// <summary>
		/// Creates the Java peer through its no-argument constructor and takes over the local
		/// reference. Construction is then finished against the new Handle before sender is stored.
		/// </summary>
		public IRenratecAdListenerImplementor (object? sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/renratec/sdk/RenratecAdListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef) {
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Subscriber for cached notifications; when it is null, OnAdCached does nothing.
		/// </summary>
		public global::System.EventHandler<AdCachedEventArgs>? OnAdCachedHandler;

		public void OnAdCached (global::Com.Renratec.Sdk.Events.RenratecCacheEvent? p0, global::Com.Renratec.Sdk.Events.RenratecCacheError? p1)
		{
			// The field is copied first so that a handler removed between the null check and the
			// call cannot make the call fail.
			global::System.EventHandler<AdCachedEventArgs>? __h = OnAdCachedHandler;
			if (__h != null)
				__h (sender, new AdCachedEventArgs (p0, p1));
		}

		/// <summary>
		/// Click subscriber; OnAdClicked raises it with sender and a new AdClickedEventArgs, or
		/// does nothing when it is null.
		/// </summary>
		public global::System.EventHandler<AdClickedEventArgs>? OnAdClickedHandler;

		public void OnAdClicked (global::Com.Renratec.Sdk.Events.RenratecClickEvent? p0, global::Com.Renratec.Sdk.Events.RenratecClickError? p1)
		{
			global::System.EventHandler<AdClickedEventArgs>? __h = OnAdClickedHandler;
			if (__h != null)
				__h (sender, new AdClickedEventArgs (p0, p1));
		}

		/// <summary>
		/// Show subscriber, raised by OnAdShown with the same local-copy check.
		/// </summary>
		public global::System.EventHandler<AdShownEventArgs>? OnAdShownHandler;

		public void OnAdShown (global::Com.Renratec.Sdk.Events.RenratecShowEvent? p0, global::Com.Renratec.Sdk.Events.RenratecShowError? p1)
		{
			global::System.EventHandler<AdShownEventArgs>? __h = OnAdShownHandler;
			if (__h != null)
				__h (sender, new AdShownEventArgs (p0, p1));
		}

		/// <summary>
		/// True only when none of the three handler fields is set, meaning the implementor would
		/// raise no event at all.
		/// </summary>
		internal static bool __IsEmpty (IRenratecAdListenerImplementor value)
		{
			return value.OnAdCachedHandler == null && value.OnAdClickedHandler == null && value.OnAdShownHandler == null;
		}
	}
}
