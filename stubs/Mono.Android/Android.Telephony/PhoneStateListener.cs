// Stand-in for the Android framework for .NET (Mono.Android): android.telephony.PhoneStateListener, over the Java stand-in of that name.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Telephony {

	// Metadata.xml XPath class reference: path="/api/package[@name='android.telephony']/class[@name='PhoneStateListener']"
	[Register ("android/telephony/PhoneStateListener", DoNotGenerateAcw=true)]
	public partial class PhoneStateListener : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("android/telephony/PhoneStateListener", typeof (PhoneStateListener));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected PhoneStateListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
