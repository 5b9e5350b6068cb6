/*
 * Binds the SDK's Java logging class CBLogging and its nested Level enum, giving C# the types
 * without any of their methods or constants. Each class carries the standard peer table, class
 * handle and threshold overrides. Code outside this assembly can create neither one directly, so
 * Level values reach managed code only as objects Java hands over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renratec.Sdk.Libraries {
	/// <summary>
	/// CBLogging exposes no Java members here, so apart from being a type to name, it offers only
	/// what Java.Lang.Object provides.
	/// </summary>
	[Register ("com/renratec/sdk/Libraries/CBLogging", DoNotGenerateAcw=true)]
	public class CBLogging : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renratec/sdk/Libraries/CBLogging", typeof (CBLogging));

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
		/// Protected, so only a subclass, or the runtime wrapping a Java reference, can create one.
		/// </summary>
		protected CBLogging (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The $ in the JNI name marks Level as a nested class of CBLogging. It wraps a Java enum,
		/// so Name and Ordinal from Java.Lang.Enum work on it even though no constant is bound.
		/// </summary>
		[Register ("com/renratec/sdk/Libraries/CBLogging$Level", DoNotGenerateAcw=true)]
		public sealed class Level : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/renratec/sdk/Libraries/CBLogging$Level", typeof (Level));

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
			/// Internal and sealed, so no code outside this assembly can create or subclass a
			/// Level.
			/// </summary>
			internal Level (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
