// Stand-in for the Android framework for .NET (Mono.Android): android.os.Handler and Looper, over the Java stand-ins of those names.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS {

	// Metadata.xml XPath class reference: path="/api/package[@name='android.os']/class[@name='Handler']"
	[Register ("android/os/Handler", DoNotGenerateAcw=true)]
	public partial class Handler : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Handler", typeof (Handler));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Besides this JNI-handle constructor, Mono.Android's Handler binds public constructors
		/// such as Handler (Looper), which are not declared here.
		/// </summary>
		protected Handler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='android.os']/class[@name='Looper']"
	[Register ("android/os/Looper", DoNotGenerateAcw=true)]
	public sealed partial class Looper : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Looper", typeof (Looper));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal Looper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe global::Android.OS.Looper MainLooper {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.os']/class[@name='Looper']/method[@name='getMainLooper' and count(parameter)=0]"
			[Register ("getMainLooper", "()Landroid/os/Looper;", "")]
			get {
				const string __id = "getMainLooper.()Landroid/os/Looper;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Looper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
