// Stand-in for the Android framework for .NET (Mono.Android): android.opengl.GLSurfaceView and its Renderer, over the Java stand-in of that name.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Opengl {

	// Metadata.xml XPath class reference: path="/api/package[@name='android.opengl']/class[@name='GLSurfaceView']"
	[Register ("android/opengl/GLSurfaceView", DoNotGenerateAcw=true)]
	public partial class GLSurfaceView : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("android/opengl/GLSurfaceView", typeof (GLSurfaceView));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected GLSurfaceView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath interface reference: path="/api/package[@name='android.opengl']/interface[@name='GLSurfaceView.Renderer']"
		[Register ("android/opengl/GLSurfaceView$Renderer", DoNotGenerateAcw=true)]
		public partial interface IRenderer : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='android.opengl']/interface[@name='GLSurfaceView.Renderer']/method[@name='onDrawFrame' and count(parameter)=1]"
			[Register ("onDrawFrame", "(Ljavax/microedition/khronos/opengles/GL10;)V", "")]
			void OnDrawFrame (global::Javax.Microedition.Khronos.Opengles.IGL10 gl);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.opengl']/interface[@name='GLSurfaceView.Renderer']/method[@name='onSurfaceChanged' and count(parameter)=3]"
			[Register ("onSurfaceChanged", "(Ljavax/microedition/khronos/opengles/GL10;II)V", "")]
			void OnSurfaceChanged (global::Javax.Microedition.Khronos.Opengles.IGL10 gl, int width, int height);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.opengl']/interface[@name='GLSurfaceView.Renderer']/method[@name='onSurfaceCreated' and count(parameter)=2]"
			[Register ("onSurfaceCreated", "(Ljavax/microedition/khronos/opengles/GL10;Ljavax/microedition/khronos/egl/EGLConfig;)V", "")]
			void OnSurfaceCreated (global::Javax.Microedition.Khronos.Opengles.IGL10 gl, global::Javax.Microedition.Khronos.Egl.EGLConfig config);
		}
	}
}
