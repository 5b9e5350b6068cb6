/*
 * Binds the SDK's Java delegate class and wires its one callback in both directions. Java reaches
 * an override through the cached delegate that the handler getter builds. That delegate's static
 * target turns the JNI arguments into C# values and calls the virtual method. When C# calls that
 * method, the call goes on to Java through the peer table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renratec.Sdk {
	/// <summary>
	/// Binds the Java delegate the SDK reports to. A managed subclass overrides the callbacks; Java reaches
	/// an override through the method registered with its connector, and base calls run the Java method.
	/// </summary>
	[Register ("com/renratec/sdk/RenratecDelegate", DoNotGenerateAcw=true)]
	public class RenratecDelegate : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renratec/sdk/RenratecDelegate", typeof (RenratecDelegate));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected RenratecDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe RenratecDelegate () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If Java created this object and the runtime is now running its managed constructor,
			// the handle is already bound, and no second Java object may be made.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() tells a managed subclass apart, which gets the Java object as its base part.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new reference and takes ownership of the local reference between the two
			// creation steps, so FinishCreateInstance can pass this object to Java.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate? cb_didCompleteRewardedVideo_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetDidCompleteRewardedVideo_Ljava_lang_String_IHandler ()
		{
			// Built on the first request and then kept, so every later lookup by Java gets the
			// same delegate.
			if (cb_didCompleteRewardedVideo_Ljava_lang_String_I == null)
				cb_didCompleteRewardedVideo_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_DidCompleteRewardedVideo_Ljava_lang_String_I);
			return cb_didCompleteRewardedVideo_Ljava_lang_String_I;
		}

		static void n_DidCompleteRewardedVideo_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_location, int reward)
		{
			// DoNotTransfer is used because these references belong to the JNI call. The ! asserts
			// that a wrapper exists for the Java this.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.RenratecDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string becomes a null C# string.
			var location = JNIEnv.GetString (native_location, JniHandleOwnership.DoNotTransfer);
			__this.DidCompleteRewardedVideo (location, reward);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Called when a rewarded video has been watched to its end, with the reward it pays.</para>
		/// </summary>
		[Register ("didCompleteRewardedVideo", "(Ljava/lang/String;I)V", "GetDidCompleteRewardedVideo_Ljava_lang_String_IHandler")]
		public virtual unsafe void DidCompleteRewardedVideo (string? location, int reward)
		{
			// The method name plus its JNI signature. The peer table looks the method up by this
			// key and caches it.
			const string __id = "didCompleteRewardedVideo.(Ljava/lang/String;I)V";
			IntPtr native_location = JNIEnv.NewString (location);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_location);
				__args [1] = new JniArgumentValue (reward);
				// Calls virtually when this object is exactly a RenratecDelegate, and
				// non-virtually on the Java class when it is a subclass. That way a base call from
				// an override reaches Java's method and does not come back to the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local string reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_location);
			}
		}
	}
}
