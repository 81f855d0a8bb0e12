// Stand-in for the Android framework for .NET (Mono.Android): android.content.Context, over the Java stand-in of that name.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content {

	// Metadata.xml XPath class reference: path="/api/package[@name='android.content']/class[@name='Context']"
	[Register ("android/content/Context", DoNotGenerateAcw=true)]
	public partial class Context : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/Context", typeof (Context));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.content']/class[@name='Context']/constructor[@name='Context' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Context () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
