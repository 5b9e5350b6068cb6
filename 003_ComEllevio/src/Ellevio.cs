/*
 * Exposes the Java class com/ellevio/Ellevio to C# as a sealed peer type. Its two static methods
 * forward over JNI to the Java static methods initWith and show. Every call goes through one
 * shared JniPeerMembers instance keyed by the Java class name, which also supplies the class
 * handle and managed type for the peer overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ellevio {
	[Register ("com/ellevio/Ellevio", DoNotGenerateAcw=true)]
	public sealed class Ellevio : global::Java.Lang.Object {
		/// <summary>
		/// Members are looked up by JNI name plus signature, so each string passed to
		/// InvokeVoidMethod must match the Java declaration exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ellevio/Ellevio", typeof (Ellevio));

		internal static new IntPtr class_ref {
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

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether this peer takes ownership of
		/// the JNI reference.
		/// </summary>
		internal Ellevio (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Asks for a survey. The activity is told the outcome through each Ellevio listener interface it
		/// implements, and so is each listener set on the builder.
		/// </summary>
		[Register ("initWith", "(Landroid/app/Activity;Lcom/ellevio/builder/Params;)V", "")]
		public static unsafe void InitWith (global::Android.App.Activity activity, global::Com.Ellevio.Builder.Params @params)
		{
			try {
				// The arguments live on the stack for this one call, and a null managed object is
				// passed as IntPtr.Zero, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				_members.StaticMethods.InvokeVoidMethod ("initWith.(Landroid/app/Activity;Lcom/ellevio/builder/Params;)V", __args);
			} finally {
				// Keeps the managed peers alive until the Java call returns, so their handles are
				// not released mid-call.
				GC.KeepAlive (activity);
				GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Shows the survey that was received.
		/// </summary>
		[Register ("show", "()V", "")]
		public static unsafe void Show ()
		{
			// Show takes no arguments, so a null argument pointer is passed.
			_members.StaticMethods.InvokeVoidMethod ("show.()V", null);
		}
	}
}
