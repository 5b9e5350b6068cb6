/*
 * Wraps the Java class SurveyInfo from the Ellevio callback package. Like UserProperties, it binds
 * no methods or fields, only the peer table and handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ellevio.Callback {
	[Register ("com/ellevio/callback/SurveyInfo", DoNotGenerateAcw=true)]
	public sealed class SurveyInfo : global::Java.Lang.Object {
		/// <summary>
		/// The name here, the name in the Register attribute and the typeof must all describe the
		/// same class. Otherwise the runtime maps Java objects to the wrong wrapper or cannot find
		/// the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ellevio/callback/SurveyInfo", typeof (SurveyInfo));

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
		/// Internal constructor the runtime uses to wrap a Java SurveyInfo.
		/// </summary>
		internal SurveyInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
