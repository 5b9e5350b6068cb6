/*
 * Wraps a Java consent object for a privacy standard named by the caller. It holds two strings:
 * the name of the standard and the consent value. The constructor turns both strings into Java
 * strings, passes them to the Java constructor, and frees them afterwards. The two properties read
 * the strings back from the Java object on each access, and all of its JNI lookups go through the
 * static _members table for the Custom class.
 */
using Android.Runtime;
using Java.Interop;
using System;

#pragma warning disable CA1416

namespace Com.Renratec.Sdk.Privacy.Model {
	/// <summary>
	/// No Java-side wrapper is produced, so the Java Custom class must exist in the app.
	/// </summary>
	[Register ("com/renratec/sdk/Privacy/model/Custom", DoNotGenerateAcw=true)]
	public sealed class Custom : Com.Renratec.Sdk.Privacy.Model.GenericDataUseConsent {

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
		/// Wraps an existing Java Custom object, such as one that comes back from a Java call.
		/// </summary>
		internal Custom (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lookup table used by the constructor and both getters.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renratec/sdk/Privacy/model/Custom", typeof (Custom));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renratec.sdk.Privacy.model']/class[@name='Custom']/constructor[@name='Custom' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		unsafe public Custom (string customPrivacyStandard, string customConsent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a peer was already attached before this body ran.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references, and each one is deleted in finally after
			// the Java constructor has run.
			IntPtr native_customPrivacyStandard = JNIEnv.NewString (customPrivacyStandard);
			IntPtr native_customConsent = JNIEnv.NewString (customConsent);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The argument order must follow the signature: the standard first, then the
				// consent. Swapping them would pass each string to the other Java parameter.
				__args [0] = new JniArgumentValue (native_customPrivacyStandard);
				__args [1] = new JniArgumentValue (native_customConsent);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance, which passes this wrapper
				// when it runs the Java constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// These are freed only after the Java constructor has finished. If the Java object
				// keeps the strings, it holds its own references to them.
				JNIEnv.DeleteLocalRef (native_customPrivacyStandard);
				JNIEnv.DeleteLocalRef (native_customConsent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Privacy.model']/class[@name='Custom']/method[@name='getCustomConsent' and count(parameter)=0]"
		public unsafe string CustomConsent {
			[Register ("getCustomConsent", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCustomConsent.()Ljava/lang/String;";
				// Nonvirtual call to getCustomConsent. The value comes from Java on every read.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Converted to a .NET string, and the local reference is released. The '!' adds no
				// null check.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Privacy.model']/class[@name='Custom']/method[@name='getCustomPrivacyStandard' and count(parameter)=0]"
		public unsafe string CustomPrivacyStandard {
			[Register ("getCustomPrivacyStandard", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCustomPrivacyStandard.()Ljava/lang/String;";
				// Same pattern as CustomConsent, but calling getCustomPrivacyStandard.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
