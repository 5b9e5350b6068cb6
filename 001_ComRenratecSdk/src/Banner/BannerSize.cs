/*
 * Wraps a Java enum of banner sizes as a managed Java.Lang.Enum, and every member forwards over
 * JNI through the single static _members table. The three constants are read from Java static
 * fields each time their property is read. The static methods look up Java methods by name plus
 * JNI signature and pass arguments in stack-allocated JniArgumentValue arrays. Object results come
 * back as local references that GetObject or JNIEnv.GetArray take ownership of, so callers get
 * managed wrappers rather than raw handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renratec.Sdk.Banner {

	/// <summary>
	/// The string is the JNI name of the Java class this type binds to, and DoNotGenerateAcw marks
	/// it as a binding to an existing Java class, so no Java wrapper class is produced for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/renratec/sdk/Banner/BannerSize", DoNotGenerateAcw=true)]
	public sealed class BannerSize : global::Java.Lang.Enum {

		[global::Android.Runtime.RegisterAttribute ("LEADERBOARD")]
		public static global::Com.Renratec.Sdk.Banner.BannerSize Leaderboard {
			get {
				// The key is the field name, a dot, then its JNI type descriptor; TransferLocalRef
				// hands the returned local reference to GetObject, which takes it over and frees
				// it.
				return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Banner.BannerSize> (_members.StaticFields.GetObjectValue ("LEADERBOARD.Lcom/renratec/sdk/Banner/BannerSize;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("MEDIUM")]
		public static global::Com.Renratec.Sdk.Banner.BannerSize Medium {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Banner.BannerSize> (_members.StaticFields.GetObjectValue ("MEDIUM.Lcom/renratec/sdk/Banner/BannerSize;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("STANDARD")]
		public static global::Com.Renratec.Sdk.Banner.BannerSize Standard {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Banner.BannerSize> (_members.StaticFields.GetObjectValue ("STANDARD.Lcom/renratec/sdk/Banner/BannerSize;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle, the same value ThresholdClass returns; it reads _members, whose
		/// static initializer C# runs before that field is first used.
		/// </summary>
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

		/// <summary>
		/// transfer states whether the new wrapper takes ownership of javaReference or must make
		/// its own reference to it.
		/// </summary>
		internal BannerSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Resolves the Java class and the field and method IDs named by the name-dot-descriptor
		/// strings used throughout this class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/renratec/sdk/Banner/BannerSize", typeof (BannerSize));


		[global::Android.Runtime.RegisterAttribute ("fromInteger", "(I)Lcom/renratec/sdk/Banner/BannerSize;", "")]
		public static unsafe global::Com.Renratec.Sdk.Banner.BannerSize FromInteger (int x)
		{
			// Java method name, a dot, then its JNI signature: one int in, a BannerSize out.
			const string __id = "fromInteger.(I)Lcom/renratec/sdk/Banner/BannerSize;";
			var __args = stackalloc JniArgumentValue [1];
			// For example, FromInteger(2) sends 2 as a Java int; which constant that maps to is
			// decided by the Java method.
			__args [0] = new JniArgumentValue (x);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Banner.BannerSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.RegisterAttribute ("getHeight", "(Lcom/renratec/sdk/Banner/BannerSize;)I", "")]
		public static unsafe int GetHeight (global::Com.Renratec.Sdk.Banner.BannerSize bannerSize)
		{
			const string __id = "getHeight.(Lcom/renratec/sdk/Banner/BannerSize;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as IntPtr.Zero, a Java null, rather than failing here;
				// any other value passes its existing handle without adding a reference.
				__args [0] = new JniArgumentValue (bannerSize == null ? IntPtr.Zero : ((global::Java.Lang.Object) bannerSize).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Keeps the managed wrapper reachable until the Java call returns, so its handle
				// cannot be released by a finalizer while Java is still using it.
				global::System.GC.KeepAlive (bannerSize);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("getWidth", "(Lcom/renratec/sdk/Banner/BannerSize;)I", "")]
		public static unsafe int GetWidth (global::Com.Renratec.Sdk.Banner.BannerSize bannerSize)
		{
			const string __id = "getWidth.(Lcom/renratec/sdk/Banner/BannerSize;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bannerSize == null ? IntPtr.Zero : ((global::Java.Lang.Object) bannerSize).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (bannerSize);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/renratec/sdk/Banner/BannerSize;", "")]
		public static unsafe global::Com.Renratec.Sdk.Banner.BannerSize ValueOf (string name)
		{
			// Creates a Java string local reference owned by this method; the finally block
			// deletes it even if the lookup throws, so repeated calls do not exhaust the local
			// reference table.
			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/renratec/sdk/Banner/BannerSize;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Banner.BannerSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/renratec/sdk/Banner/BannerSize;", "")]
		public static unsafe global::Com.Renratec.Sdk.Banner.BannerSize[] Values ()
		{
			const string __id = "values.()[Lcom/renratec/sdk/Banner/BannerSize;";
			// Passing null for the argument array is fine because values takes no parameters;
			// GetArray converts the returned Java array into a managed BannerSize[] and, through
			// TransferLocalRef, frees its local reference.
			return (global::Com.Renratec.Sdk.Banner.BannerSize[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renratec.Sdk.Banner.BannerSize));
		}

	}
}
