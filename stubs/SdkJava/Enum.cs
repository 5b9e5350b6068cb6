// Stand-in for java.lang.Enum on the Java side of the SDKs: the constants are the public static fields of the
// enum's class, in the order they are declared.
using System;
using System.Linq;
using System.Reflection;

namespace java.lang
{
	public abstract class Enum<T> where T : Enum<T>
	{
		public static T [] values () => typeof (T).GetFields (BindingFlags.Public | BindingFlags.Static)
			.Where (f => f.FieldType == typeof (T)).OrderBy (f => f.MetadataToken).Select (f => (T) f.GetValue (null)).ToArray ();

		public static T valueOf (string name) => values ().FirstOrDefault (v => v.name () == name)
			?? throw new ArgumentException ($"No enum constant {typeof (T).Name}.{name}");

		public string name () => typeof (T).GetFields (BindingFlags.Public | BindingFlags.Static).First (f => f.GetValue (null) == this).Name;

		public int ordinal () => Array.IndexOf (values (), this);

		public override string ToString () => name ();
	}
}
