/*
 * Wraps a Java consent object for the CCPA privacy standard so C# code can create it and read it
 * through JNI. A CCPA instance is built from one CCPA_CONSENT value. The constructor hands that
 * enum's Java reference to the Java constructor, and the result is used as a
 * GenericDataUseConsent. CCPA_CONSENT exposes two Java enum constants and the lookups that turn
 * strings into constants. Each of these reads a Java static field or calls a Java method through
 * the enum's own member table. Each wrapped type resolves its lookups against the class name fixed
 * in its static _members table, so those names and signatures must match the Java side exactly.
 */
using Android.Runtime;
using Java.Interop;
using System;

#pragma warning disable CA1416

namespace Com.Renratec.Sdk.Privacy.Model {
	/// <summary>
	/// Binds this type to the named Java class. DoNotGenerateAcw means no Java-side wrapper class
	/// is produced for it, so the Java class itself must exist in the app.
	/// </summary>
	[Register("com/renratec/sdk/Privacy/model/CCPA", DoNotGenerateAcw=true)]
	public sealed class CCPA : Com.Renratec.Sdk.Privacy.Model.GenericDataUseConsent {

		/// <summary>
		/// Handle of the Java class object, read from the shared _members table. It is the same
		/// value ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Automatically generated binding parameters. Can be removed with enough analysis and testing of user code that depends on this.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object this type's member table, so inherited lookups
			// resolve against the CCPA Java class rather than the base class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Automatically generated binding parameters. Can be removed with enough analysis and testing of user code that depends on this.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Automatically generated binding parameters. Can be removed with enough analysis and testing of user code that depends on this.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override  IntPtr ThresholdClass {
			// The Java class handle the base wrapper uses as this type's reference class, taken
			// from the same table as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Automatically generated binding parameters. Can be removed with enough analysis and testing of user code that depends on this.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Automatically generated binding parameters. Can be removed with enough analysis and testing of user code that depends on this.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass, read from the same member table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from a Java call. The
		/// transfer value decides whether this wrapper takes over the given reference or leaves it
		/// with the caller.
		/// </summary>
		internal CCPA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type. Every constructor, field and method lookup in this class resolves
		/// against the JNI class name given here, so it must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renratec/sdk/Privacy/model/CCPA", typeof (CCPA));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Privacy.model']/class[@name='CCPA']/field[@name='CCPA_STANDARD']"
		[Register ("CCPA_STANDARD")]
		public const string CcpaStandard = "us_privacy";

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renratec.sdk.Privacy.model']/class[@name='CCPA']/constructor[@name='CCPA' and count(parameter)=1 and parameter[1][@type='com.renratec.sdk.Privacy.model.CCPA.CCPA_CONSENT']]"
		[Register (".ctor", "(Lcom/renratec/sdk/Privacy/model/CCPA$CCPA_CONSENT;)V", "")]
		unsafe public CCPA (Com.Renratec.Sdk.Privacy.Model.CCPA.CCPA_CONSENT consent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero. It is already set only when a Java peer was
			// attached before this body ran, and in that case creating a second Java object is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Stack-allocated argument block for the single constructor parameter; it lives
				// only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null consent is passed to Java as a null reference. Otherwise the enum
				// wrapper's raw handle is sent.
				__args [0] = new JniArgumentValue ((consent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consent).Handle);
				// Allocates the Java object. The signature string selects which Java constructor
				// FinishCreateInstance will run.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/renratec/sdk/Privacy/model/CCPA$CCPA_CONSENT;)V", GetType (), __args);
				// The handle must be attached before FinishCreateInstance, because that call
				// passes this wrapper. TransferLocalRef lets the wrapper take over the local
				// reference returned by StartCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same argument block, which completes the
				// object.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/renratec/sdk/Privacy/model/CCPA$CCPA_CONSENT;)V", this, __args);
			} finally {
				// Only the raw handle of consent went into the argument block. This keeps the
				// managed wrapper alive until the Java calls have returned, including when one of
				// them throws.
				GC.KeepAlive (consent);
			}
		}

		/// <summary>
		/// Nested Java enum, written with '$' in JNI form. It carries the consent choice passed to
		/// the CCPA constructor.
		/// </summary>
		[Register ("com/renratec/sdk/Privacy/model/CCPA$CCPA_CONSENT", DoNotGenerateAcw=true)]
		public sealed class CCPA_CONSENT : global::Java.Lang.Enum {

			/// <summary>
			/// Class handle for the enum, taken from its own member table rather than from CCPA's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Automatically generated binding parameters. Can be removed with enough analysis and testing of user code that depends on this.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points inherited lookups at the enum's Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Automatically generated binding parameters. Can be removed with enough analysis and testing of user code that depends on this.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Automatically generated binding parameters. Can be removed with enough analysis and testing of user code that depends on this.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Automatically generated binding parameters. Can be removed with enough analysis and testing of user code that depends on this.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Automatically generated binding parameters. Can be removed with enough analysis and testing of user code that depends on this.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when an enum constant comes back from Java, as in OptInSale or FromValue. There
			/// is no public constructor, so values can only be obtained from the Java side.
			/// </summary>
			internal CCPA_CONSENT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table for the enum. The static field reads and method calls below all go
			/// through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/renratec/sdk/Privacy/model/CCPA$CCPA_CONSENT", typeof (CCPA_CONSENT));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Privacy.model']/class[@name='CCPA.CCPA_CONSENT']/field[@name='OPT_IN_SALE']"
			[Register ("OPT_IN_SALE")]
			public static Com.Renratec.Sdk.Privacy.Model.CCPA.CCPA_CONSENT OptInSale {
				get {
					// The field id is the field name, a dot, and the field's JNI type. If this
					// does not match the Java field, the lookup fails at run time.
					const string __id = "OPT_IN_SALE.Lcom/renratec/sdk/Privacy/model/CCPA$CCPA_CONSENT;";
					// Reads the static field from the Java enum class on every access; this
					// property keeps no copy.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Wraps the returned reference, and TransferLocalRef hands the local reference
					// over to the wrapper.
					return global::Java.Lang.Object.GetObject<Com.Renratec.Sdk.Privacy.Model.CCPA.CCPA_CONSENT> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Privacy.model']/class[@name='CCPA.CCPA_CONSENT']/field[@name='OPT_OUT_SALE']"
			[Register ("OPT_OUT_SALE")]
			public static Com.Renratec.Sdk.Privacy.Model.CCPA.CCPA_CONSENT OptOutSale {
				get {
					// Same lookup as OptInSale, but for the OPT_OUT_SALE field.
					const string __id = "OPT_OUT_SALE.Lcom/renratec/sdk/Privacy/model/CCPA$CCPA_CONSENT;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Renratec.Sdk.Privacy.Model.CCPA.CCPA_CONSENT> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Privacy.model']/class[@name='CCPA.CCPA_CONSENT']/method[@name='getValue' and count(parameter)=0]"
			public unsafe string Value {
				[Register ("getValue", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getValue.()Ljava/lang/String;";
					// The nonvirtual call runs the enum class's own getValue implementation on
					// this constant.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Converts the Java string to a .NET string and releases the local reference.
					// The '!' only silences the nullable warning and adds no check.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Privacy.model']/class[@name='CCPA.CCPA_CONSENT']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("fromValue", "(Ljava/lang/String;)Lcom/renratec/sdk/Privacy/model/CCPA$CCPA_CONSENT;", "")]
			public static unsafe Com.Renratec.Sdk.Privacy.Model.CCPA.CCPA_CONSENT FromValue (string value)
			{
				// Creates a Java string as a local reference. The finally block releases it, even
				// if the Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					const string __id = "fromValue.(Ljava/lang/String;)Lcom/renratec/sdk/Privacy/model/CCPA$CCPA_CONSENT;";
					// Static call of fromValue. The rule that matches the string to a constant
					// lives on the Java side.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<Com.Renratec.Sdk.Privacy.Model.CCPA.CCPA_CONSENT> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary Java string after the result has already been wrapped.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Privacy.model']/class[@name='CCPA.CCPA_CONSENT']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renratec/sdk/Privacy/model/CCPA$CCPA_CONSENT;", "")]
			public static unsafe Com.Renratec.Sdk.Privacy.Model.CCPA.CCPA_CONSENT ValueOf (string value)
			{
				// Calls the standard Java enum valueOf, which matches by constant name. For
				// example, "OPT_IN_SALE" gives the same constant as OptInSale, and a name with no
				// matching constant makes Java throw IllegalArgumentException.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/renratec/sdk/Privacy/model/CCPA$CCPA_CONSENT;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<Com.Renratec.Sdk.Privacy.Model.CCPA.CCPA_CONSENT> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released in the same way as in FromValue, whether or not valueOf throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Privacy.model']/class[@name='CCPA.CCPA_CONSENT']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/renratec/sdk/Privacy/model/CCPA$CCPA_CONSENT;", "")]
			public static unsafe Com.Renratec.Sdk.Privacy.Model.CCPA.CCPA_CONSENT[] Values ()
			{
				const string __id = "values.()[Lcom/renratec/sdk/Privacy/model/CCPA$CCPA_CONSENT;";
				// The Java values() method returns a new Java array holding the constants in
				// declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java array into a managed array of enum wrappers, one per element,
				// and releases the array's local reference.
				return (Com.Renratec.Sdk.Privacy.Model.CCPA.CCPA_CONSENT[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Renratec.Sdk.Privacy.Model.CCPA.CCPA_CONSENT));
			}
			/// <summary>
			/// Companion class nested in the enum. Its only bound member is A.
			/// </summary>
			[Register ("com/renratec/sdk/Privacy/model/CCPA$CCPA_CONSENT$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Automatically generated binding parameters. Can be removed with enough analysis and testing of user code that depends on this.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Automatically generated binding parameters. Can be removed with enough analysis and testing of user code that depends on this.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Automatically generated binding parameters. Can be removed with enough analysis and testing of user code that depends on this.")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Automatically generated binding parameters. Can be removed with enough analysis and testing of user code that depends on this.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Automatically generated binding parameters. Can be removed with enough analysis and testing of user code that depends on this.")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Only the runtime can create this wrapper, from a Java reference; there is no
				/// public constructor.
				/// </summary>
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Member table keyed by the doubly nested '$' name. It must match the Java class
				/// for A to resolve.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/renratec/sdk/Privacy/model/CCPA$CCPA_CONSENT$Companion", typeof (Companion));

				// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Privacy.model']/class[@name='CCPA.CCPA_CONSENT.Companion']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("a", "(Ljava/lang/String;)Lcom/renratec/sdk/Privacy/model/CCPA$CCPA_CONSENT;", "")]
				public unsafe Com.Renratec.Sdk.Privacy.Model.CCPA.CCPA_CONSENT A (string? p0)
				{
					// p0 is the only parameter declared nullable in this file. The Java string is
					// released in finally.
					IntPtr native_p0 = JNIEnv.NewString (p0);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_p0);
						const string __id = "a.(Ljava/lang/String;)Lcom/renratec/sdk/Privacy/model/CCPA$CCPA_CONSENT;";
						// This is an instance call on the companion object, not a static call, so
						// calling A requires a Companion wrapper obtained from Java.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Wraps the returned enum constant, taking over its local reference.
						return global::Java.Lang.Object.GetObject<Com.Renratec.Sdk.Privacy.Model.CCPA.CCPA_CONSENT> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Freed only after the result has been wrapped.
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}

			}

		}

		/// <summary>
		/// Companion class of CCPA. It has no bound members beyond the peer plumbing and can only
		/// be obtained as a wrapper around an existing Java object.
		/// </summary>
		[Register ("com/renratec/sdk/Privacy/model/CCPA$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Automatically generated binding parameters. Can be removed with enough analysis and testing of user code that depends on this.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Automatically generated binding parameters. Can be removed with enough analysis and testing of user code that depends on this.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Automatically generated binding parameters. Can be removed with enough analysis and testing of user code that depends on this.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Automatically generated binding parameters. Can be removed with enough analysis and testing of user code that depends on this.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Automatically generated binding parameters. Can be removed with enough analysis and testing of user code that depends on this.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal only, so managed code cannot create a Companion on its own.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Its JNI name uses '$' to mark it as nested in CCPA.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/renratec/sdk/Privacy/model/CCPA$Companion", typeof (Companion));
		}
	}
}
