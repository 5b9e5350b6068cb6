/*
 * Gives the Java class COPPAKt a managed peer type that has no fields or methods of its own. The
 * only constructor is internal and wraps an existing Java reference, so C# code cannot create
 * instances directly. The class handle, the member table and the threshold values all come from
 * one static _members table. That table is built once for the JNI class name below, which must
 * match the Java class for any lookup to succeed.
 */
using Android.Runtime;
using Java.Interop;
using System;

#pragma warning disable CA1416

namespace Com.Renratec.Sdk.Privacy.Model {
	/// <summary>
	/// No Java-side wrapper is produced for this class, so the Java class must already exist in the
	/// app.
	/// </summary>
	[global::Android.Runtime.Register ("com/renratec/sdk/Privacy/model/COPPAKt", DoNotGenerateAcw=true)]
	public sealed class COPPAKt : global::Java.Lang.Object {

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
			// Directs the base class's lookups to this type's own table.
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
		internal COPPAKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type and shared by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renratec/sdk/Privacy/model/COPPAKt", typeof (COPPAKt));
	}
}
