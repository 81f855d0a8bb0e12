// Stand-in for the Android framework for .NET (Mono.Android): android.view.Surface, over the Java stand-in of that name.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views {

	// Metadata.xml XPath class reference: path="/api/package[@name='android.view']/class[@name='Surface']"
	[Register ("android/view/Surface", DoNotGenerateAcw=true)]
	public partial class Surface : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/Surface", typeof (Surface));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Surface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
