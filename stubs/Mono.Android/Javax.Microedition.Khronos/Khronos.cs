// Stand-in for the Android framework for .NET (Mono.Android): the javax.microedition.khronos types, over the Java stand-ins of those names.
using System;
using Android.Runtime;
using Java.Interop;

namespace Javax.Microedition.Khronos.Opengles {

	// Metadata.xml XPath interface reference: path="/api/package[@name='javax.microedition.khronos.opengles']/interface[@name='GL10']"
	[Register ("javax/microedition/khronos/opengles/GL10", "", "Javax.Microedition.Khronos.Opengles.IGL10Invoker")]
	public partial interface IGL10 : IJavaObject, IJavaPeerable {
	}

	[Register ("javax/microedition/khronos/opengles/GL10", DoNotGenerateAcw=true)]
	internal partial class IGL10Invoker : global::Java.Lang.Object, IGL10 {

		static readonly JniPeerMembers _members = new XAPeerMembers ("javax/microedition/khronos/opengles/GL10", typeof (IGL10Invoker));

		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		IntPtr class_ref;

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => class_ref;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IGL10Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "javax.microedition.khronos.opengles.GL10"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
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

	[Register ("javax/microedition/khronos/egl/EGLConfig", DoNotGenerateAcw=true)]
	internal partial class EGLConfigInvoker : EGLConfig {

		static readonly JniPeerMembers _members = new XAPeerMembers ("javax/microedition/khronos/egl/EGLConfig", typeof (EGLConfigInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public EGLConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
