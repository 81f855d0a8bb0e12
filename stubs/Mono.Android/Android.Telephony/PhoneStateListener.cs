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

		// Metadata.xml XPath method reference: path="/api/package[@name='android.telephony']/class[@name='PhoneStateListener']/method[@name='onCallStateChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("onCallStateChanged", "(ILjava/lang/String;)V", "")]
		public virtual unsafe void OnCallStateChanged ([global::Android.Runtime.GeneratedEnum] global::Android.Telephony.CallState state, string phoneNumber)
		{
			// The connector in the Register above is empty, so Java never calls an override of
			// this method, unlike in Mono.Android, whose generated handler passes Java's
			// onCallStateChanged calls on to a subclass's override.
			const string __id = "onCallStateChanged.(ILjava/lang/String;)V";
			IntPtr native_phoneNumber = JNIEnv.NewString (phoneNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((int) state);
				__args [1] = new JniArgumentValue (native_phoneNumber);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_phoneNumber);
			}
		}
	}

	public enum CallState {
		Idle = 0,
		Ringing = 1,
		Offhook = 2,
	}
}
