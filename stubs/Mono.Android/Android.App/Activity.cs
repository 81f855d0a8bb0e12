// Stand-in for the Android framework for .NET (Mono.Android): android.app.Activity, over the Java stand-in of that name.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.App {

	// Metadata.xml XPath class reference: path="/api/package[@name='android.app']/class[@name='Activity']"
	[Register ("android/app/Activity", DoNotGenerateAcw=true)]
	public partial class Activity : global::Android.Content.Context {

		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/Activity", typeof (Activity));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.app']/class[@name='Activity']/constructor[@name='Activity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Activity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app']/class[@name='Activity']/method[@name='setDisplayRotation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDisplayRotation", "(I)V", "")]
		public unsafe void SetDisplayRotation (int rotation)
		{
			const string __id = "setDisplayRotation.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (rotation);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
