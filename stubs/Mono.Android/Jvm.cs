// Stand-in for the Java VM that Android runs the SDKs' Java code in: an in-process VM whose Java objects
// are CLR objects (string, CLR arrays, instances of the Java-side stand-in classes in stubs/SdkJava, or
// managed peers), whose references are keys into a table, and whose classes are found by spelling.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace Java.Interop
{
	public static unsafe class Jvm
	{
		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, object> refs = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<object, Java.Lang.Object> peers = new Dictionary<object, Java.Lang.Object> (ReferenceEqualityComparer.Instance);
		static readonly ConditionalWeakTable<Java.Lang.Object, object> supers = new ConditionalWeakTable<Java.Lang.Object, object> ();
		static readonly Dictionary<string, IntPtr> classRefs = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<string, Type> classes = new Dictionary<string, Type> ();
		static Dictionary<string, List<Type>> bound;
		static List<Assembly> apk;
		static long nextRef = 0x10;

		sealed class JavaClass { public string Name; public override string ToString () => Name; }

		/// <summary>A managed subclass's Java object between StartCreateInstance and SetHandle.</summary>
		sealed class Unborn { public object Super; }

		// References

		public static IntPtr NewRef (object o)
		{
			if (o == null)
				return IntPtr.Zero;
			lock (gate) {
				// A reference stays in the table until it is deleted, while JNI frees local
				// references when the native frame returns.
				var h = new IntPtr (nextRef++);
				refs [h] = o;
				return h;
			}
		}

		internal static JniObjectReference LocalRef (object o) => new JniObjectReference (NewRef (o));

		public static object Deref (IntPtr h)
		{
			if (h == IntPtr.Zero)
				return null;
			// A deleted or unknown reference throws here, where Android's CheckJNI aborts the
			// process.
			lock (gate)
				return refs.TryGetValue (h, out var o) ? o : throw new InvalidOperationException ($"JNI ERROR: invalid reference 0x{h:x}");
		}

		public static void DeleteRef (IntPtr h)
		{
			lock (gate)
				refs.Remove (h);
		}

		internal static object Take (IntPtr h, JniHandleOwnership transfer)
		{
			var o = Deref (h);
			if (transfer != JniHandleOwnership.DoNotTransfer)
				DeleteRef (h);
			return o;
		}

		internal static IntPtr ClassRef (string name)
		{
			lock (gate) {
				if (!classRefs.TryGetValue (name, out var h))
					classRefs [name] = h = NewRef (new JavaClass { Name = name });
				return h;
			}
		}

		internal static string ClassName (IntPtr classRef) => ((JavaClass) Deref (classRef)).Name;

		internal static IntPtr ClassOf (IntPtr obj) => NewRef (Deref (ClassRef (JniNameOf (Deref (obj).GetType ()))));

		internal static string ClassNameOf (IntPtr obj) => Deref (obj) is object o ? JniNameOf (o.GetType ()).Replace ('/', '.') : null;

		// Peers

		/// <summary>Binds a peer to the Java object behind handle and returns the peer's own reference.</summary>
		internal static IntPtr Bind (Java.Lang.Object peer, IntPtr handle, JniHandleOwnership transfer)
		{
			var o = Take (handle, transfer);
			if (o is Unborn u) {
				if (u.Super != null)
					supers.AddOrUpdate (peer, u.Super);
				o = peer;
			}
			lock (gate)
				peers [o] = peer;
			return NewRef (o);
		}

		internal static void Unbind (Java.Lang.Object peer)
		{
			var o = Deref (peer.Handle);
			lock (gate) {
				if (o != null && peers.TryGetValue (o, out var p) && p == peer)
					peers.Remove (o);
			}
			DeleteRef (peer.Handle);
		}

		/// <summary>The Java object a call through this peer's binding runs on: its Java-side "super" part, if any.</summary>
		static object Target (IJavaPeerable self)
		{
			var peer = (Java.Lang.Object) self;
			return supers.TryGetValue (peer, out var s) ? s : Deref (peer.Handle);
		}

		public static object JavaObjectOf (Java.Lang.Object peer) => Deref (peer.Handle);

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class
			=> (T) PeerFor (Take (handle, transfer), typeof (T));

		/// <summary>The existing peer of o, else a new one of the binding type nearest to o's class, else of want.</summary>
		internal static object PeerFor (object o, Type want)
		{
			if (o == null || o is Java.Lang.Object)
				return o;
			lock (gate) {
				if (peers.TryGetValue (o, out var existing) && want.IsInstanceOfType (existing))
					return existing;
			}
			Type type = null;
			for (var c = o.GetType (); c != null && type == null; c = c.BaseType)
				type = Bound (JniNameOf (c)).FirstOrDefault (b => want.IsAssignableFrom (b) && !b.IsAbstract && !b.IsInterface);
			type ??= want.IsAbstract || want.IsInterface ? InvokerOf (want) : want;
			return Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
					new object [] { NewRef (o), JniHandleOwnership.TransferLocalRef }, null);
		}

		static Type InvokerOf (Type t)
		{
			var connector = t.GetCustomAttribute<RegisterAttribute> (false)?.Connector;
			var name = t.IsInterface && !string.IsNullOrEmpty (connector) ? connector.Split (',') [0].Trim () : t.FullName + "Invoker";
			return t.Assembly.GetType (name) ?? throw new InvalidCastException ($"No invoker for '{t.FullName}'.");
		}

		// Classes

		static List<Assembly> Apk ()
		{
			lock (gate) {
				if (apk != null)
					return apk;
				// Android loads classes from the APK: here, the assemblies of the app's output folder.
				foreach (var file in Directory.GetFiles (AppContext.BaseDirectory, "*.dll")) {
					var name = Path.GetFileNameWithoutExtension (file);
					if (name.StartsWith ("System.") || name.StartsWith ("Microsoft.") || name.StartsWith ("xunit") || name.StartsWith ("testhost"))
						continue;
					try { Assembly.Load (AssemblyName.GetAssemblyName (file)); } catch (Exception) { }
				}
				apk = AppDomain.CurrentDomain.GetAssemblies ()
					.Where (a => !a.IsDynamic && (a == typeof (Jvm).Assembly || a.GetReferencedAssemblies ().Any (r => r.Name == "Mono.Android")))
					.ToList ();
				bound = new Dictionary<string, List<Type>> ();
				foreach (var a in apk) {
					Type [] types;
					try { types = a.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray (); }
					foreach (var t in types) {
						var r = t.GetCustomAttribute<RegisterAttribute> (false);
						if (r == null)
							continue;
						if (!bound.TryGetValue (r.Name, out var list))
							bound [r.Name] = list = new List<Type> ();
						list.Add (t);
					}
				}
				return apk;
			}
		}

		static IEnumerable<Type> Bound (string jniName)
		{
			Apk ();
			return bound.TryGetValue (jniName, out var list) ? list : Enumerable.Empty<Type> ();
		}

		/// <summary>The Java-side class of a JNI name, by spelling: a/b/C$D is the CLR type a.b.C+D.</summary>
		public static Type Class (string jniName)
		{
			lock (gate) {
				if (classes.TryGetValue (jniName, out var t))
					return t;
				var spelled = jniName.Replace ('/', '.').Replace ('$', '+');
				t = Apk ().Select (a => a.GetType (spelled)).FirstOrDefault (c => c != null && c.GetCustomAttribute<RegisterAttribute> (false) == null);
				return classes [jniName] = t;
			}
		}

		static string JniNameOf (Type t)
		{
			if (t == typeof (string))
				return "java/lang/String";
			if (t == typeof (bool))
				return "java/lang/Boolean";
			var r = t.GetCustomAttribute<RegisterAttribute> (false);
			if (r != null)
				return r.Name;
			var name = t.IsGenericType ? t.Namespace + "." + t.Name.Split ('`') [0] : t.FullName;
			return name.Replace ('.', '/').Replace ('+', '$');
		}

		/// <summary>Java's instanceof: a class or interface of o whose Register name, or spelling, is cls.</summary>
		public static bool InstanceOf (object o, string cls)
		{
			if (o == null)
				return false;
			var types = new List<Type> (o.GetType ().GetInterfaces ());
			for (var c = o.GetType (); c != null; c = c.BaseType)
				types.Add (c);
			return cls == "java/lang/Object" || types.Any (t => JniNameOf (t) == cls);
		}

		internal static bool IsInstanceOf (IntPtr obj, IntPtr classRef) => InstanceOf (Deref (obj), ClassName (classRef));

		// Signatures

		static List<string> Params (string sig, out string ret)
		{
			var list = new List<string> ();
			int i = sig.IndexOf ('(') + 1;
			while (sig [i] != ')') {
				int start = i;
				while (sig [i] == '[')
					i++;
				if (sig [i] == 'L')
					i = sig.IndexOf (';', i);
				list.Add (sig.Substring (start, ++i - start));
			}
			ret = sig.Substring (i + 1);
			return list;
		}

		static Type ClrType (string d)
		{
			switch (d) {
			case "Z": return typeof (bool);
			case "I": return typeof (int);
			case "D": return typeof (double);
			case "Ljava/lang/String;":
			case "Ljava/lang/CharSequence;": return typeof (string);
			case "Ljava/lang/Object;": return typeof (object);
			case "Ljava/lang/Boolean;": return typeof (bool?);
			}
			if (d [0] == '[')
				return ClrType (d.Substring (1))?.MakeArrayType ();
			var name = d.Substring (1, d.Length - 2);
			return Class (name) ?? Bound (name).FirstOrDefault ();
		}

		internal static object [] Read (List<string> ps, JniArgumentValue* a)
		{
			var values = new object [ps.Count];
			for (int i = 0; i < ps.Count; i++) {
				switch (ps [i] [0]) {
				case 'Z': values [i] = a [i].z; break;
				case 'I': values [i] = a [i].i; break;
				case 'D': values [i] = a [i].d; break;
				default: values [i] = Deref (a [i].l); break;
				}
			}
			return values;
		}

		/// <summary>The overload whose parameters fit the values, preferring those whose types the signature names.</summary>
		static T Pick<T> (IEnumerable<T> candidates, List<string> ps, object [] values) where T : MethodBase
		{
			T best = null;
			int bestScore = -1;
			foreach (var c in candidates) {
				var pars = c.GetParameters ();
				if (pars.Length != ps.Count)
					continue;
				int score = 0;
				for (int i = 0; i < pars.Length && score >= 0; i++) {
					var pt = pars [i].ParameterType;
					if (pt == ClrType (ps [i]))
						score += 2;
					else if (values [i] == null ? pt.IsValueType && Nullable.GetUnderlyingType (pt) == null : !pt.IsInstanceOfType (values [i]))
						score = -1;
				}
				if (score > bestScore) {
					best = c;
					bestScore = score;
				}
			}
			return best;
		}

		// Calls

		static object Run (Func<object> call)
		{
			try {
				return call ();
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				// Any other exception becomes a plain Throwable with its message, unlike
				// Xamarin.Android, where a Java exception surfaces as its bound subclass, such as
				// Java.Lang.IllegalStateException.
				if (e.InnerException is Java.Lang.Throwable)
					ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				// A Java exception surfaces in managed code as a Throwable.
				throw new Java.Lang.Throwable (e.InnerException.Message, e.InnerException);
			}
		}

		internal static object CallMethod (JniPeerMembers m, string id, IJavaPeerable self, JniArgumentValue* args)
		{
			int dot = id.IndexOf ('.');
			var sig = id.Substring (dot + 1);
			var ps = Params (sig, out _);
			return Call (self == null ? m.JniPeerTypeName : null, self == null ? null : Target (self), id.Substring (0, dot), sig, ps, Read (ps, args));
		}

		internal static object CallMethod (IntPtr obj, string name, string sig, JniArgumentValue* args)
		{
			var ps = Params (sig, out _);
			return Call (null, Deref (obj), name, sig, ps, Read (ps, args));
		}

		/// <summary>A Java call from the Java side: on a managed peer it runs the C# method registered for it.</summary>
		public static object Invoke (object target, string name, string sig, params object [] args)
			=> Call (null, target, name, sig, Params (sig, out _), args);

		static object Call (string staticClass, object target, string name, string sig, List<string> ps, object [] values)
		{
			if (target is Java.Lang.Object peer)
				return InvokeManaged (peer, name, sig, values);
			Type type;
			if (staticClass == null)
				type = (target ?? throw new Java.Lang.Throwable ("java.lang.NullPointerException: " + name)).GetType ();
			else
				type = Class (staticClass) ?? throw new Java.Lang.Throwable ("java.lang.NoClassDefFoundError: " + staticClass);
			var flags = BindingFlags.Public | BindingFlags.DeclaredOnly | (target == null ? BindingFlags.Static : BindingFlags.Instance);
			var methods = new List<MethodInfo> ();
			for (var c = type; c != null; c = c.BaseType)
				methods.AddRange (c.GetMethods (flags).Where (mi => mi.Name == name));
			// The method is picked by name and by how the values fit, not by the exact signature
			// JNI needs, and a missing method fails only when it is called.
			var method = Pick (methods, ps, values) ?? throw new Java.Lang.Throwable ($"java.lang.NoSuchMethodError: {name}{sig}");
			return Run (() => method.Invoke (target, values));
		}

		static object InvokeManaged (Java.Lang.Object peer, string name, string sig, object [] values)
		{
			var method = Registered (peer.GetType (), name, sig) ?? throw new Java.Lang.Throwable ($"java.lang.AbstractMethodError: {name}{sig}");
			var pars = method.GetParameters ();
			var args = new object [values.Length];
			for (int i = 0; i < args.Length; i++)
				args [i] = values [i] == null || pars [i].ParameterType.IsInstanceOfType (values [i]) ? values [i] : PeerFor (values [i], pars [i].ParameterType);
			var r = Run (() => method.Invoke (peer, args));
			return r is Java.Lang.Object rp ? JavaObjectOf (rp) : r;
		}

		static MethodInfo Registered (Type type, string name, string sig)
		{
			var types = new List<Type> ();
			for (var c = type; c != null; c = c.BaseType)
				types.Add (c);
			types.AddRange (type.GetInterfaces ());
			foreach (var t in types)
				foreach (var m in t.GetMethods (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)) {
					var r = m.GetCustomAttribute<RegisterAttribute> (false);
					if (r != null && r.Name == name && r.Signature == sig)
						return m;
				}
			return null;
		}

		internal static IntPtr StartCreateInstance (string cls, string sig, bool managedSubclass, JniArgumentValue* args)
		{
			var type = Class (cls);
			object o = null;
			// A class that cannot be found still gives an object for a managed subclass, with no
			// Java-side part, where JNI would fail with NoClassDefFoundError.
			if (type != null && !type.IsAbstract) {
				var ps = Params (sig, out _);
				var values = Read (ps, args);
				var ctor = Pick (type.GetConstructors (), ps, values) ?? throw new Java.Lang.Throwable ($"java.lang.NoSuchMethodError: {cls}.<init>{sig}");
				o = Run (() => ctor.Invoke (values));
			} else if (!managedSubclass)
				throw new Java.Lang.Throwable ("java.lang.InstantiationException: " + cls);
			return NewRef (managedSubclass ? new Unborn { Super = o } : o);
		}

		// Fields

		static (object, MemberInfo) Field (JniPeerMembers m, string id, IJavaPeerable self)
		{
			var name = id.Substring (0, id.IndexOf ('.'));
			var target = self == null ? null : Target (self);
			var type = target?.GetType () ?? Class (m.JniPeerTypeName) ?? throw new Java.Lang.Throwable ("java.lang.NoClassDefFoundError: " + m.JniPeerTypeName);
			var flags = BindingFlags.Public | BindingFlags.FlattenHierarchy | (self == null ? BindingFlags.Static : BindingFlags.Instance);
			// A public property of that name also serves as the field here, and only public
			// members are found, while JNI finds fields of any access.
			return (target, (MemberInfo) type.GetField (name, flags) ?? type.GetProperty (name, flags) ?? throw new Java.Lang.Throwable ("java.lang.NoSuchFieldError: " + name));
		}

		internal static object GetField (JniPeerMembers m, string id, IJavaPeerable self)
		{
			var (target, member) = Field (m, id, self);
			return member is FieldInfo f ? f.GetValue (target) : ((PropertyInfo) member).GetValue (target);
		}

		internal static void SetField (JniPeerMembers m, string id, IJavaPeerable self, object value)
		{
			var (target, member) = Field (m, id, self);
			if (member is FieldInfo f)
				f.SetValue (target, value);
			else
				((PropertyInfo) member).SetValue (target, value);
		}
	}
}
