using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selrodex.Onsight.Core {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.selrodex.onsight.core']/interface[@name='IAndroidCamera']"
	/// <summary>
	/// The camera backend interface that AndroidCamera and AndroidCamera2 implement. Nothing is called through
	/// it: each backend binds its members on its own class.
	/// </summary>
	[Register ("com/selrodex/onsight/core/IAndroidCamera", DoNotGenerateAcw=true)]
	public partial interface IAndroidCamera : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
