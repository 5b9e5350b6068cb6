// Stand-in for Java.Interop: the JNI member tables that the bindings call. Every call is handed to the
// in-process Java VM (Jvm.cs), which runs it against the Java-side stand-in classes.
using System;
using System.Runtime.InteropServices;

namespace Java.Interop
{
	public interface IJavaPeerable
	{
	}

	public readonly struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle) { Handle = handle; }
		public IntPtr Handle { get; }
	}

	/// <summary>One JNI argument slot: a primitive or a reference, read by the VM through the signature.</summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		public JniArgumentValue (bool value) : this () { z = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
	}

	public sealed class JniType
	{
		/// <summary>
		/// A name with no class behind it still gets a class reference here, where Java.Interop's
		/// class lookup throws.
		/// </summary>
		internal JniType (string name) { Name = name; PeerReference = new JniObjectReference (Jvm.ClassRef (name)); }
		public string Name { get; }
		public JniObjectReference PeerReference { get; }
	}

	public class JniPeerMembers
	{
		JniType type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			StaticMethods = new JniStaticMethods (this);
			InstanceMethods = new JniInstanceMethods (this);
			StaticFields = new JniStaticFields (this);
			InstanceFields = new JniInstanceFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType => type ??= new JniType (JniPeerTypeName);
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticFields StaticFields { get; }
		public JniInstanceFields InstanceFields { get; }

		public sealed unsafe class JniStaticMethods
		{
			readonly JniPeerMembers m;
			internal JniStaticMethods (JniPeerMembers members) { m = members; }

			public void InvokeVoidMethod (string id, JniArgumentValue* args) => Jvm.CallMethod (m, id, null, args);
			public bool InvokeBooleanMethod (string id, JniArgumentValue* args) => (bool) Jvm.CallMethod (m, id, null, args);
			public int InvokeInt32Method (string id, JniArgumentValue* args) => (int) Jvm.CallMethod (m, id, null, args);
			public JniObjectReference InvokeObjectMethod (string id, JniArgumentValue* args) => Jvm.LocalRef (Jvm.CallMethod (m, id, null, args));
		}

		public sealed unsafe class JniInstanceMethods
		{
			readonly JniPeerMembers m;
			internal JniInstanceMethods (JniPeerMembers members) { m = members; }

			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* args)
				=> new JniObjectReference (Jvm.StartCreateInstance (m.JniPeerTypeName, constructorSignature, declaringType != m.ManagedPeerType, args));

			// The Java constructor already ran in StartCreateInstance.
			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* args) { }

			/// <summary>
			/// Virtual and nonvirtual calls take the same route here, unlike JNI, where a
			/// nonvirtual call runs the declaring class's method and skips overrides.
			/// </summary>
			public void InvokeNonvirtualVoidMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Jvm.CallMethod (m, id, self, args);
			public void InvokeVirtualVoidMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Jvm.CallMethod (m, id, self, args);
			public bool InvokeAbstractBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* args) => (bool) Jvm.CallMethod (m, id, self, args);
			public bool InvokeNonvirtualBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* args) => (bool) Jvm.CallMethod (m, id, self, args);
			public bool InvokeVirtualBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* args) => (bool) Jvm.CallMethod (m, id, self, args);
			public int InvokeAbstractInt32Method (string id, IJavaPeerable self, JniArgumentValue* args) => (int) Jvm.CallMethod (m, id, self, args);
			public int InvokeNonvirtualInt32Method (string id, IJavaPeerable self, JniArgumentValue* args) => (int) Jvm.CallMethod (m, id, self, args);
			public double InvokeNonvirtualDoubleMethod (string id, IJavaPeerable self, JniArgumentValue* args) => (double) Jvm.CallMethod (m, id, self, args);
			public JniObjectReference InvokeNonvirtualObjectMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Jvm.LocalRef (Jvm.CallMethod (m, id, self, args));
			public JniObjectReference InvokeVirtualObjectMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Jvm.LocalRef (Jvm.CallMethod (m, id, self, args));
		}

		public sealed class JniStaticFields
		{
			readonly JniPeerMembers m;
			internal JniStaticFields (JniPeerMembers members) { m = members; }

			public JniObjectReference GetObjectValue (string id) => Jvm.LocalRef (Jvm.GetField (m, id, null));
			public bool GetBooleanValue (string id) => (bool) Jvm.GetField (m, id, null);
			public void SetValue (string id, bool value) => Jvm.SetField (m, id, null, value);
		}

		public sealed class JniInstanceFields
		{
			readonly JniPeerMembers m;
			internal JniInstanceFields (JniPeerMembers members) { m = members; }

			public int GetInt32Value (string id, IJavaPeerable self) => (int) Jvm.GetField (m, id, self);
			public JniObjectReference GetObjectValue (string id, IJavaPeerable self) => Jvm.LocalRef (Jvm.GetField (m, id, self));
			public void SetValue (string id, IJavaPeerable self, int value) => Jvm.SetField (m, id, self, value);
			public void SetValue (string id, IJavaPeerable self, JniObjectReference value) => Jvm.SetField (m, id, self, Jvm.Deref (value.Handle));
		}
	}
}
