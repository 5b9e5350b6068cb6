/*
 * Exposes a Java parameter object and its builder to managed code by forwarding every property
 * read and builder call through JNI to methods on the existing Java classes. A caller constructs
 * Params.Builder with a key, chains setter calls, then calls Build to get a Params whose getters
 * read values back. Each setter passes its one argument across JNI and wraps the Java return value
 * as a Builder. Both classes keep a static member table that caches method lookups by a
 * name-and-signature string, so each string must match its Java method exactly. Every reference a
 * call returns is a JNI local reference, and ownership of it moves to the managed wrapper or
 * string that receives it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Ellevio.Builder {

	/// <summary>
	/// Binds the existing Java class com/ellevio/builder/Params. DoNotGenerateAcw stops a Java
	/// callable wrapper from being generated, so the Java type must already exist in the bound
	/// library. Instances come only from Params.Builder.Build or from the runtime wrapping a Java
	/// reference, never from a public constructor.
	/// </summary>
	[global::Android.Runtime.Register ("com/ellevio/builder/Params", DoNotGenerateAcw=true)]
	public sealed class Params : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every Params instance. It resolves the Java class from the given JNI name and
		/// caches method IDs under the "name.signature" keys used below. A key that does not match
		/// the Java method's real name or signature shows up as a failed method lookup at call
		/// time, not at compile time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ellevio/builder/Params", typeof (Params));

		/// <summary>
		/// Hides the base class's class_ref with this Java class's handle, taken from the member
		/// table's peer type. The reference belongs to the member table and is not one for callers
		/// to release.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so instance calls made
		/// through the base use the lookups cached for this Java class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's Java class handle and managed type
		/// to the base Java.Lang.Object. Because the class is sealed, every instance's managed type
		/// equals ThresholdType.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type given to the member table, here typeof(Params).
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The transfer argument tells the base whether to take over the incoming reference. With
		/// TransferLocalRef the local reference is released once wrapped; with DoNotTransfer it
		/// stays with the caller.
		/// </summary>
		internal Params (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe string ApiKey {
			[Register ("getApiKey", "()Ljava/lang/String;", "")]
			get {
				// The key joins the Java method name and its JNI signature with a dot.
				// "()Ljava/lang/String;" means no arguments and a java.lang.String result, and the
				// member table uses the whole key to find and cache the method ID.
				const string __id = "getApiKey.()Ljava/lang/String;";
				// A nonvirtual call runs this exact Java method; null stands for the empty
				// argument list. The result is a local reference, which is a null reference when
				// the Java getter returns null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Copies the Java string into a managed string and, because of TransferLocalRef,
				// releases the local reference afterwards. A null Java result becomes a null
				// managed string, so callers should be ready for a null ApiKey.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string ClickId {
			[Register ("getClickId", "()Ljava/lang/String;", "")]
			get {
				// Same read path as ApiKey: one local reference per call, converted to a managed
				// string and then released. Repeated reads make repeated JNI calls, since nothing
				// is cached here.
				const string __id = "getClickId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int IndicatorPadding {
			[Register ("getIndicatorPadding", "()I", "")]
			get {
				const string __id = "getIndicatorPadding.()I";
				// "()I" is the JNI code for an int return. The primitive comes back directly, so
				// there is no local reference to release and no null case.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		public unsafe global::Com.Ellevio.Builder.Position IndicatorPosition {
			[Register ("getIndicatorPosition", "()Lcom/ellevio/builder/Position;", "")]
			get {
				const string __id = "getIndicatorPosition.()Lcom/ellevio/builder/Position;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject<Position> returns the managed wrapper already registered for this Java
				// object, or creates one, and takes over the local reference. A null Java result
				// yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.Position> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool OfferwallMode {
			[Register ("getOfferwallMode", "()Z", "")]
			get {
				const string __id = "getOfferwallMode.()Z";
				// "Z" is the JNI code for boolean. The primitive comes back directly, so unlike
				// ReleaseMode this getter never yields null.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		public unsafe global::Com.Ellevio.Builder.Platform Platform {
			[Register ("getPlatform", "()Lcom/ellevio/builder/Platform;", "")]
			get {
				const string __id = "getPlatform.()Lcom/ellevio/builder/Platform;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.Platform> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each listener getter hands back the listener the Java side returns, typed as the managed
		/// listener interface. If the listener was a managed implementation passed in through the
		/// builder, GetObject can return that same managed object. A null return from Java gives
		/// null.
		/// </summary>
		public unsafe global::Com.Ellevio.Callback.IEllevioClosedListener EllevioClosedListener {
			[Register ("getEllevioClosedListener", "()Lcom/ellevio/callback/EllevioClosedListener;", "")]
			get {
				const string __id = "getEllevioClosedListener.()Lcom/ellevio/callback/EllevioClosedListener;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Callback.IEllevioClosedListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Ellevio.Callback.IEllevioOpenedListener EllevioOpenedListener {
			[Register ("getEllevioOpenedListener", "()Lcom/ellevio/callback/EllevioOpenedListener;", "")]
			get {
				const string __id = "getEllevioOpenedListener.()Lcom/ellevio/callback/EllevioOpenedListener;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Callback.IEllevioOpenedListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Ellevio.Callback.IEllevioSurveyCompletedListener EllevioSurveyCompletedListener {
			[Register ("getEllevioSurveyCompletedListener", "()Lcom/ellevio/callback/EllevioSurveyCompletedListener;", "")]
			get {
				const string __id = "getEllevioSurveyCompletedListener.()Lcom/ellevio/callback/EllevioSurveyCompletedListener;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Callback.IEllevioSurveyCompletedListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Ellevio.Callback.IEllevioSurveyNotAvailableListener EllevioSurveyNotAvailableListener {
			[Register ("getEllevioSurveyNotAvailableListener", "()Lcom/ellevio/callback/EllevioSurveyNotAvailableListener;", "")]
			get {
				const string __id = "getEllevioSurveyNotAvailableListener.()Lcom/ellevio/callback/EllevioSurveyNotAvailableListener;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Callback.IEllevioSurveyNotAvailableListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Ellevio.Callback.IEllevioSurveyReceivedListener EllevioSurveyReceivedListener {
			[Register ("getEllevioSurveyReceivedListener", "()Lcom/ellevio/callback/EllevioSurveyReceivedListener;", "")]
			get {
				const string __id = "getEllevioSurveyReceivedListener.()Lcom/ellevio/callback/EllevioSurveyReceivedListener;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Callback.IEllevioSurveyReceivedListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Ellevio.Callback.IEllevioUserNotEligibleListener EllevioUserNotEligibleListener {
			[Register ("getEllevioUserNotEligibleListener", "()Lcom/ellevio/callback/EllevioUserNotEligibleListener;", "")]
			get {
				const string __id = "getEllevioUserNotEligibleListener.()Lcom/ellevio/callback/EllevioUserNotEligibleListener;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Callback.IEllevioUserNotEligibleListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Ellevio.Callback.IEllevioUserRejectedSurveyListener EllevioUserRejectedSurveyListener {
			[Register ("getEllevioUserRejectedSurveyListener", "()Lcom/ellevio/callback/EllevioUserRejectedSurveyListener;", "")]
			get {
				const string __id = "getEllevioUserRejectedSurveyListener.()Lcom/ellevio/callback/EllevioUserRejectedSurveyListener;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Callback.IEllevioUserRejectedSurveyListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Unlike OfferwallMode and RewardMode, this reads a boxed java.lang.Boolean. The result is
		/// a Java.Lang.Boolean wrapper that is null whenever the Java getter returns null, so check
		/// for null before calling BooleanValue.
		/// </summary>
		public unsafe global::Java.Lang.Boolean ReleaseMode {
			[Register ("getReleaseMode", "()Ljava/lang/Boolean;", "")]
			get {
				const string __id = "getReleaseMode.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string RequestUUID {
			[Register ("getRequestUUID", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getRequestUUID.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Object-valued getters like this one wrap the result through GetObject and move ownership
		/// of the local reference to the wrapper, so no explicit delete is needed.
		/// </summary>
		public unsafe global::Com.Ellevio.Builder.RewardInfo RewardInfo {
			[Register ("getRewardInfo", "()Lcom/ellevio/builder/RewardInfo;", "")]
			get {
				const string __id = "getRewardInfo.()Lcom/ellevio/builder/RewardInfo;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.RewardInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool RewardMode {
			[Register ("getRewardMode", "()Z", "")]
			get {
				const string __id = "getRewardMode.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		public unsafe string Signature {
			[Register ("getSignature", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSignature.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads back as a plain int through "()I", whereas the builder's SurveyFormat setter takes
		/// a SurveyFormat object. The int is returned unchanged, with no conversion to that type.
		/// </summary>
		public unsafe int SurveyFormat {
			[Register ("getSurveyFormat", "()I", "")]
			get {
				const string __id = "getSurveyFormat.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Returns the Java ViewGroup wrapped as Android.Views.ViewGroup. If that view already has
		/// a managed peer, such as one passed to Builder.UserLayout, that same instance is
		/// returned.
		/// </summary>
		public unsafe global::Android.Views.ViewGroup UserLayout {
			[Register ("getUserLayout", "()Landroid/view/ViewGroup;", "")]
			get {
				const string __id = "getUserLayout.()Landroid/view/ViewGroup;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Ellevio.Builder.UserProperties UserProperties {
			[Register ("getUserProperties", "()Lcom/ellevio/builder/UserProperties;", "")]
			get {
				const string __id = "getUserProperties.()Lcom/ellevio/builder/UserProperties;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Mirrors the Java nested class Params$Builder; the dollar sign is how JNI names a nested
		/// class. Each setter forwards its argument to the Java builder and wraps the returned Java
		/// builder, and Build asks the Java builder for its Params.
		/// </summary>
		[Register ("com/ellevio/builder/Params$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			/// <summary>
			/// A separate table from the outer class's _members, which it hides inside Builder.
			/// Calls in Builder resolve against the Params$Builder class, so a Params getter and a
			/// Builder setter with the same name never share a cached method ID.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/ellevio/builder/Params$Builder", typeof (Builder));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when an existing Java builder reference is wrapped, as with the return values
			/// of the setters below. It does not run the Java constructor.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ellevio.builder']/class[@name='Params.Builder']/constructor[@name='Params.Builder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe Builder (string apiKey) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor was given IntPtr.Zero, so the handle is normally still zero
				// here. A non-zero handle means a Java object is already bound to this peer, and
				// construction stops rather than create and bind a second one.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// The managed string becomes a JNI local reference, and the finally block releases
				// it. A null apiKey is passed on as a Java null, and whatever the Java constructor
				// does with it decides the outcome.
				IntPtr native_apiKey = JNIEnv.NewString (apiKey);
				try {
					// Arguments live in a one-slot stack buffer. This needs the unsafe context and
					// is valid only until the method returns, which is long enough for both
					// creation steps.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_apiKey);
					// Starts creation for this.GetType() with the (String)V constructor signature.
					// The returned local reference is the new Java object.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
					// Takes over that local reference as this peer's handle, replacing the zero
					// handle from the base constructor. The peer is bound before
					// FinishCreateInstance runs.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same signature string and argument buffer
					// passed to StartCreateInstance. A change to the constructor's parameters has
					// to be made in both calls.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					// Runs whether creation succeeds or throws, so the string's local reference is
					// always freed. Deleting the local reference does not affect a string the Java
					// builder stored, since Java fields hold their own references.
					JNIEnv.DeleteLocalRef (native_apiKey);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='Params.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/ellevio/builder/Params;", "")]
			public unsafe global::Com.Ellevio.Builder.Params Build ()
			{
				// Build takes no arguments, so null is passed as the argument list, as in the
				// Params getters.
				const string __id = "build.()Lcom/ellevio/builder/Params;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned Java Params through its (IntPtr, JniHandleOwnership)
				// constructor, or returns the wrapper already registered for that object. Each
				// Build call is a fresh JNI call; nothing is stored on the managed side.
				return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.Params> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='Params.Builder']/method[@name='clickId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("clickId", "(Ljava/lang/String;)Lcom/ellevio/builder/Params$Builder;", "")]
			public unsafe global::Com.Ellevio.Builder.Params.Builder ClickId (string clickId)
			{
				const string __id = "clickId.(Ljava/lang/String;)Lcom/ellevio/builder/Params$Builder;";
				// Each string setter follows the same pattern: convert to a local reference, call,
				// and delete the reference in finally. The reference is freed even when the Java
				// method throws.
				IntPtr native_clickId = JNIEnv.NewString (clickId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_clickId);
					// The Java setter runs nonvirtually on this builder's Java object with the one
					// prepared argument.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The Java return value is wrapped as a Builder, which is what lets calls
					// chain. When Java returns this same builder, GetObject gives back this
					// managed instance. A null return gives null, and the next chained call then
					// throws NullReferenceException.
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.Params.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_clickId);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='Params.Builder']/method[@name='indicatorPadding' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("indicatorPadding", "(I)Lcom/ellevio/builder/Params$Builder;", "")]
			public unsafe global::Com.Ellevio.Builder.Params.Builder IndicatorPadding (int indicatorPadding)
			{
				const string __id = "indicatorPadding.(I)Lcom/ellevio/builder/Params$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes by value through the argument slot. No range check happens here, so
				// zero, negative or very large paddings reach Java unchanged.
				__args [0] = new JniArgumentValue (indicatorPadding);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.Params.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='Params.Builder']/method[@name='indicatorPosition' and count(parameter)=1 and parameter[1][@type='com.ellevio.builder.Position']]"
			[Register ("indicatorPosition", "(Lcom/ellevio/builder/Position;)Lcom/ellevio/builder/Params$Builder;", "")]
			public unsafe global::Com.Ellevio.Builder.Params.Builder IndicatorPosition (global::Com.Ellevio.Builder.Position indicatorPosition)
			{
				const string __id = "indicatorPosition.(Lcom/ellevio/builder/Position;)Lcom/ellevio/builder/Params$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null position is sent as a zero handle, which JNI treats as a Java null.
					// Otherwise the wrapper's current handle is passed, so the argument must not
					// be disposed before this call.
					__args [0] = new JniArgumentValue (indicatorPosition == null ? IntPtr.Zero : ((global::Java.Lang.Object) indicatorPosition).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.Params.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the managed wrapper reachable until the Java call has returned.
					// Without it, the wrapper could be collected during the call and its handle
					// released while Java still needs it.
					GC.KeepAlive (indicatorPosition);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='Params.Builder']/method[@name='offerwallMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("offerwallMode", "(Z)Lcom/ellevio/builder/Params$Builder;", "")]
			public unsafe global::Com.Ellevio.Builder.Params.Builder OfferwallMode (bool isOfferWall)
			{
				const string __id = "offerwallMode.(Z)Lcom/ellevio/builder/Params$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is stored as a JNI boolean in the slot, matching "(Z)" in the key.
				// Unlike the object setters, there is no managed reference to keep alive
				// afterwards.
				__args [0] = new JniArgumentValue (isOfferWall);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.Params.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='Params.Builder']/method[@name='platform' and count(parameter)=1 and parameter[1][@type='com.ellevio.builder.Platform']]"
			[Register ("platform", "(Lcom/ellevio/builder/Platform;)Lcom/ellevio/builder/Params$Builder;", "")]
			public unsafe global::Com.Ellevio.Builder.Params.Builder Platform (global::Com.Ellevio.Builder.Platform platform)
			{
				const string __id = "platform.(Lcom/ellevio/builder/Platform;)Lcom/ellevio/builder/Params$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Handled like IndicatorPosition: the Platform wrapper's handle, or zero for
					// null, is what Java receives.
					__args [0] = new JniArgumentValue (platform == null ? IntPtr.Zero : ((global::Java.Lang.Object) platform).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.Params.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (platform);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='Params.Builder']/method[@name='ellevioClosedListener' and count(parameter)=1 and parameter[1][@type='com.ellevio.callback.EllevioClosedListener']]"
			[Register ("ellevioClosedListener", "(Lcom/ellevio/callback/EllevioClosedListener;)Lcom/ellevio/builder/Params$Builder;", "")]
			public unsafe global::Com.Ellevio.Builder.Params.Builder EllevioClosedListener (global::Com.Ellevio.Callback.IEllevioClosedListener ellevioClosedListener)
			{
				const string __id = "ellevioClosedListener.(Lcom/ellevio/callback/EllevioClosedListener;)Lcom/ellevio/builder/Params$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The cast to Java.Lang.Object requires listener implementations to derive
					// from it; any other implementation of the interface fails here with
					// InvalidCastException. The handle passed is the listener's Java peer, which
					// is the object Java stores.
					__args [0] = new JniArgumentValue (ellevioClosedListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) ellevioClosedListener).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.Params.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// This keeps the listener alive only for the span of the call. After it
					// returns, whether the listener stays alive for later callbacks depends on the
					// Java side holding its reference.
					GC.KeepAlive (ellevioClosedListener);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='Params.Builder']/method[@name='ellevioOpenedListener' and count(parameter)=1 and parameter[1][@type='com.ellevio.callback.EllevioOpenedListener']]"
			[Register ("ellevioOpenedListener", "(Lcom/ellevio/callback/EllevioOpenedListener;)Lcom/ellevio/builder/Params$Builder;", "")]
			public unsafe global::Com.Ellevio.Builder.Params.Builder EllevioOpenedListener (global::Com.Ellevio.Callback.IEllevioOpenedListener ellevioOpenedListener)
			{
				const string __id = "ellevioOpenedListener.(Lcom/ellevio/callback/EllevioOpenedListener;)Lcom/ellevio/builder/Params$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (ellevioOpenedListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) ellevioOpenedListener).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.Params.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (ellevioOpenedListener);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='Params.Builder']/method[@name='ellevioSurveyCompletedListener' and count(parameter)=1 and parameter[1][@type='com.ellevio.callback.EllevioSurveyCompletedListener']]"
			[Register ("ellevioSurveyCompletedListener", "(Lcom/ellevio/callback/EllevioSurveyCompletedListener;)Lcom/ellevio/builder/Params$Builder;", "")]
			public unsafe global::Com.Ellevio.Builder.Params.Builder EllevioSurveyCompletedListener (global::Com.Ellevio.Callback.IEllevioSurveyCompletedListener ellevioSurveyCompletedListener)
			{
				const string __id = "ellevioSurveyCompletedListener.(Lcom/ellevio/callback/EllevioSurveyCompletedListener;)Lcom/ellevio/builder/Params$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (ellevioSurveyCompletedListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) ellevioSurveyCompletedListener).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.Params.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (ellevioSurveyCompletedListener);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='Params.Builder']/method[@name='ellevioSurveyNotAvailableListener' and count(parameter)=1 and parameter[1][@type='com.ellevio.callback.EllevioSurveyNotAvailableListener']]"
			[Register ("ellevioSurveyNotAvailableListener", "(Lcom/ellevio/callback/EllevioSurveyNotAvailableListener;)Lcom/ellevio/builder/Params$Builder;", "")]
			public unsafe global::Com.Ellevio.Builder.Params.Builder EllevioSurveyNotAvailableListener (global::Com.Ellevio.Callback.IEllevioSurveyNotAvailableListener listener)
			{
				const string __id = "ellevioSurveyNotAvailableListener.(Lcom/ellevio/callback/EllevioSurveyNotAvailableListener;)Lcom/ellevio/builder/Params$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The parameter is named listener here, but it takes the same path as the
					// other listener arguments: handle or zero, call, then GC.KeepAlive.
					__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.Params.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (listener);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='Params.Builder']/method[@name='ellevioSurveyReceivedListener' and count(parameter)=1 and parameter[1][@type='com.ellevio.callback.EllevioSurveyReceivedListener']]"
			[Register ("ellevioSurveyReceivedListener", "(Lcom/ellevio/callback/EllevioSurveyReceivedListener;)Lcom/ellevio/builder/Params$Builder;", "")]
			public unsafe global::Com.Ellevio.Builder.Params.Builder EllevioSurveyReceivedListener (global::Com.Ellevio.Callback.IEllevioSurveyReceivedListener ellevioSurveyReceivedListener)
			{
				const string __id = "ellevioSurveyReceivedListener.(Lcom/ellevio/callback/EllevioSurveyReceivedListener;)Lcom/ellevio/builder/Params$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (ellevioSurveyReceivedListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) ellevioSurveyReceivedListener).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.Params.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (ellevioSurveyReceivedListener);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='Params.Builder']/method[@name='ellevioUserNotEligibleListener' and count(parameter)=1 and parameter[1][@type='com.ellevio.callback.EllevioUserNotEligibleListener']]"
			[Register ("ellevioUserNotEligibleListener", "(Lcom/ellevio/callback/EllevioUserNotEligibleListener;)Lcom/ellevio/builder/Params$Builder;", "")]
			public unsafe global::Com.Ellevio.Builder.Params.Builder EllevioUserNotEligibleListener (global::Com.Ellevio.Callback.IEllevioUserNotEligibleListener ellevioUserNotEligibleListener)
			{
				const string __id = "ellevioUserNotEligibleListener.(Lcom/ellevio/callback/EllevioUserNotEligibleListener;)Lcom/ellevio/builder/Params$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (ellevioUserNotEligibleListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) ellevioUserNotEligibleListener).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.Params.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (ellevioUserNotEligibleListener);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='Params.Builder']/method[@name='ellevioUserRejectedSurveyListener' and count(parameter)=1 and parameter[1][@type='com.ellevio.callback.EllevioUserRejectedSurveyListener']]"
			[Register ("ellevioUserRejectedSurveyListener", "(Lcom/ellevio/callback/EllevioUserRejectedSurveyListener;)Lcom/ellevio/builder/Params$Builder;", "")]
			public unsafe global::Com.Ellevio.Builder.Params.Builder EllevioUserRejectedSurveyListener (global::Com.Ellevio.Callback.IEllevioUserRejectedSurveyListener ellevioUserRejectedSurveyListener)
			{
				const string __id = "ellevioUserRejectedSurveyListener.(Lcom/ellevio/callback/EllevioUserRejectedSurveyListener;)Lcom/ellevio/builder/Params$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (ellevioUserRejectedSurveyListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) ellevioUserRejectedSurveyListener).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.Params.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (ellevioUserRejectedSurveyListener);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='Params.Builder']/method[@name='releaseMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("releaseMode", "(Z)Lcom/ellevio/builder/Params$Builder;", "")]
			public unsafe global::Com.Ellevio.Builder.Params.Builder ReleaseMode (bool releaseMode)
			{
				const string __id = "releaseMode.(Z)Lcom/ellevio/builder/Params$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A C# bool is stored as the primitive argument, while the Params.ReleaseMode
				// getter returns a boxed Java.Lang.Boolean. Values here go in as a primitive but
				// are read back through a nullable wrapper.
				__args [0] = new JniArgumentValue (releaseMode);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.Params.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='Params.Builder']/method[@name='requestUUID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("requestUUID", "(Ljava/lang/String;)Lcom/ellevio/builder/Params$Builder;", "")]
			public unsafe global::Com.Ellevio.Builder.Params.Builder RequestUUID (string requestUUID)
			{
				const string __id = "requestUUID.(Ljava/lang/String;)Lcom/ellevio/builder/Params$Builder;";
				// requestUUID is sent as given. Nothing on this side checks its form, and an empty
				// string is passed as an empty Java string, not as null.
				IntPtr native_requestUUID = JNIEnv.NewString (requestUUID);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_requestUUID);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.Params.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_requestUUID);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='Params.Builder']/method[@name='rewardInfo' and count(parameter)=1 and parameter[1][@type='com.ellevio.builder.RewardInfo']]"
			[Register ("rewardInfo", "(Lcom/ellevio/builder/RewardInfo;)Lcom/ellevio/builder/Params$Builder;", "")]
			public unsafe global::Com.Ellevio.Builder.Params.Builder RewardInfo (global::Com.Ellevio.Builder.RewardInfo info)
			{
				const string __id = "rewardInfo.(Lcom/ellevio/builder/RewardInfo;)Lcom/ellevio/builder/Params$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null info is passed to Java as a null reference; what that means is up to
					// the Java setter.
					__args [0] = new JniArgumentValue (info == null ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.Params.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (info);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='Params.Builder']/method[@name='rewardMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("rewardMode", "(Z)Lcom/ellevio/builder/Params$Builder;", "")]
			public unsafe global::Com.Ellevio.Builder.Params.Builder RewardMode (bool rewardMode)
			{
				const string __id = "rewardMode.(Z)Lcom/ellevio/builder/Params$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same primitive path as OfferwallMode. The Params getter of the same name also
				// uses a primitive boolean, so neither direction has a null case.
				__args [0] = new JniArgumentValue (rewardMode);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.Params.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='Params.Builder']/method[@name='signature' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("signature", "(Ljava/lang/String;)Lcom/ellevio/builder/Params$Builder;", "")]
			public unsafe global::Com.Ellevio.Builder.Params.Builder Signature (string signature)
			{
				const string __id = "signature.(Ljava/lang/String;)Lcom/ellevio/builder/Params$Builder;";
				// The signature string gets the same local-reference lifetime as the other
				// strings: created here, valid for the call, deleted in finally.
				IntPtr native_signature = JNIEnv.NewString (signature);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_signature);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.Params.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_signature);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='Params.Builder']/method[@name='surveyFormat' and count(parameter)=1 and parameter[1][@type='com.ellevio.builder.SurveyFormat']]"
			[Register ("surveyFormat", "(Lcom/ellevio/builder/SurveyFormat;)Lcom/ellevio/builder/Params$Builder;", "")]
			public unsafe global::Com.Ellevio.Builder.Params.Builder SurveyFormat (global::Com.Ellevio.Builder.SurveyFormat surveyFormat)
			{
				const string __id = "surveyFormat.(Lcom/ellevio/builder/SurveyFormat;)Lcom/ellevio/builder/Params$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// SurveyFormat is passed as an object handle, or zero when null, although
					// Params.SurveyFormat reports an int.
					__args [0] = new JniArgumentValue (surveyFormat == null ? IntPtr.Zero : ((global::Java.Lang.Object) surveyFormat).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.Params.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (surveyFormat);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='Params.Builder']/method[@name='userLayout' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
			[Register ("userLayout", "(Landroid/view/ViewGroup;)Lcom/ellevio/builder/Params$Builder;", "")]
			public unsafe global::Com.Ellevio.Builder.Params.Builder UserLayout (global::Android.Views.ViewGroup userLayout)
			{
				const string __id = "userLayout.(Landroid/view/ViewGroup;)Lcom/ellevio/builder/Params$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The view's existing Java handle is passed, so the Java builder receives the
					// same view object the app holds, not a copy.
					__args [0] = new JniArgumentValue (userLayout == null ? IntPtr.Zero : ((global::Java.Lang.Object) userLayout).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.Params.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the view's wrapper alive across the call, as with the other object
					// arguments.
					GC.KeepAlive (userLayout);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='Params.Builder']/method[@name='userProperties' and count(parameter)=1 and parameter[1][@type='com.ellevio.builder.UserProperties']]"
			[Register ("userProperties", "(Lcom/ellevio/builder/UserProperties;)Lcom/ellevio/builder/Params$Builder;", "")]
			public unsafe global::Com.Ellevio.Builder.Params.Builder UserProperties (global::Com.Ellevio.Builder.UserProperties userProperties)
			{
				const string __id = "userProperties.(Lcom/ellevio/builder/UserProperties;)Lcom/ellevio/builder/Params$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// As with the other object setters, a null UserProperties reaches Java as a
					// null reference.
					__args [0] = new JniArgumentValue (userProperties == null ? IntPtr.Zero : ((global::Java.Lang.Object) userProperties).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.Params.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs after the call returns or throws, so the wrapper cannot be collected
					// while Java is reading the handle passed to it.
					GC.KeepAlive (userProperties);
				}
			}

		}
	}
}
