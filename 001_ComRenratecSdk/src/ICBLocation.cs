/*
 * Marker binding for the Java interface CBLocation, which declares no members here.
 */
using System;
using Android.Runtime;

namespace Com.Renratec.Sdk {
	[Register ("com/renratec/sdk/CBLocation", "", "Com.Renratec.Sdk.ICBLocationInvoker")]
	public interface ICBLocation : global::Android.Runtime.IJavaObject {
	}
}
