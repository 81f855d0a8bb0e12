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
		[Register ("android/opengl/GLSurfaceView$Renderer", "", "Android.Opengl.GLSurfaceView+IRendererInvoker")]
		public partial interface IRenderer : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='android.opengl']/interface[@name='GLSurfaceView.Renderer']/method[@name='onDrawFrame' and count(parameter)=1]"
			[Register ("onDrawFrame", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetOnDrawFrame_Ljavax_microedition_khronos_opengles_GL10_Handler:Android.Opengl.GLSurfaceView+IRendererInvoker, Mono.Android")]
			void OnDrawFrame (global::Javax.Microedition.Khronos.Opengles.IGL10 gl);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.opengl']/interface[@name='GLSurfaceView.Renderer']/method[@name='onSurfaceChanged' and count(parameter)=3]"
			[Register ("onSurfaceChanged", "(Ljavax/microedition/khronos/opengles/GL10;II)V", "GetOnSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_IIHandler:Android.Opengl.GLSurfaceView+IRendererInvoker, Mono.Android")]
			void OnSurfaceChanged (global::Javax.Microedition.Khronos.Opengles.IGL10 gl, int width, int height);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.opengl']/interface[@name='GLSurfaceView.Renderer']/method[@name='onSurfaceCreated' and count(parameter)=2]"
			[Register ("onSurfaceCreated", "(Ljavax/microedition/khronos/opengles/GL10;Ljavax/microedition/khronos/egl/EGLConfig;)V", "GetOnSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_Handler:Android.Opengl.GLSurfaceView+IRendererInvoker, Mono.Android")]
			void OnSurfaceCreated (global::Javax.Microedition.Khronos.Opengles.IGL10 gl, global::Javax.Microedition.Khronos.Egl.EGLConfig config);
		}

		[Register ("android/opengl/GLSurfaceView$Renderer", DoNotGenerateAcw=true)]
		internal partial class IRendererInvoker : global::Java.Lang.Object, IRenderer {

			static readonly JniPeerMembers _members = new XAPeerMembers ("android/opengl/GLSurfaceView$Renderer", typeof (IRendererInvoker));

			static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

			IntPtr class_ref;

			public override JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => class_ref;
			protected override Type ThresholdType => _members.ManagedPeerType;

			public IRendererInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.opengl.GLSurfaceView.Renderer"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			static Delegate cb_onDrawFrame_Ljavax_microedition_khronos_opengles_GL10_;
#pragma warning disable 0169
			static Delegate GetOnDrawFrame_Ljavax_microedition_khronos_opengles_GL10_Handler ()
			{
				if (cb_onDrawFrame_Ljavax_microedition_khronos_opengles_GL10_ == null)
					cb_onDrawFrame_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDrawFrame_Ljavax_microedition_khronos_opengles_GL10_);
				return cb_onDrawFrame_Ljavax_microedition_khronos_opengles_GL10_;
			}

			static void n_OnDrawFrame_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gl)
			{
				global::Android.Opengl.GLSurfaceView.IRenderer __this = global::Java.Lang.Object.GetObject<global::Android.Opengl.GLSurfaceView.IRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Javax.Microedition.Khronos.Opengles.IGL10 gl = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_gl, JniHandleOwnership.DoNotTransfer);
				__this.OnDrawFrame (gl);
			}
#pragma warning restore 0169

			IntPtr id_onDrawFrame_Ljavax_microedition_khronos_opengles_GL10_;
			public unsafe void OnDrawFrame (global::Javax.Microedition.Khronos.Opengles.IGL10 gl)
			{
				if (id_onDrawFrame_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
					id_onDrawFrame_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (class_ref, "onDrawFrame", "(Ljavax/microedition/khronos/opengles/GL10;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (gl);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDrawFrame_Ljavax_microedition_khronos_opengles_GL10_, __args);
			}

			static Delegate cb_onSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_II;
#pragma warning disable 0169
			static Delegate GetOnSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_IIHandler ()
			{
				if (cb_onSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_II == null)
					cb_onSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_II);
				return cb_onSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_II;
			}

			static void n_OnSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_II (IntPtr jnienv, IntPtr native__this, IntPtr native_gl, int native_width, int native_height)
			{
				global::Android.Opengl.GLSurfaceView.IRenderer __this = global::Java.Lang.Object.GetObject<global::Android.Opengl.GLSurfaceView.IRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Javax.Microedition.Khronos.Opengles.IGL10 gl = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_gl, JniHandleOwnership.DoNotTransfer);
				int width = native_width;
				int height = native_height;
				__this.OnSurfaceChanged (gl, width, height);
			}
#pragma warning restore 0169

			IntPtr id_onSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_II;
			public unsafe void OnSurfaceChanged (global::Javax.Microedition.Khronos.Opengles.IGL10 gl, int width, int height)
			{
				if (id_onSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_II == IntPtr.Zero)
					id_onSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_II = JNIEnv.GetMethodID (class_ref, "onSurfaceChanged", "(Ljavax/microedition/khronos/opengles/GL10;II)V");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (gl);
				__args [1] = new JValue (width);
				__args [2] = new JValue (height);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_II, __args);
			}

			static Delegate cb_onSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_;
#pragma warning disable 0169
			static Delegate GetOnSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_Handler ()
			{
				if (cb_onSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_ == null)
					cb_onSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_);
				return cb_onSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_;
			}

			static void n_OnSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gl, IntPtr native_config)
			{
				global::Android.Opengl.GLSurfaceView.IRenderer __this = global::Java.Lang.Object.GetObject<global::Android.Opengl.GLSurfaceView.IRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Javax.Microedition.Khronos.Opengles.IGL10 gl = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_gl, JniHandleOwnership.DoNotTransfer);
				global::Javax.Microedition.Khronos.Egl.EGLConfig config = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Egl.EGLConfig> (native_config, JniHandleOwnership.DoNotTransfer);
				__this.OnSurfaceCreated (gl, config);
			}
#pragma warning restore 0169

			IntPtr id_onSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_;
			public unsafe void OnSurfaceCreated (global::Javax.Microedition.Khronos.Opengles.IGL10 gl, global::Javax.Microedition.Khronos.Egl.EGLConfig config)
			{
				if (id_onSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_ == IntPtr.Zero)
					id_onSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_ = JNIEnv.GetMethodID (class_ref, "onSurfaceCreated", "(Ljavax/microedition/khronos/opengles/GL10;Ljavax/microedition/khronos/egl/EGLConfig;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (gl);
				__args [1] = new JValue (config);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_, __args);
			}
		}
	}
}
