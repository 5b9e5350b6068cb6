/*
 * Exposes a Java class's static boolean field, its no-argument constructor, and one static method
 * that takes a string and an int array and returns a boolean. All of them are reached through the
 * shared _members table, keyed by JNI name and signature.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Renratec.Sdk
{
	[Register ("com/renratec/sdk/RenratecDSP", DoNotGenerateAcw=true)]
	public class RenratecDSP : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renratec/sdk/RenratecDSP", typeof (RenratecDSP));

		[Register ("isDSP")]
		public static bool IsDSP {
			get {
				// Reads and writes the Java static field by its name plus the JNI type code Z for
				// boolean.
				return _members.StaticFields.GetBooleanValue ("isDSP.Z");
			}
			set {
				_members.StaticFields.SetValue ("isDSP.Z", value);
			}
		}

		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Targets Java.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only a managed wrapper is needed; transfer
		/// says who owns the reference.
		/// </summary>
		protected RenratecDSP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe RenratecDSP () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the Java object exists and nothing is created.
			if (Handle != IntPtr.Zero)
				return;

			// The object is allocated with the runtime type and its local reference is handed to
			// this wrapper. Only then does the Java constructor finish, with this as its managed
			// peer.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("setDSPHeader", "(Ljava/lang/String;[I)Z", "")]
		public static unsafe bool SetDSPHeader (string dspCode, int[]? creativeTypes)
		{
			// Both arguments are converted to JNI local references before the call.
			var native_dspCode = JNIEnv.NewString (dspCode);
			var native_creativeTypes = JNIEnv.NewArray (creativeTypes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_dspCode);
				__args [1] = new JniArgumentValue (native_creativeTypes);
				return _members.StaticMethods.InvokeBooleanMethod ("setDSPHeader.(Ljava/lang/String;[I)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_dspCode);
				// After the call, the Java array's contents are copied back into creativeTypes, so
				// any change the Java method made is visible to the caller. The copy and the
				// freeing of the reference are skipped for a null array.
				if (creativeTypes != null) {
					JNIEnv.CopyArray (native_creativeTypes, creativeTypes);
					JNIEnv.DeleteLocalRef (native_creativeTypes);
				}
				// Keeps the managed array reachable until the native call and the copy-back have
				// finished.
				global::System.GC.KeepAlive (creativeTypes);
			}
		}
	}
}
