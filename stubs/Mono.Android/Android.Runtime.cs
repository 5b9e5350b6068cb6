// Stand-in for Xamarin.Android's Android.Runtime: JNIEnv and the attributes and types the bindings use,
// each handing its work to the in-process Java VM (Jvm.cs).
using System;
using System.Linq;
using Java.Interop;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false, Inherited = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute { }

	[AttributeUsage (AttributeTargets.Assembly)]
	public sealed class ResourceDesignerAttribute : Attribute
	{
		public ResourceDesignerAttribute (string fullName) { FullName = fullName; }
		public string FullName { get; }
		public bool IsApplication { get; set; }
	}

	public static class ResourceIdManager
	{
		// The designer's ids are final here: there is no library resource to renumber.
		public static void UpdateIdValues () { }
	}

	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
	}

	/// <summary>A JNI argument slot of the JNIEnv calls; laid out as JniArgumentValue.</summary>
	public struct JValue
	{
		JniArgumentValue value;
		public JValue (IntPtr handle) { value = new JniArgumentValue (handle); }
	}

	public static class JNINativeWrapper
	{
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static class CharSequence
	{
		public static string [] ArrayToStringArray (Java.Lang.ICharSequence [] values) => values?.Select (v => v?.ToString ()).ToArray ();
	}

	public static unsafe class JNIEnv
	{
		public static IntPtr NewString (string text) => Jvm.NewRef (text);
		public static string GetString (IntPtr handle, JniHandleOwnership transfer) => (string) Jvm.Take (handle, transfer);
		public static void DeleteLocalRef (IntPtr handle) => Jvm.DeleteRef (handle);
		public static void DeleteGlobalRef (IntPtr handle) => Jvm.DeleteRef (handle);
		public static IntPtr NewGlobalRef (IntPtr handle) => Jvm.NewRef (Jvm.Deref (handle));
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : NewGlobalRef (value.Handle);
		public static IntPtr GetObjectClass (IntPtr handle) => Jvm.ClassOf (handle);
		public static bool IsInstanceOf (IntPtr handle, IntPtr classRef) => Jvm.IsInstanceOf (handle, classRef);
		public static string GetClassNameFromInstance (IntPtr handle) => Jvm.ClassNameOf (handle);

		/// <summary>A Java array holding a copy of the values.</summary>
		public static IntPtr NewArray (int [] values) => Jvm.NewRef (values?.Clone ());

		public static void CopyArray (IntPtr source, int [] destination) => Array.Copy ((int []) Jvm.Deref (source), destination, destination.Length);

		public static Array GetArray (IntPtr handle, JniHandleOwnership transfer, Type elementType)
		{
			var source = (Array) Jvm.Take (handle, transfer);
			if (source == null)
				return null;
			var result = Array.CreateInstance (elementType, source.Length);
			for (int i = 0; i < source.Length; i++) {
				var e = source.GetValue (i);
				result.SetValue (e == null || elementType.IsInstanceOfType (e) ? e : Jvm.PeerFor (e, elementType), i);
			}
			return result;
		}

		// A method id is the method's name and signature, kept in the reference table.
		public static IntPtr GetMethodID (IntPtr classRef, string name, string signature) => Jvm.NewRef (new [] { name, signature });

		public static void CallVoidMethod (IntPtr handle, IntPtr method, JValue* args)
		{
			var id = (string []) Jvm.Deref (method);
			Jvm.CallMethod (handle, id [0], id [1], (JniArgumentValue*) args);
		}

		/// <summary>The Java object of a managed class (such as an implementor): its peer stands as its own.</summary>
		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue [] constructorParameters)
		{
			fixed (JValue* args = constructorParameters)
				return Jvm.StartCreateInstance (jniClassName, signature, true, (JniArgumentValue*) args);
		}

		public static void FinishCreateInstance (IntPtr handle, string signature, params JValue [] constructorParameters) { }
	}
}
