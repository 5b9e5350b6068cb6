/*
 * Exposes a family of Java privacy-consent classes to .NET, so managed code can build a GDPR
 * consent object from a GDPR_CONSENT enum value, read and write its consent and privacy standard,
 * check a consent string and get a JSONObject from it. Each managed type holds a static
 * JniPeerMembers table bound to one Java class name. Every wrapper builds a JNI name-and-signature
 * string, marshals its arguments into a stack-allocated JniArgumentValue array, calls through that
 * table and turns the returned local reference into a managed peer or string.
 * GenericDataUseConsent's virtual members also provide connector callbacks, so Java calls on a
 * managed subclass reach the managed override. GenericDataUseConsentInvoker is the concrete type
 * that wraps Java instances of the abstract class.
 */
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renratec.Sdk.Privacy.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.renratec.sdk.Privacy.model']/class[@name='GDPR']"
	[global::Android.Runtime.Register ("com/renratec/sdk/Privacy/model/GDPR", DoNotGenerateAcw=true)]
	public sealed class GDPR : global::Com.Renratec.Sdk.Privacy.Model.GenericDataUseConsent {
		/// <summary>
		/// Binds GDPR to its Java class by JNI name. Every field, method and constructor lookup
		/// below resolves through this table, so the name must match the Java class exactly or
		/// lookups fail on first use.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/renratec/sdk/Privacy/model/GDPR", typeof (GDPR));

		/// <summary>
		/// Hides the base class_ref with `new` so that code asking GDPR for its class gets GDPR's
		/// own JNI class handle rather than the parent's.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes the inherited Java.Lang.Object machinery use this type's member table instead of
		/// the one belonging to GenericDataUseConsent.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this reports GDPR's own Java class and managed type to the
		/// runtime for instances of this type.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument decides whether this peer takes
		/// over the given reference (TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		internal GDPR (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renratec.sdk.Privacy.model']/class[@name='GDPR.Companion']"
		[Register ("com/renratec/sdk/Privacy/model/GDPR$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Separate table for the nested Java class GDPR$Companion. This wrapper exposes only
			/// peer plumbing, and its constructor is internal, so instances come only from wrapping
			/// handles that Java already holds.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/renratec/sdk/Privacy/model/GDPR$Companion", typeof (Companion));

			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Wraps a Java enum. Its constructor is internal, so managed code obtains values only from
		/// the static properties, FromValue, ValueOf or Values, never by construction.
		/// </summary>
		[Register ("com/renratec/sdk/Privacy/model/GDPR$GDPR_CONSENT", DoNotGenerateAcw=true)]
		public sealed class GDPR_CONSENT : global::Java.Lang.Enum {
			/// <summary>
			/// The table used by the enum's static field reads, static method calls and the
			/// instance Value getter.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/renratec/sdk/Privacy/model/GDPR$GDPR_CONSENT", typeof (GDPR_CONSENT));

			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal GDPR_CONSENT (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register ("BEHAVIORAL")]
			public static global::Com.Renratec.Sdk.Privacy.Model.GDPR.GDPR_CONSENT Behavioral {
				get {
					// Reads the Java static field BEHAVIORAL on every access, with the field name
					// and type descriptor joined by a dot. TransferLocalRef lets the wrapper take
					// ownership of the local reference that the field read returns.
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Privacy.Model.GDPR.GDPR_CONSENT> (_members.StaticFields.GetObjectValue ("BEHAVIORAL.Lcom/renratec/sdk/Privacy/model/GDPR$GDPR_CONSENT;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("NON_BEHAVIORAL")]
			public static global::Com.Renratec.Sdk.Privacy.Model.GDPR.GDPR_CONSENT NonBehavioral {
				get {
					// Same pattern as Behavioral, for the NON_BEHAVIORAL field. Nothing is cached,
					// so each access is a JNI round trip.
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Privacy.Model.GDPR.GDPR_CONSENT> (_members.StaticFields.GetObjectValue ("NON_BEHAVIORAL.Lcom/renratec/sdk/Privacy/model/GDPR$GDPR_CONSENT;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe string Value {
				[Register ("getValue", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getValue.()Ljava/lang/String;";
					// A nonvirtual call fits because GDPR_CONSENT is sealed, so getValue is always
					// resolved on this exact Java class.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Converts the Java string to a .NET string and releases the local reference
					// in the same step.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("fromValue", "(Ljava/lang/String;)Lcom/renratec/sdk/Privacy/model/GDPR$GDPR_CONSENT;", "")]
			public static unsafe global::Com.Renratec.Sdk.Privacy.Model.GDPR.GDPR_CONSENT FromValue (string value)
			{
				// NewString creates a JNI local reference, and a null value yields IntPtr.Zero,
				// which Java receives as null. The reference is deleted in finally, so repeated
				// calls cannot fill the local reference table.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// One slot, for the single parameter. The stack memory is valid only for the
					// duration of this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// A static call through the table. Whatever fromValue does with a string that
					// matches no constant is decided on the Java side.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("fromValue.(Ljava/lang/String;)Lcom/renratec/sdk/Privacy/model/GDPR$GDPR_CONSENT;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Privacy.Model.GDPR.GDPR_CONSENT> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even when the Java call throws, so the argument string's reference is
					// never leaked.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Uses the same marshalling as FromValue but calls the standard Java enum valueOf.
			/// That method matches the constant name exactly, so "BEHAVIORAL" gives Behavioral, and
			/// it throws IllegalArgumentException for any other name.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renratec/sdk/Privacy/model/GDPR$GDPR_CONSENT;", "")]
			public static unsafe global::Com.Renratec.Sdk.Privacy.Model.GDPR.GDPR_CONSENT ValueOf (string value)
			{
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/renratec/sdk/Privacy/model/GDPR$GDPR_CONSENT;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Privacy.Model.GDPR.GDPR_CONSENT> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Java's enum values() returns a fresh array on each call, so changing the returned
			/// managed array does not affect the enum.
			/// </summary>
			[Register ("values", "()[Lcom/renratec/sdk/Privacy/model/GDPR$GDPR_CONSENT;", "")]
			public static unsafe global::Com.Renratec.Sdk.Privacy.Model.GDPR.GDPR_CONSENT[] Values ()
			{
				const string __id = "values.()[Lcom/renratec/sdk/Privacy/model/GDPR$GDPR_CONSENT;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray takes ownership of the array reference and builds a managed
				// GDPR_CONSENT[] element by element.
				return (global::Com.Renratec.Sdk.Privacy.Model.GDPR.GDPR_CONSENT[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renratec.Sdk.Privacy.Model.GDPR.GDPR_CONSENT));
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.renratec.sdk.Privacy.model']/class[@name='GDPR.GDPR_CONSENT.Companion']"
			[Register ("com/renratec/sdk/Privacy/model/GDPR$GDPR_CONSENT$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {
				/// <summary>
				/// Member table for the Java class GDPR$GDPR_CONSENT$Companion. The only member
				/// below that uses it is A.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/renratec/sdk/Privacy/model/GDPR$GDPR_CONSENT$Companion", typeof (Companion));

				internal static new global::System.IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				protected override global::System.IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Privacy.model']/class[@name='GDPR.GDPR_CONSENT']/method[@name='Companion.a' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("a", "(Ljava/lang/String;)Lcom/renratec/sdk/Privacy/model/GDPR$GDPR_CONSENT;", "")]
				public unsafe global::Com.Renratec.Sdk.Privacy.Model.GDPR.GDPR_CONSENT A (string? p0)
				{
					// A forwards p0 to the Java instance method a on this object and converts the
					// result to GDPR_CONSENT. A null p0 reaches Java as null.
					const string __id = "a.(Ljava/lang/String;)Lcom/renratec/sdk/Privacy/model/GDPR$GDPR_CONSENT;";
					IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_p0);
						// The call is nonvirtual because Companion is sealed. The returned local
						// reference is handed to GetObject below, which takes ownership of it.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Privacy.Model.GDPR.GDPR_CONSENT> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
				}

			}
		}

		/// <summary>
		/// A const, so its value "gdpr" is copied into calling assemblies at compile time. Changing
		/// it has no effect on callers until they are rebuilt. Register links it to the Java field
		/// GDPR_STANDARD.
		/// </summary>
		[Register ("GDPR_STANDARD")]
		public const string GdprStandard = "gdpr";

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renratec.sdk.Privacy.model']/class[@name='GDPR']/constructor[@name='GDPR' and count(parameter)=1 and parameter[1][@type='com.renratec.sdk.Privacy.model.GDPR.GDPR_CONSENT']]"
		[Register (".ctor", "(Lcom/renratec/sdk/Privacy/model/GDPR$GDPR_CONSENT;)V", "")]
		public unsafe GDPR (global::Com.Renratec.Sdk.Privacy.Model.GDPR.GDPR_CONSENT? consent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when this managed peer is being built for a Java object
			// that already exists. Returning early avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null consent is passed to the Java constructor as null. Otherwise the enum's
				// existing JNI handle is passed without copying it.
				__args [0] = new JniArgumentValue (consent == null ? IntPtr.Zero : ((global::Java.Lang.Object) consent).Handle);
				// GetType() is passed, so a managed subclass gets an instance of its own type. The
				// order Start, SetHandle, Finish must be kept, because FinishCreateInstance works
				// against the handle that SetHandle has just bound to this object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/renratec/sdk/Privacy/model/GDPR$GDPR_CONSENT;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/renratec/sdk/Privacy/model/GDPR$GDPR_CONSENT;)V", this, __args);
			} finally {
				// Keeps consent, and with it the handle that was passed, alive until the Java
				// constructor has finished using it.
				GC.KeepAlive (consent);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.renratec.sdk.Privacy.model']/class[@name='GDPRKt']"
	[global::Android.Runtime.Register ("com/renratec/sdk/Privacy/model/GDPRKt", DoNotGenerateAcw=true)]
	public sealed class GDPRKt : global::Java.Lang.Object {
		/// <summary>
		/// Binds GDPRKt to its Java class. No members are bound beyond peer plumbing, and the
		/// constructor is internal, so only handles returned from Java can be wrapped.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/renratec/sdk/Privacy/model/GDPRKt", typeof (GDPRKt));

		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal GDPRKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.renratec.sdk.Privacy.model']/class[@name='GenericDataUseConsent']"
	[global::Android.Runtime.Register ("com/renratec/sdk/Privacy/model/GenericDataUseConsent", DoNotGenerateAcw=true)]
	public abstract class GenericDataUseConsent : global::Java.Lang.Object, global::Com.Renratec.Sdk.Privacy.Model.IDataUseConsent {
		/// <summary>
		/// Member table shared by all wrappers on the abstract class. Virtual members here dispatch
		/// through Java, so overrides in Java subclasses such as GDPR take effect.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/renratec/sdk/Privacy/model/GenericDataUseConsent", typeof (GenericDataUseConsent));

		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by subclasses and the invoker to wrap a Java object that already exists.
		/// </summary>
		protected GenericDataUseConsent (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renratec.sdk.Privacy.model']/class[@name='GenericDataUseConsent']/constructor[@name='GenericDataUseConsent' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GenericDataUseConsent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as in GDPR's constructor. It is hit when the runtime builds the
			// managed side of an object that Java created.
			if (Handle != IntPtr.Zero)
				return;

			// No arguments, so a null argument pointer is passed with the "()V" signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Privacy.model']/class[@name='GenericDataUseConsent']/method[@name='getConsent' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Object? Consent {
			// A virtual Java call, so a subclass override of getConsent runs. The result comes
			// back as a plain Java.Lang.Object, and callers must convert it themselves.
			[Register ("getConsent", "()Ljava/lang/Object;", "GetGetConsentHandler")]
			get {
				const string __id = "getConsent.()Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setConsent", "(Ljava/lang/Object;)V", "GetSetConsent_Ljava_lang_Object_Handler")]
			set {
				const string __id = "setConsent.(Ljava/lang/Object;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value reaches Java as null. Otherwise the object's existing handle is
					// passed.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Stops value from being collected while Java may still be reading its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getConsent connector. It is created on first request and then
		/// reused for every later registration.
		/// </summary>
		static Delegate? cb_getConsent;
#pragma warning disable 0169
		/// <summary>
		/// The connector named in the Register attribute on the getter. The runtime calls it when
		/// binding native methods for a managed subclass. JNINativeWrapper.CreateDelegate wraps
		/// n_GetConsent so that managed exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetConsentHandler ()
		{
			if (cb_getConsent is null)
				cb_getConsent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConsent);
			return cb_getConsent;
		}

		/// <summary>
		/// Entry point for Java calling getConsent. It finds the managed peer without taking
		/// ownership, because the caller owns native__this. It then reads the virtual Consent,
		/// which runs the managed override, and returns a new local reference that the Java caller
		/// owns. A null Consent returns IntPtr.Zero.
		/// </summary>
		static IntPtr n_GetConsent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renratec.Sdk.Privacy.Model.GenericDataUseConsent __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Privacy.Model.GenericDataUseConsent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Consent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setConsent, filled in lazily by the handler below.
		/// </summary>
		static Delegate? cb_setConsent_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetConsent_Ljava_lang_Object_Handler ()
		{
			if (cb_setConsent_Ljava_lang_Object_ is null)
				cb_setConsent_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConsent_Ljava_lang_Object_);
			return cb_setConsent_Ljava_lang_Object_;
		}

		/// <summary>
		/// Entry point for Java calling setConsent. Both handles are borrowed (DoNotTransfer), and
		/// the assignment goes through the virtual Consent setter.
		/// </summary>
		static void n_SetConsent_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Renratec.Sdk.Privacy.Model.GenericDataUseConsent __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Privacy.Model.GenericDataUseConsent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Consent = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Privacy.model']/class[@name='GenericDataUseConsent']/method[@name='getPrivacyStandard' and count(parameter)=0]"
		public virtual unsafe string? PrivacyStandard {
			// Virtual getter. The Java result is turned into a .NET string, and its local
			// reference is released.
			[Register ("getPrivacyStandard", "()Ljava/lang/String;", "GetGetPrivacyStandardHandler")]
			get {
				const string __id = "getPrivacyStandard.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPrivacyStandard", "(Ljava/lang/String;)V", "GetSetPrivacyStandard_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPrivacyStandard.(Ljava/lang/String;)V";
				// A null value reaches Java as null. The reference is freed in finally, whatever
				// the call does.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getPrivacyStandard, created on first use.
		/// </summary>
		static Delegate? cb_getPrivacyStandard;
#pragma warning disable 0169
		static Delegate GetGetPrivacyStandardHandler ()
		{
			if (cb_getPrivacyStandard is null)
				cb_getPrivacyStandard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrivacyStandard);
			return cb_getPrivacyStandard;
		}

		/// <summary>
		/// Entry point for Java calling getPrivacyStandard. The managed value is returned as a new
		/// Java string owned by the caller, and null becomes IntPtr.Zero.
		/// </summary>
		static IntPtr n_GetPrivacyStandard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renratec.Sdk.Privacy.Model.GenericDataUseConsent __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Privacy.Model.GenericDataUseConsent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PrivacyStandard);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setPrivacyStandard, filled in lazily by the handler below.
		/// </summary>
		static Delegate? cb_setPrivacyStandard_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPrivacyStandard_Ljava_lang_String_Handler ()
		{
			if (cb_setPrivacyStandard_Ljava_lang_String_ is null)
				cb_setPrivacyStandard_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrivacyStandard_Ljava_lang_String_);
			return cb_setPrivacyStandard_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calling setPrivacyStandard. The incoming string is borrowed, not
		/// freed here.
		/// </summary>
		static void n_SetPrivacyStandard_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Renratec.Sdk.Privacy.Model.GenericDataUseConsent __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Privacy.Model.GenericDataUseConsent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator only silences the compiler. A null string from Java is
			// still passed on as null.
			__this.PrivacyStandard = value!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Privacy.model']/class[@name='GenericDataUseConsent']/method[@name='handleException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("handleException", "(Ljava/lang/String;)V", "")]
		public unsafe void HandleException (string? msg)
		{
			// A nonvirtual call with no connector. It always runs the Java class's own
			// handleException, and managed code cannot override it. A null msg is passed as null.
			const string __id = "handleException.(Ljava/lang/String;)V";
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msg);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Privacy.model']/class[@name='GenericDataUseConsent']/method[@name='isValidConsent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isValidConsent", "(Ljava/lang/String;)Z", "GetIsValidConsent_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsValidConsent (string? consent)
		{
			// A virtual call, so an override in a Java or managed subclass decides validity. The
			// boolean comes back directly, so only the argument's reference needs releasing.
			const string __id = "isValidConsent.(Ljava/lang/String;)Z";
			IntPtr native_consent = JNIEnv.NewString (consent);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_consent);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_consent);
			}
		}

		/// <summary>
		/// Cached delegate for isValidConsent, created on first use.
		/// </summary>
		static Delegate? cb_isValidConsent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsValidConsent_Ljava_lang_String_Handler ()
		{
			if (cb_isValidConsent_Ljava_lang_String_ is null)
				cb_isValidConsent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsValidConsent_Ljava_lang_String_);
			return cb_isValidConsent_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calling isValidConsent. The argument is borrowed, and the virtual
		/// call dispatches to the managed override.
		/// </summary>
		static bool n_IsValidConsent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consent)
		{
			global::Com.Renratec.Sdk.Privacy.Model.GenericDataUseConsent __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Privacy.Model.GenericDataUseConsent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? consent = JNIEnv.GetString (native_consent, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsValidConsent (consent);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Privacy.model']/class[@name='GenericDataUseConsent']/method[@name='toJson' and count(parameter)=0]"
		[Register ("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler")]
		public virtual unsafe global::Org.Json.JSONObject? ToJson ()
		{
			// A virtual call returning a new JSONObject peer. The local reference is handed to
			// GetObject, and a null Java result yields null.
			const string __id = "toJson.()Lorg/json/JSONObject;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for toJson, created on first use.
		/// </summary>
		static Delegate? cb_toJson;
#pragma warning disable 0169
		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson is null)
				cb_toJson = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJson);
			return cb_toJson;
		}

		/// <summary>
		/// Entry point for Java calling toJson. The managed result is returned as a local reference
		/// owned by the caller, or IntPtr.Zero for null.
		/// </summary>
		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renratec.Sdk.Privacy.Model.GenericDataUseConsent __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Privacy.Model.GenericDataUseConsent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToJson ());
		}
#pragma warning restore 0169

	}

	/// <summary>
	/// Registered under the same Java class name as the abstract type. It gives the runtime a
	/// concrete type to create when a Java object must be surfaced as GenericDataUseConsent. Its
	/// table is built with typeof(GenericDataUseConsentInvoker), so ThresholdType reports the
	/// invoker. ThresholdClass is inherited and still resolves the same Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/renratec/sdk/Privacy/model/GenericDataUseConsent", DoNotGenerateAcw=true)]
	internal class GenericDataUseConsentInvoker : GenericDataUseConsent {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/renratec/sdk/Privacy/model/GenericDataUseConsent", typeof (GenericDataUseConsentInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Public so the runtime can construct it from a raw handle. The transfer argument decides
		/// reference ownership as in the base constructor.
		/// </summary>
		public GenericDataUseConsentInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
