// Stand-in for the Android framework for .NET (Mono.Android): the javax.microedition.khronos types, over the Java stand-ins of those names.
using System;
using Android.Runtime;
using Java.Interop;

namespace Javax.Microedition.Khronos.Opengles {

	// Metadata.xml XPath interface reference: path="/api/package[@name='javax.microedition.khronos.opengles']/interface[@name='GL10']"
	[Register ("javax/microedition/khronos/opengles/GL10", DoNotGenerateAcw=true)]
	public partial interface IGL10 : IJavaObject, IJavaPeerable {
	}
}

namespace Javax.Microedition.Khronos.Egl {

	// Metadata.xml XPath class reference: path="/api/package[@name='javax.microedition.khronos.egl']/class[@name='EGLConfig']"
	[Register ("javax/microedition/khronos/egl/EGLConfig", DoNotGenerateAcw=true)]
	public abstract partial class EGLConfig : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("javax/microedition/khronos/egl/EGLConfig", typeof (EGLConfig));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected EGLConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
