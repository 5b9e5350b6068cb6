/*
 * Managed C# bindings that let .NET code use a set of existing Java classes through JNI. Platform,
 * Position and SurveyFormat wrap Java enums: each constant property reads the Java static field
 * again on every access, ValueOf and Values call the Java static methods, and Value calls getValue
 * on the Java object. RewardInfo wraps a Java object that holds a string and a double, and builds
 * it with a two-step JNI create sequence. Every type keeps one static JniPeerMembers, keyed by its
 * JNI class name, and all field reads and method calls go through it. Warning 1591 (missing XML
 * docs) is disabled for the whole file and restored at the end.
 */
#pragma warning disable 1591

namespace Com.Ellevio.Builder {
	using System;
	using Android.Runtime;
	using Java.Interop;

	/// <summary>
	/// Wraps the Java enum class named in Register. DoNotGenerateAcw=true means no Java callable
	/// wrapper is generated, so the Java class has to exist in the app already. The class is sealed
	/// and has no public constructor, so managed code only gets instances from Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/ellevio/builder/Platform", DoNotGenerateAcw=true)]
	public sealed class Platform : global::Java.Lang.Enum {

		/// <summary>
		/// Each getter reads the Java static field through a "NAME.Lclass;" key and wraps the
		/// returned local reference. TransferLocalRef hands that reference to the wrapper, which
		/// frees it. Nothing is cached, so every access makes a JNI field read.
		/// </summary>
		[global::Android.Runtime.Register ("ADMOB")]
		public static global::Com.Ellevio.Builder.Platform Admob {
			get { return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.Platform> (_members.StaticFields.GetObjectValue ("ADMOB.Lcom/ellevio/builder/Platform;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("CORDOVA")]
		public static global::Com.Ellevio.Builder.Platform Cordova {
			get { return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.Platform> (_members.StaticFields.GetObjectValue ("CORDOVA.Lcom/ellevio/builder/Platform;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("FLUTTER")]
		public static global::Com.Ellevio.Builder.Platform Flutter {
			get { return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.Platform> (_members.StaticFields.GetObjectValue ("FLUTTER.Lcom/ellevio/builder/Platform;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("MAX")]
		public static global::Com.Ellevio.Builder.Platform Max {
			get { return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.Platform> (_members.StaticFields.GetObjectValue ("MAX.Lcom/ellevio/builder/Platform;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("MOPUB")]
		public static global::Com.Ellevio.Builder.Platform Mopub {
			get { return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.Platform> (_members.StaticFields.GetObjectValue ("MOPUB.Lcom/ellevio/builder/Platform;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("NATIVE")]
		public static global::Com.Ellevio.Builder.Platform Native {
			get { return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.Platform> (_members.StaticFields.GetObjectValue ("NATIVE.Lcom/ellevio/builder/Platform;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The lookup key uses the Java constant name with its underscore, REACT_NATIVE. Only the
		/// C# property name is PascalCase, and renaming it does not affect the lookup.
		/// </summary>
		[global::Android.Runtime.Register ("REACT_NATIVE")]
		public static global::Com.Ellevio.Builder.Platform ReactNative {
			get { return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.Platform> (_members.StaticFields.GetObjectValue ("REACT_NATIVE.Lcom/ellevio/builder/Platform;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("UNITY")]
		public static global::Com.Ellevio.Builder.Platform Unity {
			get { return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.Platform> (_members.StaticFields.GetObjectValue ("UNITY.Lcom/ellevio/builder/Platform;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		/// <summary>
		/// JNI class handle taken from the shared peer members. The new modifier hides the base
		/// class_ref so that code in this assembly gets Platform's class and not java.lang.Enum's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Built once per type, on first use of any static member. It binds the JNI class name to
		/// the managed type and holds the cached field and method IDs that every member below
		/// resolves through "name.signature" keys. If a key does not match the Java class exactly,
		/// the call fails at runtime.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/ellevio/builder/Platform", typeof (Platform));

		/// <summary>
		/// Gives the Java.Lang.Object plumbing this type's peer members, so that base-class calls
		/// resolve against the Platform class and not Enum.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is preserved by the Activator in the _members reference.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's own Java class as the threshold class to the base-class
		/// invocation machinery.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:RequiresDynamicAccess", Justification = "'this' always has a non-null JniTypeManager")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Paired with ThresholdClass, it returns the managed type registered in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodReturnType", Justification = "ThresholdType is used to construct wrapper type; the returned type cannot have its constructor 'preserved' because it might not be the same constructor as here.")]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference. transfer says whether the
		/// wrapper takes over the reference or copies it, so callers must not free a reference they
		/// have transferred.
		/// </summary>
		internal Platform (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls the Java getValue non-virtually and returns its int. The mapping from constant to
		/// number is defined by the Java class, not here.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is preserved by the Activator in the _members reference.")]
		public unsafe int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='Platform']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is preserved by the Activator in the _members reference.")]
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ellevio/builder/Platform;", "")]
		public static unsafe global::Com.Ellevio.Builder.Platform? ValueOf (string name)
		{
			// Makes a Java string local reference from the managed name. The finally block
			// releases it whether or not the Java call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// A one-slot argument buffer on the stack. It lives only for this call, which is
				// long enough because the invoke below is synchronous.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Calls the Java static valueOf. For a Java enum, a name that matches no constant
				// makes valueOf throw IllegalArgumentException, which surfaces in C# as a Java
				// exception. Matching is by the Java constant name, so "REACT_NATIVE" works and
				// "ReactNative" does not.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/ellevio/builder/Platform;", __args);
				// Takes over the returned local reference. A zero handle gives null, which is why
				// the return type is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.Platform> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string's local reference. Without it, repeated calls would
				// fill the JNI local reference table on threads that never return to Java.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is preserved by the Activator in the _members reference.")]
		[global::Android.Runtime.Register ("values", "()[Lcom/ellevio/builder/Platform;", "")]
		public static unsafe global::Com.Ellevio.Builder.Platform [] Values ()
		{
			// Calls the Java static values() and converts the returned Java array into a managed
			// Platform array, one wrapper per element, in Java declaration order. Each call makes
			// a new array, so changing it does not affect later calls.
			return (global::Com.Ellevio.Builder.Platform []) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/ellevio/builder/Platform;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ellevio.Builder.Platform));
		}

		/// <summary>
		/// Peer for the nested Java class Platform$WhenMappings. It exposes only the JNI plumbing
		/// and has no callable members.
		/// </summary>
		[global::Android.Runtime.Register ("com/ellevio/builder/Platform$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Separate peer members bound to the nested class's own JNI name, distinct from
			/// Platform's _members, which this field hides inside the nested class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/ellevio/builder/Platform$WhenMappings", typeof (WhenMappings));

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is preserved by the Activator in the _members reference.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:RequiresDynamicAccess", Justification = "'this' always has a non-null JniTypeManager")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodReturnType", Justification = "ThresholdType is used to construct wrapper type; the returned type cannot have its constructor 'preserved' because it might not be the same constructor as here.")]
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime-only wrapping constructor. Managed code cannot create a new WhenMappings.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}

	/// <summary>
	/// Second enum wrapper. It follows the same pattern as Platform: a property per constant,
	/// Value, ValueOf and Values, all resolved through its own _members.
	/// </summary>
	[global::Android.Runtime.Register ("com/ellevio/builder/Position", DoNotGenerateAcw=true)]
	public sealed class Position : global::Java.Lang.Enum {

		/// <summary>
		/// Fetched from the Java static field on each access and wrapped with TransferLocalRef.
		/// Comparing constants should use Equals, since reference identity of wrappers is decided
		/// by the runtime's peer lookup.
		/// </summary>
		[global::Android.Runtime.Register ("BOTTOM_LEFT")]
		public static global::Com.Ellevio.Builder.Position BottomLeft {
			get { return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.Position> (_members.StaticFields.GetObjectValue ("BOTTOM_LEFT.Lcom/ellevio/builder/Position;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("BOTTOM_RIGHT")]
		public static global::Com.Ellevio.Builder.Position BottomRight {
			get { return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.Position> (_members.StaticFields.GetObjectValue ("BOTTOM_RIGHT.Lcom/ellevio/builder/Position;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("MIDDLE_LEFT")]
		public static global::Com.Ellevio.Builder.Position MiddleLeft {
			get { return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.Position> (_members.StaticFields.GetObjectValue ("MIDDLE_LEFT.Lcom/ellevio/builder/Position;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("MIDDLE_RIGHT")]
		public static global::Com.Ellevio.Builder.Position MiddleRight {
			get { return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.Position> (_members.StaticFields.GetObjectValue ("MIDDLE_RIGHT.Lcom/ellevio/builder/Position;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("TOP_LEFT")]
		public static global::Com.Ellevio.Builder.Position TopLeft {
			get { return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.Position> (_members.StaticFields.GetObjectValue ("TOP_LEFT.Lcom/ellevio/builder/Position;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("TOP_RIGHT")]
		public static global::Com.Ellevio.Builder.Position TopRight {
			get { return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.Position> (_members.StaticFields.GetObjectValue ("TOP_RIGHT.Lcom/ellevio/builder/Position;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		/// <summary>
		/// Class handle for Position, hiding the inherited one, as in Platform.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binds Position to its JNI class name. Every key string in this class must match that
		/// class's Java members.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/ellevio/builder/Position", typeof (Position));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is preserved by the Activator in the _members reference.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:RequiresDynamicAccess", Justification = "'this' always has a non-null JniTypeManager")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodReturnType", Justification = "ThresholdType is used to construct wrapper type; the returned type cannot have its constructor 'preserved' because it might not be the same constructor as here.")]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Position reference under the given ownership rule.
		/// </summary>
		internal Position (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Non-virtual call to the Java getValue. The returned int comes entirely from the Java
		/// side.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is preserved by the Activator in the _members reference.")]
		public unsafe int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='Position']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is preserved by the Activator in the _members reference.")]
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ellevio/builder/Position;", "")]
		public static unsafe global::Com.Ellevio.Builder.Position? ValueOf (string name)
		{
			// The local string reference made here is released in the finally below, even on
			// exceptions.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Static valueOf on the Position class. An unknown name throws from Java, not
				// null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/ellevio/builder/Position;", __args);
				// Takes over the result's local reference. A zero handle becomes null.
				return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.Position> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is preserved by the Activator in the _members reference.")]
		[global::Android.Runtime.Register ("values", "()[Lcom/ellevio/builder/Position;", "")]
		public static unsafe global::Com.Ellevio.Builder.Position [] Values ()
		{
			// Converts the Java array from values() into a new managed array of Position wrappers.
			return (global::Com.Ellevio.Builder.Position []) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/ellevio/builder/Position;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ellevio.Builder.Position));
		}

		/// <summary>
		/// Peer for the nested Java class Position$Companion. Only JNI plumbing is bound and no
		/// methods are exposed.
		/// </summary>
		[global::Android.Runtime.Register ("com/ellevio/builder/Position$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Peer members keyed to the nested class name and kept apart from the outer Position's
			/// members.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/ellevio/builder/Position$Companion", typeof (Companion));

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is preserved by the Activator in the _members reference.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:RequiresDynamicAccess", Justification = "'this' always has a non-null JniTypeManager")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodReturnType", Justification = "ThresholdType is used to construct wrapper type; the returned type cannot have its constructor 'preserved' because it might not be the same constructor as here.")]
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime-only wrapping constructor.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}

	/// <summary>
	/// Wraps a Java object holding a reward name (string) and a conversion value (double). Unlike
	/// the enums, managed code can create one with the public constructor.
	/// </summary>
	[global::Android.Runtime.Register ("com/ellevio/builder/RewardInfo", DoNotGenerateAcw=true)]
	public sealed class RewardInfo : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binds RewardInfo to its JNI class. The constructor, getters and copy all resolve through
		/// these members.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/ellevio/builder/RewardInfo", typeof (RewardInfo));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is preserved by the Activator in the _members reference.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:RequiresDynamicAccess", Justification = "'this' always has a non-null JniTypeManager")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodReturnType", Justification = "ThresholdType is used to construct wrapper type; the returned type cannot have its constructor 'preserved' because it might not be the same constructor as here.")]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor used when Java hands back an existing RewardInfo, for example from
		/// Copy.
		/// </summary>
		internal RewardInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ellevio.builder']/class[@name='RewardInfo']/constructor[@name='RewardInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;D)V", "")]
		public unsafe RewardInfo (string rewardName, double rewardConversion) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor left the handle at zero. If a handle is already attached, the
			// Java object already exists and no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			// The managed name becomes a Java string local reference. It is passed by reference to
			// Java and freed in the finally block.
			IntPtr native_rewardName = JNIEnv.NewString (rewardName);
			try {
				// Two JNI argument slots in the order of the "(Ljava/lang/String;D)V" signature:
				// slot 0 is the string and slot 1 is the double.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_rewardName);
				__args [1] = new JniArgumentValue (rewardConversion);
				// Allocates the Java object for the runtime type. Because the class is sealed,
				// that is always the RewardInfo class itself.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;D)V", ((object) this).GetType (), __args);
				// Attaches the new Java object to this wrapper and takes over its local reference.
				// This has to happen before FinishCreateInstance, which runs the Java constructor
				// on this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same arguments. If it throws, the handle is
				// already set but the Java state was never initialised.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;D)V", this, __args);
			} finally {
				// Frees the temporary name string. The Java object keeps its own reference if it
				// stored the value.
				JNIEnv.DeleteLocalRef (native_rewardName);
			}
		}

		/// <summary>
		/// Reads the double from Java on every access. Nothing is cached in managed memory.
		/// </summary>
		public unsafe double RewardConversion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='RewardInfo']/method[@name='getRewardConversion' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is preserved by the Activator in the _members reference.")]
			[global::Android.Runtime.Register ("getRewardConversion", "()D", "")]
			get {
				// Non-virtual call to getRewardConversion. The value is whatever the Java object
				// holds, for example 0.5 if it was constructed with 0.5.
				return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("getRewardConversion.()D", this, null);
			}
		}

		/// <summary>
		/// Reads the name from Java on every access and converts it to a new managed string.
		/// </summary>
		public unsafe string RewardName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='RewardInfo']/method[@name='getRewardName' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is preserved by the Activator in the _members reference.")]
			[global::Android.Runtime.Register ("getRewardName", "()Ljava/lang/String;", "")]
			get {
				// GetString takes over and frees the returned local reference. A null Java string
				// becomes a null managed string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getRewardName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='RewardInfo']/method[@name='component1' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is preserved by the Activator in the _members reference.")]
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			// Calls component1 on the Java object. Its return type, a string, matches
			// RewardName's.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='RewardInfo']/method[@name='component2' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is preserved by the Activator in the _members reference.")]
		[global::Android.Runtime.Register ("component2", "()D", "")]
		public unsafe double Component2 ()
		{
			// Calls component2 on the Java object. Its return type, a double, matches
			// RewardConversion's.
			return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("component2.()D", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='RewardInfo']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is preserved by the Activator in the _members reference.")]
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;D)Lcom/ellevio/builder/RewardInfo;", "")]
		public unsafe global::Com.Ellevio.Builder.RewardInfo? Copy (string rewardName, double rewardConversion)
		{
			// Only the two arguments are sent to the Java copy method. This instance's current
			// values are not read on the managed side.
			IntPtr native_rewardName = JNIEnv.NewString (rewardName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_rewardName);
				__args [1] = new JniArgumentValue (rewardConversion);
				// Invoked on this object's Java peer. The result is a Java RewardInfo as produced
				// by the Java copy implementation.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;D)Lcom/ellevio/builder/RewardInfo;", this, __args);
				// Wraps the returned object, taking over its local reference. A zero handle yields
				// null, hence the nullable return.
				return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.RewardInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string's local reference on every path, including when copy
				// throws.
				JNIEnv.DeleteLocalRef (native_rewardName);
			}
		}

	}

	/// <summary>
	/// Third enum wrapper. It follows the same pattern as Platform and Position, with its own peer
	/// members.
	/// </summary>
	[global::Android.Runtime.Register ("com/ellevio/builder/SurveyFormat", DoNotGenerateAcw=true)]
	public sealed class SurveyFormat : global::Java.Lang.Enum {

		/// <summary>
		/// Like the other constants, this reads the Java static field and wraps it on every access.
		/// </summary>
		[global::Android.Runtime.Register ("BASIC")]
		public static global::Com.Ellevio.Builder.SurveyFormat Basic {
			get { return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.SurveyFormat> (_members.StaticFields.GetObjectValue ("BASIC.Lcom/ellevio/builder/SurveyFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("MEDIATION")]
		public static global::Com.Ellevio.Builder.SurveyFormat Mediation {
			get { return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.SurveyFormat> (_members.StaticFields.GetObjectValue ("MEDIATION.Lcom/ellevio/builder/SurveyFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PLAYFUL")]
		public static global::Com.Ellevio.Builder.SurveyFormat Playful {
			get { return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.SurveyFormat> (_members.StaticFields.GetObjectValue ("PLAYFUL.Lcom/ellevio/builder/SurveyFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The Java constant RANDOM, read like the others. Inside this class, the property name
		/// Random hides System.Random, so code here must qualify that type.
		/// </summary>
		[global::Android.Runtime.Register ("RANDOM")]
		public static global::Com.Ellevio.Builder.SurveyFormat Random {
			get { return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.SurveyFormat> (_members.StaticFields.GetObjectValue ("RANDOM.Lcom/ellevio/builder/SurveyFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Peer members bound to the SurveyFormat JNI class. They back the constants, Value,
		/// ValueOf and Values.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/ellevio/builder/SurveyFormat", typeof (SurveyFormat));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is preserved by the Activator in the _members reference.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:RequiresDynamicAccess", Justification = "'this' always has a non-null JniTypeManager")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodReturnType", Justification = "ThresholdType is used to construct wrapper type; the returned type cannot have its constructor 'preserved' because it might not be the same constructor as here.")]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java SurveyFormat reference under the given ownership rule.
		/// </summary>
		internal SurveyFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is preserved by the Activator in the _members reference.")]
		public unsafe int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "")]
			get {
				// Non-virtual call to getValue. The int for each constant is defined by the Java
				// enum.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='SurveyFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is preserved by the Activator in the _members reference.")]
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ellevio/builder/SurveyFormat;", "")]
		public static unsafe global::Com.Ellevio.Builder.SurveyFormat? ValueOf (string name)
		{
			// Makes a Java string for the name. The finally block frees it after valueOf returns
			// or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Static valueOf on SurveyFormat. The name must match a Java constant exactly,
				// such as "PLAYFUL".
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/ellevio/builder/SurveyFormat;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.SurveyFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary string so that local references do not build up across
				// repeated lookups.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is preserved by the Activator in the _members reference.")]
		[global::Android.Runtime.Register ("values", "()[Lcom/ellevio/builder/SurveyFormat;", "")]
		public static unsafe global::Com.Ellevio.Builder.SurveyFormat [] Values ()
		{
			// Converts the Java values() array into a new managed SurveyFormat array, in Java
			// declaration order.
			return (global::Com.Ellevio.Builder.SurveyFormat []) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/ellevio/builder/SurveyFormat;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ellevio.Builder.SurveyFormat));
		}

	}
}
#pragma warning restore 1591
