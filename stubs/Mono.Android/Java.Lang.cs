// Stand-in for Mono.Android's java.lang peers and org.json.JSONObject. A Java.Lang.Object is a peer: it either
// wraps a Java-side object (made through the (IntPtr, JniHandleOwnership) constructor) or, made in C#, stands as
// its own Java object.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		public Object ()
		{
			SetHandle (Jvm.NewRef (this), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }

		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer) => Handle = Jvm.Bind (this, value, transfer);

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class => Jvm.GetObject<T> (handle, transfer);
		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class => Jvm.GetObject<T> (handle, transfer);

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (Handle == IntPtr.Zero)
				return;
			Jvm.Unbind (this);
			Handle = IntPtr.Zero;
		}

		/// <summary>The Java object's toString.</summary>
		public override string ToString ()
		{
			var o = Handle == IntPtr.Zero ? null : Jvm.JavaObjectOf (this);
			return o == null || ReferenceEquals (o, this) ? base.ToString () : o.ToString ();
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Object
	{
		public Boolean (bool value) : base (Jvm.NewRef (value), JniHandleOwnership.TransferLocalRef) { }
		internal Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public bool BooleanValue () => (bool) Jvm.JavaObjectOf (this);
	}

	[Register ("java/lang/CharSequence")]
	public interface ICharSequence : IJavaObject
	{
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object, ICharSequence
	{
		internal String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	/// <summary>A Java exception as it surfaces in managed code.</summary>
	public class Throwable : Exception
	{
		public Throwable (string message, Exception inner = null) : base (message, inner) { }
	}
}

namespace Org.Json
{
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public class JSONObject : Java.Lang.Object
	{
		readonly List<KeyValuePair<string, object>> values = new List<KeyValuePair<string, object>> ();

		public JSONObject () { }
		internal JSONObject (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// A null value is stored here and printed as null, and a replaced name moves to the end;
		/// Android's JSONObject removes the name on null and keeps a replaced name in its place.
		/// </summary>
		public JSONObject Put (string name, object value)
		{
			values.RemoveAll (v => v.Key == name);
			values.Add (new KeyValuePair<string, object> (name, value));
			return this;
		}

		public override string ToString ()
		{
			var members = values.ConvertAll (v => System.Text.Json.JsonSerializer.Serialize (v.Key) + ":" + System.Text.Json.JsonSerializer.Serialize (v.Value));
			return "{" + string.Join (",", members) + "}";
		}
	}
}
