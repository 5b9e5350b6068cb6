/*
 * Gives the Java class CCPAKt a managed peer type. The wrapper exposes no fields or methods of its
 * own. Its only constructor is internal and takes an existing Java reference, so instances exist
 * only when the runtime wraps a reference obtained from Java. The class handle, member table and
 * threshold values all come from the single static _members table built for the class name below.
 */
using Android.Runtime;
using Java.Interop;
using System;

#pragma warning disable CA1416

namespace Com.Renratec.Sdk.Privacy.Model {
	/// <summary>
	/// No Java-side wrapper is produced for this class, so the named Java class must already exist
	/// in the app.
	/// </summary>
	[global::Android.Runtime.Register ("com/renratec/sdk/Privacy/model/CCPAKt", DoNotGenerateAcw=true)]
	public sealed class CCPAKt : global::Java.Lang.Object {

		/// <summary>
		/// Class handle used by the peer plumbing, identical to ThresholdClass.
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
			// Directs the base class's lookups to this type's table instead of the one for
			// java.lang.Object.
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
		/// Takes over or borrows the given reference according to the transfer value.
		/// </summary>
		internal CCPAKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The class name here must match the Java class exactly, or every lookup through this
		/// table fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renratec/sdk/Privacy/model/CCPAKt", typeof (CCPAKt));
	}
}
