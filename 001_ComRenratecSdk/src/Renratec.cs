/*
 * Exposes a Java advertising SDK class and its three nested Java enums to C# through JNI, so that
 * managed code can start the SDK, cache, check and show ads, and manage consent. Every public
 * member follows one path: convert .NET arguments into JNI values, call a Java method or field
 * through a shared JniPeerMembers table keyed by "name.signature" strings, then wrap or convert
 * whatever comes back. Java strings created for arguments are local references that each method
 * deletes in a finally block. Managed wrappers passed as arguments are held alive with
 * GC.KeepAlive until the Java call has returned. Each nested enum type has its own member table,
 * so calls inside a nested class resolve against that Java class and not the outer one.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Com.Renratec.Sdk.Libraries;
using Com.Renratec.Sdk.Privacy.Model;
using Java.Interop;
using Java.Lang;

namespace Com.Renratec.Sdk
{
	/// <summary>
	/// Maps this managed type to the Java class at the registered path. DoNotGenerateAcw tells the
	/// Android runtime not to emit a Java callable wrapper, so this type only wraps the existing
	/// Java class and cannot add Java-visible overrides of its own.
	/// </summary>
	[Register ("com/renratec/sdk/Renratec", DoNotGenerateAcw=true)]
	public class Renratec : Java.Lang.Object
	{
		/// <summary>
		/// Raw JNI class handle taken from the cached peer type. Internal code can use it where a
		/// jclass is needed without looking the class up by name again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared static table makes instance-level lookups inherited from
		/// Java.Lang.Object resolve against this Java class rather than a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime's peer machinery reads this handle as the Java class that the wrapper's own
		/// members belong to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Paired with ThresholdClass. The runtime compares an instance's actual managed type with
		/// this type to tell a plain wrapper apart from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime when a Java object of this class has to be wrapped. The transfer
		/// value says whether the wrapper takes ownership of the incoming reference or makes its
		/// own.
		/// </summary>
		protected Renratec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// One table per Java class holds the class reference and resolves every "name.signature"
		/// key used below. A wrong name or signature in a key shows up only when that member is
		/// first called, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/renratec/sdk/Renratec", typeof (Renratec));
		/// <summary>
		/// Getter and setter map to two separate static Java methods. The setter passes the bool
		/// directly as a JNI boolean, so there is no reference to release afterwards.
		/// </summary>
		[Obsolete ("deprecated")]
		public static unsafe bool AutoCacheAds {
			[Register ("getAutoCacheAds", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("getAutoCacheAds.()Z", null);
			}
			[Register ("setAutoCacheAds", "(Z)V", "")]
			set {
				// A one-slot argument array on the stack needs no heap allocation and lives only
				// as long as this accessor's frame, which covers the synchronous JNI call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("setAutoCacheAds.(Z)V", __args);
			}
		}

		/// <summary>
		/// Both directions go through Java strings. The getter converts the returned Java string,
		/// and the setter builds a temporary Java string that must be released.
		/// </summary>
		[Obsolete ("deprecated")]
		public static unsafe string CustomId {
			[Register ("getCustomId", "()Ljava/lang/String;", "")]
			get {
				// TransferLocalRef hands the returned local reference to GetString, which copies
				// the characters into a .NET string and takes care of the reference. Callers
				// receive an ordinary managed string.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getCustomId.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCustomId", "(Ljava/lang/String;)V", "")]
			set {
				// NewString creates a JNI local reference. The finally below deletes it even if
				// the Java setter throws, so repeated calls do not fill the thread's local
				// reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.StaticMethods.InvokeVoidMethod ("setCustomId.(Ljava/lang/String;)V", __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Read-only state query with no arguments. Passing null for the argument pointer is how a
		/// zero-argument JNI call is made.
		/// </summary>
		[Obsolete ("deprecated")]
		public static unsafe bool IsAnyViewVisible {
			[Register ("isAnyViewVisible", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("isAnyViewVisible.()Z", null);
			}
		}

		/// <summary>
		/// One of the few state accessors not marked obsolete. It calls the static Java method
		/// afresh on every read and does not cache the value on the managed side.
		/// </summary>
		public static unsafe bool IsSdkStarted {
			[Register ("isSdkStarted", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("isSdkStarted.()Z", null);
			}
		}

		[Obsolete ("deprecated")]
		public static unsafe bool IsWebViewEnabled {
			[Register ("isWebViewEnabled", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("isWebViewEnabled.()Z", null);
			}
		}

		/// <summary>
		/// The getter wraps the returned Java object as the managed Level type through GetObject.
		/// The setter unwraps the managed object back to its JNI handle.
		/// </summary>
		public static unsafe global::Com.Renratec.Sdk.Libraries.CBLogging.Level LoggingLevel {
			[Register ("getLoggingLevel", "()Lcom/renratec/sdk/Libraries/CBLogging$Level;", "")]
			get {
				return Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Libraries.CBLogging.Level> (_members.StaticMethods.InvokeObjectMethod ("getLoggingLevel.()Lcom/renratec/sdk/Libraries/CBLogging$Level;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLoggingLevel", "(Lcom/renratec/sdk/Libraries/CBLogging$Level;)V", "")]
			set {
				try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null level is sent to Java as a null reference (IntPtr.Zero). Otherwise the
				// wrapper's handle is passed directly.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setLoggingLevel.(Lcom/renratec/sdk/Libraries/CBLogging$Level;)V", __args);
				} finally {
					// Without KeepAlive, the wrapper could become collectable once its handle has
					// been read. The handle in the argument slot could then be released before the
					// Java call finishes using it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Exposed as get-only because the matching Java setter also needs a Context. That setter
		/// is available separately as SetPIDataUseConsent.
		/// </summary>
		[Obsolete ("deprecated")]
		public static unsafe global::Com.Renratec.Sdk.Renratec.CBPIDataUseConsent PIDataUseConsent {
			[Register ("getPIDataUseConsent", "()Lcom/renratec/sdk/Renratec$CBPIDataUseConsent;", "")]
			get {
				return Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBPIDataUseConsent> (_members.StaticMethods.InvokeObjectMethod ("getPIDataUseConsent.()Lcom/renratec/sdk/Renratec$CBPIDataUseConsent;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read-only string property. The returned Java string is copied into a new .NET string on
		/// each read.
		/// </summary>
		public static unsafe string SDKVersion {
			[Register ("getSDKVersion", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getSDKVersion.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Passes two object references. A null context or consent is sent to Java as a null
		/// reference, and both managed wrappers are kept alive until the call returns.
		/// </summary>
		[Register ("addDataUseConsent", "(Landroid/content/Context;Lcom/renratec/sdk/Privacy/model/DataUseConsent;)V", "")]
		public static unsafe void AddDataUseConsent (global::Android.Content.Context context, global::Com.Renratec.Sdk.Privacy.Model.IDataUseConsent dataUseConsent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (dataUseConsent == null ? IntPtr.Zero : ((Java.Lang.Object) dataUseConsent).Handle);
				_members.StaticMethods.InvokeVoidMethod ("addDataUseConsent.(Landroid/content/Context;Lcom/renratec/sdk/Privacy/model/DataUseConsent;)V", __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (dataUseConsent);
			}
		}

		/// <summary>
		/// <para>Begin caching an interstitial ad.</para>
		/// </summary>
		[Register ("cacheInterstitial", "(Ljava/lang/String;)V", "")]
		public static unsafe void CacheInterstitial (string location)
		{
			// The location string becomes a temporary Java string. It is deleted in the finally
			// whether the Java call returns or throws.
			IntPtr native_location = JNIEnv.NewString (location);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_location);
				_members.StaticMethods.InvokeVoidMethod ("cacheInterstitial.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_location);
			}
		}

		/// <summary>
		/// <para>Begin caching an interstitial ad with a new bidResponse.</para>
		/// </summary>
		[Register ("cacheInterstitial", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void CacheInterstitial (string location, string bidResponseJson)
		{
			// Both Java strings are created before the try block. The finally releases each of
			// them, in the same order they were made.
			IntPtr native_location = JNIEnv.NewString (location);
			IntPtr native_bidResponseJson = JNIEnv.NewString (bidResponseJson);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_location);
				__args [1] = new JniArgumentValue (native_bidResponseJson);
				_members.StaticMethods.InvokeVoidMethod ("cacheInterstitial.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_location);
				JNIEnv.DeleteLocalRef (native_bidResponseJson);
			}
		}

		/// <summary>
		/// <para>Begin caching a more apps ad.</para>
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("cacheMoreApps", "(Ljava/lang/String;)V", "")]
		public static unsafe void CacheMoreApps (string location)
		{
			// Same single-string pattern as CacheInterstitial, but it calls a different static
			// Java method.
			IntPtr native_location = JNIEnv.NewString (location);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_location);
				_members.StaticMethods.InvokeVoidMethod ("cacheMoreApps.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_location);
			}
		}

		/// <summary>
		/// <para>Begin caching a rewarded video ad.</para>
		/// </summary>
		[Register ("cacheRewardedVideo", "(Ljava/lang/String;)V", "")]
		public static unsafe void CacheRewardedVideo (string location)
		{
			// Converts the location argument to a Java string and calls the rewarded-video cache
			// method. The temporary string is released afterwards.
			IntPtr native_location = JNIEnv.NewString (location);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_location);
				_members.StaticMethods.InvokeVoidMethod ("cacheRewardedVideo.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_location);
			}
		}

		/// <summary>
		/// <para>Begin caching a rewarded video ad with a new bidResponse.</para>
		/// </summary>
		[Register ("cacheRewardedVideo", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void CacheRewardedVideo (string location, string bidResponseJson)
		{
			// Two-string overload. The second argument is passed on as raw text, and this wrapper
			// does not parse or check it as JSON.
			IntPtr native_location = JNIEnv.NewString (location);
			IntPtr native_bidResponseJson = JNIEnv.NewString (bidResponseJson);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_location);
				__args [1] = new JniArgumentValue (native_bidResponseJson);
				_members.StaticMethods.InvokeVoidMethod ("cacheRewardedVideo.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_location);
				JNIEnv.DeleteLocalRef (native_bidResponseJson);
			}
		}

		/// <summary>
		/// Takes the same arguments as GetDataUseConsent but calls the clear method. The object
		/// Java returns is wrapped as IDataUseConsent through GetObject with ownership of the local
		/// reference.
		/// </summary>
		[Register ("clearDataUseConsent", "(Landroid/content/Context;Ljava/lang/String;)Lcom/renratec/sdk/Privacy/model/DataUseConsent;", "")]
		public static unsafe global::Com.Renratec.Sdk.Privacy.Model.IDataUseConsent ClearDataUseConsent (global::Android.Content.Context context, string privacyStandard)
		{
			IntPtr native_privacyStandard = JNIEnv.NewString (privacyStandard);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_privacyStandard);
				// The result is kept as a JniObjectReference so that only its handle reaches
				// GetObject, which then owns and releases that local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("clearDataUseConsent.(Landroid/content/Context;Ljava/lang/String;)Lcom/renratec/sdk/Privacy/model/DataUseConsent;", __args);
				return Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Privacy.Model.IDataUseConsent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The privacy standard string is a local reference created here, so it is deleted
				// here. The context was only borrowed, so it only needs KeepAlive.
				JNIEnv.DeleteLocalRef (native_privacyStandard);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Zero-argument static void call with no marshalling and nothing to release.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("closeImpression", "()V", "")]
		public static unsafe void CloseImpression ()
		{
			_members.StaticMethods.InvokeVoidMethod ("closeImpression.()V", null);
		}

		/// <summary>
		/// Builds its arguments and wraps the result exactly like ClearDataUseConsent. Only the
		/// Java method called differs.
		/// </summary>
		[Register ("getDataUseConsent", "(Landroid/content/Context;Ljava/lang/String;)Lcom/renratec/sdk/Privacy/model/DataUseConsent;", "")]
		public static unsafe global::Com.Renratec.Sdk.Privacy.Model.IDataUseConsent GetDataUseConsent (global::Android.Content.Context context, string privacyStandard)
		{
			IntPtr native_privacyStandard = JNIEnv.NewString (privacyStandard);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_privacyStandard);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDataUseConsent.(Landroid/content/Context;Ljava/lang/String;)Lcom/renratec/sdk/Privacy/model/DataUseConsent;", __args);
				return Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Privacy.Model.IDataUseConsent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_privacyStandard);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// <para>Checks if an interstitial is cached for the identifier location.</para>
		/// </summary>
		[Register ("hasInterstitial", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool HasInterstitial (string location)
		{
			// The boolean is returned from inside the try. The finally still runs after the Java
			// result has been read and before control returns to the caller, so the location
			// string is always freed.
			IntPtr native_location = JNIEnv.NewString (location);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_location);
				return _members.StaticMethods.InvokeBooleanMethod ("hasInterstitial.(Ljava/lang/String;)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_location);
			}
		}

		/// <summary>
		/// <para>Checks if a more apps ad is cached for identifier location.</para>
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("hasMoreApps", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool HasMoreApps (string location)
		{
			// Query counterpart of CacheMoreApps and ShowMoreApps. It marshals a single location
			// string and returns the Java boolean.
			IntPtr native_location = JNIEnv.NewString (location);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_location);
				return _members.StaticMethods.InvokeBooleanMethod ("hasMoreApps.(Ljava/lang/String;)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_location);
			}
		}

		/// <summary>
		/// <para>Checks if a rewarded video is cached for the identifier location.</para>
		/// </summary>
		[Register ("hasRewardedVideo", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool HasRewardedVideo (string location)
		{
			// Same marshalling as HasInterstitial. It converts the location string, reads the Java
			// boolean and frees the string in the finally.
			IntPtr native_location = JNIEnv.NewString (location);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_location);
				return _members.StaticMethods.InvokeBooleanMethod ("hasRewardedVideo.(Ljava/lang/String;)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_location);
			}
		}

		/// <summary>
		/// Returns the Java method's boolean unchanged. It takes no arguments, so there is nothing
		/// to clean up.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("onBackPressed", "()Z", "")]
		public static unsafe bool OnBackPressed ()
		{
			return _members.StaticMethods.InvokeBooleanMethod ("onBackPressed.()Z", null);
		}

		/// <summary>
		/// Passes the Activity's JNI handle, or a null reference for null. KeepAlive keeps the
		/// Activity wrapper alive through the call.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("setActivityAttrs", "(Landroid/app/Activity;)V", "")]
		public static unsafe void SetActivityAttrs (global::Android.App.Activity activity)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((Java.Lang.Object) activity).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setActivityAttrs.(Landroid/app/Activity;)V", __args);
			} finally {
				GC.KeepAlive (activity);
			}
		}

		/// <summary>
		/// <para>Use this method to set the wrapper version if using a wrapper.</para>
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("setRenratecWrapperVersion", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetRenratecWrapperVersion (string version)
		{
			// Single-string static call. The version text is copied into a temporary Java string
			// and released after the call.
			IntPtr native_version = JNIEnv.NewString (version);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_version);
				_members.StaticMethods.InvokeVoidMethod ("setRenratecWrapperVersion.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_version);
			}
		}

		/// <summary>
		/// The delegate's existing Java handle is passed directly. KeepAlive only covers the
		/// duration of this call; any longer lifetime depends on references held elsewhere.
		/// </summary>
		[Register ("setDelegate", "(Lcom/renratec/sdk/RenratecDelegate;)V", "")]
		public static unsafe void SetDelegate (global::Com.Renratec.Sdk.RenratecDelegate @delegate)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (@delegate == null ? IntPtr.Zero : ((Java.Lang.Object) @delegate).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setDelegate.(Lcom/renratec/sdk/RenratecDelegate;)V", __args);
			} finally {
				GC.KeepAlive (@delegate);
			}
		}

		/// <summary>
		/// <para>Use this method to set the framework related information if using a wrapper.</para>
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("setFramework", "(Lcom/renratec/sdk/Renratec$CBFramework;Ljava/lang/String;)V", "")]
		public static unsafe void SetFramework (global::Com.Renratec.Sdk.Renratec.CBFramework framework, string version)
		{
			// Mixes an enum wrapper and a string. Only the string is a local reference created
			// here, so only it is deleted, while the enum wrapper is kept alive.
			IntPtr native_version = JNIEnv.NewString (version);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (framework == null ? IntPtr.Zero : ((Java.Lang.Object) framework).Handle);
				__args [1] = new JniArgumentValue (native_version);
				_members.StaticMethods.InvokeVoidMethod ("setFramework.(Lcom/renratec/sdk/Renratec$CBFramework;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_version);
				GC.KeepAlive (framework);
			}
		}

		/// <summary>
		/// <para>Use this method to set the version of the framework version, replacing the one from Renratec.setFramework</para>
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("setFrameworkVersion", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetFrameworkVersion (string version)
		{
			// Calls a one-string static Java method. The argument is converted to a Java string
			// and deleted in the finally.
			IntPtr native_version = JNIEnv.NewString (version);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_version);
				_members.StaticMethods.InvokeVoidMethod ("setFrameworkVersion.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_version);
			}
		}

		[Obsolete ("deprecated")]
		[Register ("setMediation", "(Lcom/renratec/sdk/Renratec$CBMediation;Ljava/lang/String;)V", "")]
		public static unsafe void SetMediation (global::Com.Renratec.Sdk.Renratec.CBMediation mediation, string libraryVersion)
		{
			// Obsolete two-argument form. The library version string is freed in the finally, and
			// the mediation enum wrapper is held alive until the call ends.
			IntPtr native_libraryVersion = JNIEnv.NewString (libraryVersion);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (mediation == null ? IntPtr.Zero : ((Java.Lang.Object) mediation).Handle);
				__args [1] = new JniArgumentValue (native_libraryVersion);
				_members.StaticMethods.InvokeVoidMethod ("setMediation.(Lcom/renratec/sdk/Renratec$CBMediation;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_libraryVersion);
				GC.KeepAlive (mediation);
			}
		}

		[Register ("setMediation", "(Lcom/renratec/sdk/Renratec$CBMediation;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SetMediation (global::Com.Renratec.Sdk.Renratec.CBMediation mediation, string libraryVersion, string adapterVersion)
		{
			// Three-argument form and not obsolete. Two Java strings are created and both are
			// deleted, along with keeping the enum wrapper alive.
			IntPtr native_libraryVersion = JNIEnv.NewString (libraryVersion);
			IntPtr native_adapterVersion = JNIEnv.NewString (adapterVersion);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (mediation == null ? IntPtr.Zero : ((Java.Lang.Object) mediation).Handle);
				__args [1] = new JniArgumentValue (native_libraryVersion);
				__args [2] = new JniArgumentValue (native_adapterVersion);
				_members.StaticMethods.InvokeVoidMethod ("setMediation.(Lcom/renratec/sdk/Renratec$CBMediation;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_libraryVersion);
				JNIEnv.DeleteLocalRef (native_adapterVersion);
				GC.KeepAlive (mediation);
			}
		}

		/// <summary>
		/// Setter side of the read-only PIDataUseConsent property. It passes two borrowed object
		/// handles, either of which may be null, and keeps both wrappers alive.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("setPIDataUseConsent", "(Landroid/content/Context;Lcom/renratec/sdk/Renratec$CBPIDataUseConsent;)V", "")]
		public static unsafe void SetPIDataUseConsent (global::Android.Content.Context context, global::Com.Renratec.Sdk.Renratec.CBPIDataUseConsent consent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (consent == null ? IntPtr.Zero : ((Java.Lang.Object) consent).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setPIDataUseConsent.(Landroid/content/Context;Lcom/renratec/sdk/Renratec$CBPIDataUseConsent;)V", __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (consent);
			}
		}

		[Obsolete ("deprecated")]
		[Register ("setShouldDisplayLoadingViewForMoreApps", "(Z)V", "")]
		public static unsafe void SetShouldDisplayLoadingViewForMoreApps (bool shouldDisplay)
		{
			// A plain bool is marshalled by value into the stack argument slot, so no finally
			// block is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (shouldDisplay);
			_members.StaticMethods.InvokeVoidMethod ("setShouldDisplayLoadingViewForMoreApps.(Z)V", __args);
		}

		[Obsolete ("deprecated")]
		[Register ("setShouldHideSystemUI", "(Ljava/lang/Boolean;)V", "")]
		public static unsafe void SetShouldHideSystemUI (global::Java.Lang.Boolean hide)
		{
			// Takes a boxed Java Boolean rather than a bool, so callers can also pass null, which
			// reaches Java as a null reference instead of true or false.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (hide == null ? IntPtr.Zero : ((Java.Lang.Object) hide).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setShouldHideSystemUI.(Ljava/lang/Boolean;)V", __args);
			} finally {
				GC.KeepAlive (hide);
			}
		}

		/// <summary>
		/// <para>Determines if the SDK should prefetch videos.</para>
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("setShouldPrefetchVideoContent", "(Z)V", "")]
		public static unsafe void SetShouldPrefetchVideoContent (bool shouldPrefetch)
		{
			// Passes the bool by value to the static Java setter. Nothing is allocated that would
			// need releasing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (shouldPrefetch);
			_members.StaticMethods.InvokeVoidMethod ("setShouldPrefetchVideoContent.(Z)V", __args);
		}

		/// <summary>
		/// <para>Allow or disallow requesting interstitials in first session.</para>
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("setShouldRequestInterstitialsInFirstSession", "(Z)V", "")]
		public static unsafe void SetShouldRequestInterstitialsInFirstSession (bool shouldRequest)
		{
			// Passes the bool by value to the static Java setter. There is no reference to clean
			// up afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (shouldRequest);
			_members.StaticMethods.InvokeVoidMethod ("setShouldRequestInterstitialsInFirstSession.(Z)V", __args);
		}

		[Register ("showInterstitial", "(Ljava/lang/String;)V", "")]
		public static unsafe void ShowInterstitial (string location)
		{
			// Takes the same kind of location string as CacheInterstitial and HasInterstitial. It
			// makes a temporary Java string, calls the Java method and frees the string in the
			// finally.
			IntPtr native_location = JNIEnv.NewString (location);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_location);
				_members.StaticMethods.InvokeVoidMethod ("showInterstitial.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_location);
			}
		}

		[Obsolete ("deprecated")]
		[Register ("showMoreApps", "(Ljava/lang/String;)V", "")]
		public static unsafe void ShowMoreApps (string location)
		{
			// Single location string, called against the obsolete more-apps Java method. The
			// temporary Java string is released afterwards.
			IntPtr native_location = JNIEnv.NewString (location);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_location);
				_members.StaticMethods.InvokeVoidMethod ("showMoreApps.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_location);
			}
		}

		[Register ("showRewardedVideo", "(Ljava/lang/String;)V", "")]
		public static unsafe void ShowRewardedVideo (string location)
		{
			// Converts the location to a Java string, calls the static show method and deletes the
			// local reference in the finally.
			IntPtr native_location = JNIEnv.NewString (location);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_location);
				_members.StaticMethods.InvokeVoidMethod ("showRewardedVideo.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_location);
			}
		}

		/// <summary>
		/// Because Activity derives from Context, a call whose first argument is typed as Activity
		/// binds to this obsolete overload at compile time. The same object held in a Context-typed
		/// variable binds to the next overload instead.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("startWithAppId", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void StartWithAppId (global::Android.App.Activity activity, string appId, string appSignature)
		{
			// Both strings are created up front. The finally deletes both local references and
			// keeps the Activity wrapper alive.
			IntPtr native_appId = JNIEnv.NewString (appId);
			IntPtr native_appSignature = JNIEnv.NewString (appSignature);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_appId);
				__args [2] = new JniArgumentValue (native_appSignature);
				_members.StaticMethods.InvokeVoidMethod ("startWithAppId.(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_appId);
				JNIEnv.DeleteLocalRef (native_appSignature);
				GC.KeepAlive (activity);
			}
		}

		/// <summary>
		/// Context overload of the start call. It marshals a nullable context handle and two Java
		/// strings, then releases the strings and keeps the context alive in the finally.
		/// </summary>
		[Register ("startWithAppId", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void StartWithAppId (global::Android.Content.Context context, string appId, string appSignature)
		{
			IntPtr native_appId = JNIEnv.NewString (appId);
			IntPtr native_appSignature = JNIEnv.NewString (appSignature);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_appId);
				__args [2] = new JniArgumentValue (native_appSignature);
				_members.StaticMethods.InvokeVoidMethod ("startWithAppId.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_appId);
				JNIEnv.DeleteLocalRef (native_appSignature);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Wraps the Java enum nested in the outer class. Each static property below reads one enum
		/// constant from its Java static field.
		/// </summary>
		[global::Android.Runtime.Register ("com/renratec/sdk/Renratec$CBFramework", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		public sealed class CBFramework : global::Java.Lang.Enum {
			/// <summary>
			/// Every constant property follows the same three steps: build the "field.signature"
			/// key, read the static field, and wrap the returned reference.
			/// </summary>
			[global::Android.Runtime.Register ("CBFrameworkAir")]
			public static global::Com.Renratec.Sdk.Renratec.CBFramework CBFrameworkAir {
				get {
					// The key joins the Java field name and its JNI type descriptor with a dot.
					// The descriptor uses "$" because the enum is a nested Java class.
					const string __id = "CBFrameworkAir.Lcom/renratec/sdk/Renratec$CBFramework;";
					// Reads the static field on each access. Nothing is stored in a managed
					// static, so a fresh local reference is obtained every time.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// GetObject takes ownership of the local reference and returns the managed
					// peer of type CBFramework for that Java enum object.
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBFramework> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same static-field read as the constant above, using this constant's own field key.
			/// </summary>
			[global::Android.Runtime.Register ("CBFrameworkCocoonJS")]
			public static global::Com.Renratec.Sdk.Renratec.CBFramework CBFrameworkCocoonJS {
				get {
					const string __id = "CBFrameworkCocoonJS.Lcom/renratec/sdk/Renratec$CBFramework;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBFramework> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returns the wrapper for the field named in the key below, using the same
			/// read-and-wrap steps.
			/// </summary>
			[global::Android.Runtime.Register ("CBFrameworkCocos2dx")]
			public static global::Com.Renratec.Sdk.Renratec.CBFramework CBFrameworkCocos2dx {
				get {
					const string __id = "CBFrameworkCocos2dx.Lcom/renratec/sdk/Renratec$CBFramework;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBFramework> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads its Java static field and wraps it, in the same way as the other constants.
			/// </summary>
			[global::Android.Runtime.Register ("CBFrameworkCordova")]
			public static global::Com.Renratec.Sdk.Renratec.CBFramework CBFrameworkCordova {
				get {
					const string __id = "CBFrameworkCordova.Lcom/renratec/sdk/Renratec$CBFramework;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBFramework> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads its own Java static field and wraps the result as CBFramework.
			/// </summary>
			[global::Android.Runtime.Register ("CBFrameworkCorona")]
			public static global::Com.Renratec.Sdk.Renratec.CBFramework CBFrameworkCorona {
				get {
					const string __id = "CBFrameworkCorona.Lcom/renratec/sdk/Renratec$CBFramework;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBFramework> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same static-field read pattern with this constant's own field key.
			/// </summary>
			[global::Android.Runtime.Register ("CBFrameworkGameSalad")]
			public static global::Com.Renratec.Sdk.Renratec.CBFramework CBFrameworkGameSalad {
				get {
					const string __id = "CBFrameworkGameSalad.Lcom/renratec/sdk/Renratec$CBFramework;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBFramework> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Catch-all constant of the enum, read and wrapped in the same way as the named ones.
			/// </summary>
			[global::Android.Runtime.Register ("CBFrameworkOther")]
			public static global::Com.Renratec.Sdk.Renratec.CBFramework CBFrameworkOther {
				get {
					const string __id = "CBFrameworkOther.Lcom/renratec/sdk/Renratec$CBFramework;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBFramework> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same static-field read pattern with this constant's own field key.
			/// </summary>
			[global::Android.Runtime.Register ("CBFrameworkPrime31Unreal")]
			public static global::Com.Renratec.Sdk.Renratec.CBFramework CBFrameworkPrime31Unreal {
				get {
					const string __id = "CBFrameworkPrime31Unreal.Lcom/renratec/sdk/Renratec$CBFramework;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBFramework> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same static-field read pattern with this constant's own field key.
			/// </summary>
			[global::Android.Runtime.Register ("CBFrameworkUnity")]
			public static global::Com.Renratec.Sdk.Renratec.CBFramework CBFrameworkUnity {
				get {
					const string __id = "CBFrameworkUnity.Lcom/renratec/sdk/Renratec$CBFramework;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBFramework> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Last constant property of this enum. It is read and wrapped like the others.
			/// </summary>
			[global::Android.Runtime.Register ("CBFrameworkWeeby")]
			public static global::Com.Renratec.Sdk.Renratec.CBFramework CBFrameworkWeeby {
				get {
					const string __id = "CBFrameworkWeeby.Lcom/renratec/sdk/Renratec$CBFramework;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBFramework> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Declared with new because it hides the class_ref inherited through Java.Lang.Enum.
			/// This returns the handle for the nested enum class instead.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points instance calls made through this wrapper, such as the two instance methods
			/// below, at the nested enum's own member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The runtime's peer machinery reads this handle as the nested enum's Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type used alongside ThresholdClass by the runtime's peer machinery.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only the runtime wraps existing Java constants this way. Managed code
			/// cannot create new enum values.
			/// </summary>
			internal CBFramework (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Inside this nested class the simple name _members finds this field first, so every
			/// lookup in this class uses the nested Java class and not the outer one.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/renratec/sdk/Renratec$CBFramework", typeof (CBFramework));
			/// <summary>
			/// Invokes the Java instance method on the Java object behind this wrapper through
			/// virtual dispatch, so an override defined by an individual Java constant would be the
			/// one that runs.
			/// </summary>
			[Obsolete ("deprecated")]
			[Register ("doesWrapperUseCustomBackgroundingBehavior", "()Z", "")]
			public unsafe bool DoesWrapperUseCustomBackgroundingBehavior ()
			{
				// Passing this supplies the Java object the method runs on, and null means the
				// method takes no arguments.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("doesWrapperUseCustomBackgroundingBehavior.()Z", this, null);
			}

			[Obsolete ("deprecated")]
			[Register ("doesWrapperUseCustomShouldDisplayBehavior", "()Z", "")]
			public unsafe bool DoesWrapperUseCustomShouldDisplayBehavior ()
			{
				// Same virtual-dispatch instance call as the method above, for a different Java
				// method.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("doesWrapperUseCustomShouldDisplayBehavior.()Z", this, null);
			}

			/// <summary>
			/// Converts a name string through the Java class's own fromString method. Its result is
			/// wrapped like any constant.
			/// </summary>
			[Obsolete ("deprecated")]
			[Register ("fromString", "(Ljava/lang/String;)Lcom/renratec/sdk/Renratec$CBFramework;", "")]
			public static unsafe global::Com.Renratec.Sdk.Renratec.CBFramework FromString (string name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("fromString.(Ljava/lang/String;)Lcom/renratec/sdk/Renratec$CBFramework;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBFramework> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Calls the standard Java enum valueOf. Java throws for a name that matches no
			/// constant, and that exception surfaces to the managed caller.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renratec/sdk/Renratec$CBFramework;", "")]
			public static unsafe global::Com.Renratec.Sdk.Renratec.CBFramework ValueOf (string name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/renratec/sdk/Renratec$CBFramework;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBFramework> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// GetArray copies the returned Java array into a new managed array of wrappers and
			/// takes ownership of the array's local reference. Changing the managed array does not
			/// change the enum.
			/// </summary>
			[Register ("values", "()[Lcom/renratec/sdk/Renratec$CBFramework;", "")]
			public static unsafe global::Com.Renratec.Sdk.Renratec.CBFramework[] Values ()
			{
				// For example, an enum with three constants yields a CBFramework[] of length 3, in
				// the order Java's values() returns them.
				return (global::Com.Renratec.Sdk.Renratec.CBFramework[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/renratec/sdk/Renratec$CBFramework;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renratec.Sdk.Renratec.CBFramework));
			}

		}

		/// <summary>
		/// Wraps the Java enum used by the SetMediation overloads. Unlike the other two nested
		/// enums this type is not marked obsolete, which fits the non-obsolete three-argument
		/// SetMediation.
		/// </summary>
		[global::Android.Runtime.Register ("com/renratec/sdk/Renratec$CBMediation", DoNotGenerateAcw=true)]
		public sealed class CBMediation : global::Java.Lang.Enum {
			/// <summary>
			/// Like the framework constants, each mediation constant property reads its Java static
			/// field by key and wraps the reference through GetObject.
			/// </summary>
			[global::Android.Runtime.Register ("CBMediationAdMarvel")]
			public static global::Com.Renratec.Sdk.Renratec.CBMediation CBMediationAdMarvel {
				get {
					const string __id = "CBMediationAdMarvel.Lcom/renratec/sdk/Renratec$CBMediation;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBMediation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same static-field read as the neighbouring constants, using this constant's own
			/// field key.
			/// </summary>
			[global::Android.Runtime.Register ("CBMediationAdMob")]
			public static global::Com.Renratec.Sdk.Renratec.CBMediation CBMediationAdMob {
				get {
					const string __id = "CBMediationAdMob.Lcom/renratec/sdk/Renratec$CBMediation;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBMediation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads and wraps this constant's Java static field.
			/// </summary>
			[global::Android.Runtime.Register ("CBMediationAerServ")]
			public static global::Com.Renratec.Sdk.Renratec.CBMediation CBMediationAerServ {
				get {
					const string __id = "CBMediationAerServ.Lcom/renratec/sdk/Renratec$CBMediation;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBMediation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same static-field read pattern with this constant's own field key.
			/// </summary>
			[global::Android.Runtime.Register ("CBMediationFairbid")]
			public static global::Com.Renratec.Sdk.Renratec.CBMediation CBMediationFairbid {
				get {
					const string __id = "CBMediationFairbid.Lcom/renratec/sdk/Renratec$CBMediation;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBMediation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads its static field again on every access, like all the constant properties here.
			/// </summary>
			[global::Android.Runtime.Register ("CBMediationFuse")]
			public static global::Com.Renratec.Sdk.Renratec.CBMediation CBMediationFuse {
				get {
					const string __id = "CBMediationFuse.Lcom/renratec/sdk/Renratec$CBMediation;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBMediation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same static-field read pattern with this constant's own field key.
			/// </summary>
			[global::Android.Runtime.Register ("CBMediationFyber")]
			public static global::Com.Renratec.Sdk.Renratec.CBMediation CBMediationFyber {
				get {
					const string __id = "CBMediationFyber.Lcom/renratec/sdk/Renratec$CBMediation;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBMediation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads its Java static field and returns the CBMediation wrapper for it.
			/// </summary>
			[global::Android.Runtime.Register ("CBMediationHelium")]
			public static global::Com.Renratec.Sdk.Renratec.CBMediation CBMediationHelium {
				get {
					const string __id = "CBMediationHelium.Lcom/renratec/sdk/Renratec$CBMediation;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBMediation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same static-field read pattern with this constant's own field key.
			/// </summary>
			[global::Android.Runtime.Register ("CBMediationHeyZap")]
			public static global::Com.Renratec.Sdk.Renratec.CBMediation CBMediationHeyZap {
				get {
					const string __id = "CBMediationHeyZap.Lcom/renratec/sdk/Renratec$CBMediation;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBMediation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same static-field read pattern with this constant's own field key.
			/// </summary>
			[global::Android.Runtime.Register ("CBMediationHyprMX")]
			public static global::Com.Renratec.Sdk.Renratec.CBMediation CBMediationHyprMX {
				get {
					const string __id = "CBMediationHyprMX.Lcom/renratec/sdk/Renratec$CBMediation;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBMediation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The lowercase letter inside the managed name copies the registered Java field name
			/// exactly. The two must match for the lookup to succeed.
			/// </summary>
			[global::Android.Runtime.Register ("CBMediationironSource")]
			public static global::Com.Renratec.Sdk.Renratec.CBMediation CBMediationironSource {
				get {
					const string __id = "CBMediationironSource.Lcom/renratec/sdk/Renratec$CBMediation;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBMediation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads its Java static field and wraps it like the other constants.
			/// </summary>
			[global::Android.Runtime.Register ("CBMediationMAX")]
			public static global::Com.Renratec.Sdk.Renratec.CBMediation CBMediationMAX {
				get {
					const string __id = "CBMediationMAX.Lcom/renratec/sdk/Renratec$CBMediation;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBMediation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same static-field read pattern with this constant's own field key.
			/// </summary>
			[global::Android.Runtime.Register ("CBMediationMoPub")]
			public static global::Com.Renratec.Sdk.Renratec.CBMediation CBMediationMoPub {
				get {
					const string __id = "CBMediationMoPub.Lcom/renratec/sdk/Renratec$CBMediation;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBMediation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Catch-all constant for the mediation enum, read through the same static-field
			/// lookup.
			/// </summary>
			[global::Android.Runtime.Register ("CBMediationOther")]
			public static global::Com.Renratec.Sdk.Renratec.CBMediation CBMediationOther {
				get {
					const string __id = "CBMediationOther.Lcom/renratec/sdk/Renratec$CBMediation;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBMediation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the inherited Enum class_ref and returns the mediation enum's own class
			/// handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes the mediation enum's own member table to the runtime for instance-level
			/// lookups.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle the runtime uses for this enum wrapper.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type the runtime pairs with ThresholdClass for this enum.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used only by the runtime to wrap Java constants that already exist.
			/// </summary>
			internal CBMediation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Shadows the outer _members for everything in this class, so all keys below resolve
			/// against the mediation enum's Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/renratec/sdk/Renratec$CBMediation", typeof (CBMediation));
			/// <summary>
			/// Standard Java enum lookup by exact constant name. It goes through a temporary Java
			/// string that is deleted afterwards.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renratec/sdk/Renratec$CBMediation;", "")]
			public static unsafe global::Com.Renratec.Sdk.Renratec.CBMediation ValueOf (string name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/renratec/sdk/Renratec$CBMediation;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBMediation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Copies the Java array of constants into a new managed CBMediation array.
			/// </summary>
			[Register ("values", "()[Lcom/renratec/sdk/Renratec$CBMediation;", "")]
			public static unsafe global::Com.Renratec.Sdk.Renratec.CBMediation[] Values ()
			{
				return (global::Com.Renratec.Sdk.Renratec.CBMediation[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/renratec/sdk/Renratec$CBMediation;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renratec.Sdk.Renratec.CBMediation));
			}

		}

		/// <summary>
		/// Wraps the Java consent enum. Unlike the other two enums it also exposes two instance
		/// fields and an int-based lookup alongside the usual name-based one.
		/// </summary>
		[global::Android.Runtime.Register ("com/renratec/sdk/Renratec$CBPIDataUseConsent", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		public sealed class CBPIDataUseConsent : global::Java.Lang.Enum {
			/// <summary>
			/// Protected accessor that reads or writes the Java int instance field "a" of the
			/// object behind this wrapper through the field key below.
			/// </summary>
			[global::Android.Runtime.Register ("a")]
			protected int A {
				get {
					const string __id = "a.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					// Writes the int value by value through the instance field table, so there is
					// no reference to release.
					const string __id = "a.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Protected accessor for the Java String instance field "b". The getter converts the
			/// stored Java string to .NET, and the setter builds a Java string to store.
			/// </summary>
			[global::Android.Runtime.Register ("b")]
			protected string B {
				get {
					const string __id = "b.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "b.Ljava/lang/String;";
					// The Java field keeps its own reference to the stored string object, so
					// deleting this temporary local reference in the finally does not clear the
					// field.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Consent constants are read from Java static fields and wrapped, in the same way as
			/// the other enums' constants.
			/// </summary>
			[global::Android.Runtime.Register ("NO_BEHAVIORAL")]
			public static global::Com.Renratec.Sdk.Renratec.CBPIDataUseConsent NoBehavioral {
				get {
					const string __id = "NO_BEHAVIORAL.Lcom/renratec/sdk/Renratec$CBPIDataUseConsent;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBPIDataUseConsent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same static-field read pattern, using this constant's own field key.
			/// </summary>
			[global::Android.Runtime.Register ("UNKNOWN")]
			public static global::Com.Renratec.Sdk.Renratec.CBPIDataUseConsent Unknown {
				get {
					const string __id = "UNKNOWN.Lcom/renratec/sdk/Renratec$CBPIDataUseConsent;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBPIDataUseConsent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same static-field read pattern, using this constant's own field key.
			/// </summary>
			[global::Android.Runtime.Register ("YES_BEHAVIORAL")]
			public static global::Com.Renratec.Sdk.Renratec.CBPIDataUseConsent YesBehavioral {
				get {
					const string __id = "YES_BEHAVIORAL.Lcom/renratec/sdk/Renratec$CBPIDataUseConsent;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBPIDataUseConsent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the inherited Enum class_ref with the consent enum's own class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Instance calls and field accesses on this type, including A, B and Value, resolve
			/// through the table returned here.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle the runtime uses for this enum wrapper.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type that goes with ThresholdClass for this enum.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only the runtime wraps existing Java consent constants through this constructor.
			/// </summary>
			internal CBPIDataUseConsent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Nested member table for the consent enum. Every member of this class, including the
			/// static helpers that follow, resolves against the nested Java class through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/renratec/sdk/Renratec$CBPIDataUseConsent", typeof (CBPIDataUseConsent));
			/// <summary>
			/// Calls the Java getValue instance method through virtual dispatch on the object
			/// behind this wrapper and returns its int. Nothing is cached.
			/// </summary>
			[Obsolete ("deprecated")]
			public unsafe int Value {
				[Register ("getValue", "()I", "")]
				get {
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
				}
			}
	/// <summary>
	/// Static helper on the consent enum. It calls the Java method with no arguments and copies the
	/// returned CharSequence array into managed ICharSequence wrappers.
	/// </summary>
	[Obsolete ("deprecated")]
	[Register ("getAsCharsArray", "()[Ljava/lang/CharSequence;", "")]
	public static unsafe Java.Lang.ICharSequence[] GetAsCharsArrayFormatted ()
	{
		return (Java.Lang.ICharSequence[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("getAsCharsArray.()[Ljava/lang/CharSequence;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Java.Lang.ICharSequence));
	}

	/// <summary>
	/// Convenience form of the method above. It converts each CharSequence wrapper to a .NET
	/// string, so callers work with a string array instead.
	/// </summary>
	[Obsolete ("deprecated")]
	public static string[] GetAsCharsArray ()
	{
		return Android.Runtime.CharSequence.ArrayToStringArray (GetAsCharsArrayFormatted ());
	}

			/// <summary>
			/// Looks a constant up by name through the Java class's own method. The name string is
			/// temporary and is released in the finally.
			/// </summary>
			[Obsolete ("deprecated")]
			[Register ("getConsentByName", "(Ljava/lang/String;)Lcom/renratec/sdk/Renratec$CBPIDataUseConsent;", "")]
			public static unsafe global::Com.Renratec.Sdk.Renratec.CBPIDataUseConsent GetConsentByName (string consentName)
			{
				IntPtr native_consentName = JNIEnv.NewString (consentName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_consentName);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getConsentByName.(Ljava/lang/String;)Lcom/renratec/sdk/Renratec$CBPIDataUseConsent;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBPIDataUseConsent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_consentName);
				}
			}

			/// <summary>
			/// Int-based lookup on the Java side. An int argument is passed by value, so unlike the
			/// string overloads this one needs no finally block.
			/// </summary>
			[Obsolete ("deprecated")]
			[Register ("valueOf", "(I)Lcom/renratec/sdk/Renratec$CBPIDataUseConsent;", "")]
			public static unsafe global::Com.Renratec.Sdk.Renratec.CBPIDataUseConsent ValueOf (int value)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(I)Lcom/renratec/sdk/Renratec$CBPIDataUseConsent;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBPIDataUseConsent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// String overload of valueOf. Calling ValueOf with a string literal binds here and not
			/// to the int overload.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renratec/sdk/Renratec$CBPIDataUseConsent;", "")]
			public static unsafe global::Com.Renratec.Sdk.Renratec.CBPIDataUseConsent ValueOf (string name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/renratec/sdk/Renratec$CBPIDataUseConsent;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.CBPIDataUseConsent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns a managed copy of the consent constants in the order Java's values() returns
			/// them.
			/// </summary>
			[Register ("values", "()[Lcom/renratec/sdk/Renratec$CBPIDataUseConsent;", "")]
			public static unsafe global::Com.Renratec.Sdk.Renratec.CBPIDataUseConsent[] Values ()
			{
				return (global::Com.Renratec.Sdk.Renratec.CBPIDataUseConsent[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/renratec/sdk/Renratec$CBPIDataUseConsent;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renratec.Sdk.Renratec.CBPIDataUseConsent));
			}

		}
	}
}
