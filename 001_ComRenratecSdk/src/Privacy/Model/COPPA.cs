/*
 * Wraps a Java consent object for the COPPA privacy standard, built from a single boolean flag.
 * The constructor sends that flag to the Java constructor. The two read-only properties call Java
 * getters on the same object: IsChildDirected returns a boolean, and ConsentBooleanAsInt returns
 * an int computed on the Java side. Like the other consent types, it derives from
 * GenericDataUseConsent, and all of its JNI lookups go through the static _members table for the
 * COPPA class.
 */
using Android.Runtime;
using Java.Interop;
using System;

#pragma warning disable CA1416

namespace Com.Renratec.Sdk.Privacy.Model {
	/// <summary>
	/// No Java-side wrapper is produced, so the Java COPPA class must exist in the app.
	/// </summary>
	[Register ("com/renratec/sdk/Privacy/model/COPPA", DoNotGenerateAcw=true)]
	public sealed class COPPA : Com.Renratec.Sdk.Privacy.Model.GenericDataUseConsent {

		/// <summary>
		/// Java class handle for COPPA, read from the member table below.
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
			// Makes inherited lookups resolve against the COPPA Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Automatically generated binding parameters. Can be removed with enough analysis and testing of user code that depends on this.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Automatically generated binding parameters. Can be removed with enough analysis and testing of user code that depends on this.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override  IntPtr ThresholdClass {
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
		/// Wraps an existing Java COPPA object, such as one that comes back from a Java call.
		/// </summary>
		internal COPPA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lookup table used by the constructor and both properties.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renratec/sdk/Privacy/model/COPPA", typeof (COPPA));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Privacy.model']/class[@name='COPPA']/field[@name='COPPA_STANDARD']"
		[Register ("COPPA_STANDARD")]
		public const string CoppaStandard = "coppa";

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renratec.sdk.Privacy.model']/class[@name='COPPA']/constructor[@name='COPPA' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register (".ctor", "(Z)V", "")]
		unsafe public COPPA (bool isChildDirected) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a peer was already attached before this body ran.
			if (Handle != IntPtr.Zero)
				return;

			// A bool is passed as a JNI boolean value, so no Java reference is created and nothing
			// needs releasing. This is why there is no try/finally here, unlike in the CCPA and
			// Custom constructors.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isChildDirected);
			// The "(Z)V" signature selects the Java constructor that takes one boolean.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
			// The handle is attached before FinishCreateInstance, which passes this wrapper when
			// it runs the Java constructor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Privacy.model']/class[@name='COPPA']/method[@name='getConsentBooleanAsInt' and count(parameter)=0]"
		public unsafe int ConsentBooleanAsInt {
			[Register ("getConsentBooleanAsInt", "()I", "")]
			get {
				const string __id = "getConsentBooleanAsInt.()I";
				// Each read calls getConsentBooleanAsInt on the Java object. How the flag maps to
				// a number is decided there, not in C#.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				// Returned unchanged, with no range check on the int.
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Privacy.model']/class[@name='COPPA']/method[@name='isChildDirected' and count(parameter)=0]"
		public unsafe bool IsChildDirected {
			[Register ("isChildDirected", "()Z", "")]
			get {
				const string __id = "isChildDirected.()Z";
				// Each read asks the Java object. This wrapper keeps no copy of the constructor
				// argument.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}
		/// <summary>
		/// Companion class of COPPA with no bound members. Wrappers for it can only be made around
		/// existing Java objects.
		/// </summary>
		[Register ("com/renratec/sdk/Privacy/model/COPPA$Companion", DoNotGenerateAcw=true)]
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
			/// Internal, so only the runtime creates this wrapper from a Java reference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table for the companion, keyed by its '$' JNI name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/renratec/sdk/Privacy/model/COPPA$Companion", typeof (Companion));
		}

	}
}
