/*
 * Wraps a Java GLSurfaceView subclass that is also its own GLSurfaceView.Renderer, so C# code can
 * drive it; each managed member forwards across JNI to the Java peer. Outbound calls pack their
 * arguments into a stack-allocated JniArgumentValue array. They then invoke a method ID that the
 * shared static _members table resolves from a "name.(signature)" string. Inbound calls go the
 * other way: when a managed subclass overrides a member, Java reaches a static n_ method through a
 * lazily cached delegate, and that method finds the managed peer and calls the virtual member.
 * Object arguments and results cross as JNI handles, and each call states who owns them through
 * JniHandleOwnership. One listener setter is also exposed as a C# event backed by a weakly held
 * implementor, and a nested Runnable peer carries a Bitmap getter.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Javax.Microedition.Khronos.Opengles;

namespace Com.Selrodex.Onsight.Core {
	/// <summary>
	/// The Register name ties this type to the Java class
	/// com/selrodex/onsight/core/AndroidRenderer, so that class must exist in the app at run time.
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this C# type itself,
	/// because the Java class already supplies the implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/selrodex/onsight/core/AndroidRenderer", DoNotGenerateAcw=true)]
	public class AndroidRenderer : global::Android.Opengl.GLSurfaceView, global::Android.Opengl.GLSurfaceView.IRenderer {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidRenderer']/field[@name='VERBOSE']"
		[Register ("VERBOSE")]
		public const bool Verbose = (bool) false;

		/// <summary>
		/// Every member below uses this table. It holds the Java class reference and caches method
		/// IDs looked up from the "name.(signature)" string in each __id. If a string does not
		/// match the Java declaration exactly, the mismatch only shows up when that member is first
		/// called, not when the type loads.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrodex/onsight/core/AndroidRenderer", typeof (AndroidRenderer));

		/// <summary>
		/// Hides the inherited class_ref with this class's own JNI class handle, taken from
		/// _members, so code that asks here gets AndroidRenderer rather than GLSurfaceView.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's member table, which the instance-method helpers use to
		/// resolve calls on instances of this type and of managed subclasses.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the declared Java class and the managed peer
		/// type from _members. The runtime compares them with an instance's actual type when
		/// choosing between a virtual and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime rather than app code to wrap a Java object that already exists, for
		/// example when GetObject meets a handle that has no managed peer yet. transfer says
		/// whether the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected AndroidRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidRenderer']/constructor[@name='AndroidRenderer' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Landroid/content/Context;Z)V", "")]
		public unsafe AndroidRenderer (global::Android.Content.Context p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the Java object was created first and the runtime is
			// attaching this managed peer to it, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// JNI constructor signature: a Context followed by a boolean (Z), returning void. It
			// must match a Java constructor or creation fails.
			const string __id = "(Landroid/content/Context;Z)V";

			// The empty finally clauses throughout have nothing to release; only calls that create
			// their own local reference or must keep an object reachable put code there.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Context becomes a JNI null handle instead of throwing here, so the Java
				// constructor decides whether null is acceptable.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (p1);
				// StartCreateInstance receives GetType(), so for a managed subclass the Java
				// object is allocated as that subclass's own Java type and the overrides stay
				// reachable from Java. It returns a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// Takes over the local reference before the Java constructor body runs, so Handle
				// is already set and any callback into managed code during construction finds this
				// instance instead of creating a new peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the creation that StartCreateInstance began, using the same signature
				// and the same argument array.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate Java uses to reach n_GetDecoderSurfaceTexture; it stays null until
		/// the runtime first asks for it.
		/// </summary>
		static Delegate cb_getDecoderSurfaceTexture;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third Register argument on DecoderSurfaceTexture. The runtime calls it by
		/// name when a managed subclass overrides that property, so nothing in C# calls it
		/// directly.
		/// </summary>
		static Delegate GetGetDecoderSurfaceTextureHandler ()
		{
			// Built once and then reused. JNINativeWrapper.CreateDelegate wraps the static method
			// so that a managed exception goes to the Android runtime's exception handling instead
			// of unwinding through native frames.
			if (cb_getDecoderSurfaceTexture == null)
				cb_getDecoderSurfaceTexture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDecoderSurfaceTexture);
			return cb_getDecoderSurfaceTexture;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the calling thread's JNI environment and native__this
		/// is the Java object. GetObject with DoNotTransfer finds or creates the managed peer
		/// without taking ownership of a reference that Java still owns.
		/// </summary>
		static IntPtr n_GetDecoderSurfaceTexture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.AndroidRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's result as a fresh local reference for Java to own; a null
			// SurfaceTexture becomes a null handle.
			return JNIEnv.ToLocalJniHandle (__this.DecoderSurfaceTexture);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter getDecoderSurfaceTexture on every access. Nothing is cached on the
		/// managed side, so reads reflect whatever Java returns at that moment.
		/// </summary>
		public virtual unsafe global::Android.Graphics.SurfaceTexture DecoderSurfaceTexture {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidRenderer']/method[@name='getDecoderSurfaceTexture' and count(parameter)=0]"
			[Register ("getDecoderSurfaceTexture", "()Landroid/graphics/SurfaceTexture;", "GetGetDecoderSurfaceTextureHandler")]
			get {
				// Key into _members: the Java method name, a dot, then the JNI signature, which
				// here has no parameters and returns android/graphics/SurfaceTexture.
				const string __id = "getDecoderSurfaceTexture.()Landroid/graphics/SurfaceTexture;";
				try {
					// The Java call returns a local reference that GetObject takes over with
					// TransferLocalRef. It reuses a managed wrapper already registered for that
					// Java object or creates one, and a null Java result yields null.
					global::Android.Graphics.SurfaceTexture __retval = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					return __retval;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getViewfinderResolution callback, filled on first request in the
		/// same way as the decoder texture cache.
		/// </summary>
		static Delegate cb_getViewfinderResolution;
#pragma warning disable 0169
		static Delegate GetGetViewfinderResolutionHandler ()
		{
			if (cb_getViewfinderResolution == null)
				cb_getViewfinderResolution = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewfinderResolution);
			return cb_getViewfinderResolution;
		}

		/// <summary>
		/// Runs only when Java calls getViewfinderResolution on an instance whose managed subclass
		/// overrides ViewfinderResolution.
		/// </summary>
		static IntPtr n_GetViewfinderResolution (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.AndroidRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's Resolution goes back as a new local reference, or as a null handle
			// when it is null.
			return JNIEnv.ToLocalJniHandle (__this.ViewfinderResolution);
		}
#pragma warning restore 0169

		/// <summary>
		/// The type is AndroidCaptureManager.Resolution, which maps to the nested Java class
		/// AndroidCaptureManager$Resolution; the '$' in the signature below is the JNI spelling of
		/// that nesting.
		/// </summary>
		public virtual unsafe global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution ViewfinderResolution {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidRenderer']/method[@name='getViewfinderResolution' and count(parameter)=0]"
			[Register ("getViewfinderResolution", "()Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;", "GetGetViewfinderResolutionHandler")]
			get {
				const string __id = "getViewfinderResolution.()Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;";
				try {
					// When the Java getter returns null, this property returns null as well, so
					// callers must check it before reading any resolution fields.
					global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution __retval = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					return __retval;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for cameraStarted, created on first request.
		/// </summary>
		static Delegate cb_cameraStarted;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on CameraStarted and used only when a managed subclass
		/// overrides that method.
		/// </summary>
		static Delegate GetCameraStartedHandler ()
		{
			if (cb_cameraStarted == null)
				cb_cameraStarted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CameraStarted);
			return cb_cameraStarted;
		}

		/// <summary>
		/// A void callback returns nothing to Java. An exception thrown by the override is handled
		/// through the wrapper that GetCameraStartedHandler built.
		/// </summary>
		static void n_CameraStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.AndroidRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CameraStarted ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidRenderer']/method[@name='cameraStarted' and count(parameter)=0]"
		[Register ("cameraStarted", "()V", "GetCameraStartedHandler")]
		public virtual unsafe void CameraStarted ()
		{
			const string __id = "cameraStarted.()V";
			try {
				// A null argument pointer is passed because the method takes no arguments. When
				// this object's type is a managed subclass, the call targets the AndroidRenderer
				// body non-virtually, so an override that calls base.CameraStarted() reaches
				// Java's implementation instead of looping back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for cameraStopped, filled on first request like the others.
		/// </summary>
		static Delegate cb_cameraStopped;
#pragma warning disable 0169
		static Delegate GetCameraStoppedHandler ()
		{
			if (cb_cameraStopped == null)
				cb_cameraStopped = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CameraStopped);
			return cb_cameraStopped;
		}

		/// <summary>
		/// Java calls this only for a managed subclass that overrides CameraStopped, and the peer
		/// lookup never takes ownership of native__this.
		/// </summary>
		static void n_CameraStopped (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.AndroidRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CameraStopped ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidRenderer']/method[@name='cameraStopped' and count(parameter)=0]"
		[Register ("cameraStopped", "()V", "GetCameraStoppedHandler")]
		public virtual unsafe void CameraStopped ()
		{
			const string __id = "cameraStopped.()V";
			try {
				// Takes no arguments, like CameraStarted. The managed side keeps no record of
				// whether the camera was started, so no ordering between the two calls is enforced
				// here.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The _Z suffix is the JNI code for the single boolean parameter and keeps this cache
		/// distinct from any overload with other parameter types.
		/// </summary>
		static Delegate cb_enableDecode_Z;
#pragma warning disable 0169
		static Delegate GetEnableDecode_ZHandler ()
		{
			if (cb_enableDecode_Z == null)
				cb_enableDecode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableDecode_Z);
			return cb_enableDecode_Z;
		}

		/// <summary>
		/// The boolean arrives already converted from jboolean, so it is handed straight to
		/// EnableDecode.
		/// </summary>
		static void n_EnableDecode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Selrodex.Onsight.Core.AndroidRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableDecode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidRenderer']/method[@name='enableDecode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableDecode", "(Z)V", "GetEnableDecode_ZHandler")]
		public virtual unsafe void EnableDecode (bool p0)
		{
			const string __id = "enableDecode.(Z)V";
			try {
				// A one-slot array on the stack that lives only for this call, so nothing needs
				// freeing afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue(bool) stores a jboolean that matches the Z in the signature.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The _II suffix records the two int parameters of getNormalizedPointLocation.
		/// </summary>
		static Delegate cb_getNormalizedPointLocation_II;
#pragma warning disable 0169
		static Delegate GetGetNormalizedPointLocation_IIHandler ()
		{
			if (cb_getNormalizedPointLocation_II == null)
				cb_getNormalizedPointLocation_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetNormalizedPointLocation_II);
			return cb_getNormalizedPointLocation_II;
		}

		/// <summary>
		/// Both jint values come through unchanged, and the PointF the override returns goes back
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetNormalizedPointLocation_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Selrodex.Onsight.Core.AndroidRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetNormalizedPointLocation (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidRenderer']/method[@name='getNormalizedPointLocation' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getNormalizedPointLocation", "(II)Landroid/graphics/PointF;", "GetGetNormalizedPointLocation_IIHandler")]
		public virtual unsafe global::Android.Graphics.PointF GetNormalizedPointLocation (int p0, int p1)
		{
			// Signature (II) returning android/graphics/PointF: two ints in, one object out.
			const string __id = "getNormalizedPointLocation.(II)Landroid/graphics/PointF;";
			try {
				// For example, GetNormalizedPointLocation(320, 240) fills __args[0]=320 and
				// __args[1]=240 in declaration order; swapping these two lines would swap the ints
				// Java receives.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// The PointF comes back as a local reference that GetObject takes over. No range
				// check happens on the managed side, and a null result from Java gives null.
				global::Android.Graphics.PointF __retval = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
			}
		}

		/// <summary>
		/// The long suffix encodes the GL10 parameter type of onDrawFrame in the JNI style, with
		/// slashes turned into underscores.
		/// </summary>
		static Delegate cb_onDrawFrame_Ljavax_microedition_khronos_opengles_GL10_;
#pragma warning disable 0169
		static Delegate GetOnDrawFrame_Ljavax_microedition_khronos_opengles_GL10_Handler ()
		{
			if (cb_onDrawFrame_Ljavax_microedition_khronos_opengles_GL10_ == null)
				cb_onDrawFrame_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDrawFrame_Ljavax_microedition_khronos_opengles_GL10_);
			return cb_onDrawFrame_Ljavax_microedition_khronos_opengles_GL10_;
		}

		/// <summary>
		/// native_p0 is the GL10 handle passed by Java, and native__this is the renderer being
		/// drawn.
		/// </summary>
		static void n_OnDrawFrame_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Selrodex.Onsight.Core.AndroidRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject wraps the handle as IGL10 without taking ownership. For an interface type
			// this gives an invoker wrapper whose calls go back to the Java object.
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDrawFrame (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidRenderer']/method[@name='onDrawFrame' and count(parameter)=1 and parameter[1][@type='javax.microedition.khronos.opengles.GL10']]"
		[Register ("onDrawFrame", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetOnDrawFrame_Ljavax_microedition_khronos_opengles_GL10_Handler")]
		public virtual unsafe void OnDrawFrame (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
		{
			// OnDrawFrame, OnSurfaceChanged and OnSurfaceCreated implement GLSurfaceView.IRenderer
			// in C#. Calling them from C# runs the Java implementation on the calling thread, and
			// no thread switch happens in this wrapper.
			const string __id = "onDrawFrame.(Ljavax/microedition/khronos/opengles/GL10;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// IGL10 is an interface, so the explicit cast to Java.Lang.Object is what reaches
				// Handle. A null p0 is sent as a JNI null handle.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onSurfaceChanged; the suffix encodes one GL10 and two int parameters.
		/// </summary>
		static Delegate cb_onSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_II;
#pragma warning disable 0169
		static Delegate GetOnSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_IIHandler ()
		{
			if (cb_onSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_II == null)
				cb_onSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_II);
			return cb_onSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_II;
		}

		/// <summary>
		/// The object parameter is converted with GetObject, and the two ints pass through as they
		/// are, in signature order.
		/// </summary>
		static void n_OnSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Selrodex.Onsight.Core.AndroidRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSurfaceChanged (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidRenderer']/method[@name='onSurfaceChanged' and count(parameter)=3 and parameter[1][@type='javax.microedition.khronos.opengles.GL10'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onSurfaceChanged", "(Ljavax/microedition/khronos/opengles/GL10;II)V", "GetOnSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_IIHandler")]
		public virtual unsafe void OnSurfaceChanged (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, int p1, int p2)
		{
			// The signature order is GL10, int, int, and the argument array below must follow it.
			const string __id = "onSurfaceChanged.(Ljavax/microedition/khronos/opengles/GL10;II)V";
			try {
				// Three slots: the handle, then p1, then p2. For example, OnSurfaceChanged(gl,
				// 1920, 1080) sends [gl handle, 1920, 1080].
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onSurfaceCreated; the name encodes both of its object parameter
		/// types.
		/// </summary>
		static Delegate cb_onSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_;
#pragma warning disable 0169
		static Delegate GetOnSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_Handler ()
		{
			if (cb_onSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_ == null)
				cb_onSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_);
			return cb_onSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_;
		}

		/// <summary>
		/// native_p0 and native_p1 are both borrowed references that Java still owns.
		/// </summary>
		static void n_OnSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Selrodex.Onsight.Core.AndroidRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The EGLConfig is wrapped with DoNotTransfer like the GL10 above, so neither wrapper
			// releases Java's reference.
			global::Javax.Microedition.Khronos.Egl.EGLConfig p1 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Egl.EGLConfig> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSurfaceCreated (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidRenderer']/method[@name='onSurfaceCreated' and count(parameter)=2 and parameter[1][@type='javax.microedition.khronos.opengles.GL10'] and parameter[2][@type='javax.microedition.khronos.egl.EGLConfig']]"
		[Register ("onSurfaceCreated", "(Ljavax/microedition/khronos/opengles/GL10;Ljavax/microedition/khronos/egl/EGLConfig;)V", "GetOnSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_Handler")]
		public virtual unsafe void OnSurfaceCreated (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, global::Javax.Microedition.Khronos.Egl.EGLConfig p1)
		{
			const string __id = "onSurfaceCreated.(Ljavax/microedition/khronos/opengles/GL10;Ljavax/microedition/khronos/egl/EGLConfig;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
				// The EGLConfig follows the same cast-and-null rule as the GL10 argument, so
				// either one may be null here.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) p1)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The trailing J is the JNI code for the long parameter that follows the Runnable.
		/// </summary>
		static Delegate cb_postOnMainThread_Ljava_lang_Runnable_J;
#pragma warning disable 0169
		static Delegate GetPostOnMainThread_Ljava_lang_Runnable_JHandler ()
		{
			if (cb_postOnMainThread_Ljava_lang_Runnable_J == null)
				cb_postOnMainThread_Ljava_lang_Runnable_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_PostOnMainThread_Ljava_lang_Runnable_J);
			return cb_postOnMainThread_Ljava_lang_Runnable_J;
		}

		/// <summary>
		/// The Runnable handle is wrapped as IRunnable without taking ownership, and the long
		/// passes through unchanged.
		/// </summary>
		static void n_PostOnMainThread_Ljava_lang_Runnable_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.Selrodex.Onsight.Core.AndroidRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PostOnMainThread (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidRenderer']/method[@name='postOnMainThread' and count(parameter)=2 and parameter[1][@type='java.lang.Runnable'] and parameter[2][@type='long']]"
		[Register ("postOnMainThread", "(Ljava/lang/Runnable;J)V", "GetPostOnMainThread_Ljava_lang_Runnable_JHandler")]
		public virtual unsafe void PostOnMainThread (global::Java.Lang.IRunnable p0, long p1)
		{
			// J in the signature is a 64-bit long, which matches the C# long p1.
			const string __id = "postOnMainThread.(Ljava/lang/Runnable;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Any IRunnable peer can be passed here, including the nested TakeSnapshotHandler,
				// because it derives from Java.Lang.Object and implements IRunnable. Null is sent
				// as a null handle.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
				// JniArgumentValue(long) keeps all 64 bits, so values outside the int range are
				// not truncated.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The suffix records two ints and a boxed java.lang.Boolean.
		/// </summary>
		static Delegate cb_setCameraResolution_IILjava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetSetCameraResolution_IILjava_lang_Boolean_Handler ()
		{
			if (cb_setCameraResolution_IILjava_lang_Boolean_ == null)
				cb_setCameraResolution_IILjava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_SetCameraResolution_IILjava_lang_Boolean_);
			return cb_setCameraResolution_IILjava_lang_Boolean_;
		}

		/// <summary>
		/// The third argument is an object rather than a primitive, so it arrives as a handle. It
		/// is wrapped into Java.Lang.Boolean, or stays null when Java passed null.
		/// </summary>
		static void n_SetCameraResolution_IILjava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Selrodex.Onsight.Core.AndroidRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraResolution (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidRenderer']/method[@name='setCameraResolution' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Boolean']]"
		[Register ("setCameraResolution", "(IILjava/lang/Boolean;)V", "GetSetCameraResolution_IILjava_lang_Boolean_Handler")]
		public virtual unsafe void SetCameraResolution (int p0, int p1, global::Java.Lang.Boolean p2)
		{
			// Signature (IILjava/lang/Boolean;)V: two ints, then an object rather than a primitive
			// boolean, which is why p2 is Java.Lang.Boolean and may be null.
			const string __id = "setCameraResolution.(IILjava/lang/Boolean;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// For example, SetCameraResolution(1280, 720, null) sends [1280, 720, null
				// handle]; with Java.Lang.Boolean.True the third slot holds that object's handle
				// instead.
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object) p2)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setDecoderResolution, keyed by its two int parameters.
		/// </summary>
		static Delegate cb_setDecoderResolution_II;
#pragma warning disable 0169
		static Delegate GetSetDecoderResolution_IIHandler ()
		{
			if (cb_setDecoderResolution_II == null)
				cb_setDecoderResolution_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetDecoderResolution_II);
			return cb_setDecoderResolution_II;
		}

		/// <summary>
		/// Both ints reach the override unchanged, with no validation on the managed side.
		/// </summary>
		static void n_SetDecoderResolution_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Selrodex.Onsight.Core.AndroidRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDecoderResolution (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidRenderer']/method[@name='setDecoderResolution' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setDecoderResolution", "(II)V", "GetSetDecoderResolution_IIHandler")]
		public virtual unsafe void SetDecoderResolution (int p0, int p1)
		{
			// setDecoderResolution and setEncodingResolution share the (II)V shape but are
			// separate Java methods with distinct IDs in _members.
			const string __id = "setDecoderResolution.(II)V";
			try {
				// Order follows (II): p0, then p1. Zero or negative values are passed to Java
				// exactly as given.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The name encodes the listener type
		/// com.selrodex.onsight.core.gl.IOnSurfaceTextureUpdatedListener.
		/// </summary>
		static Delegate cb_setDecoderSurfaceTextureListener_Lcom_selrodex_onsight_core_gl_IOnSurfaceTextureUpdatedListener_;
#pragma warning disable 0169
		static Delegate GetSetDecoderSurfaceTextureListener_Lcom_selrodex_onsight_core_gl_IOnSurfaceTextureUpdatedListener_Handler ()
		{
			if (cb_setDecoderSurfaceTextureListener_Lcom_selrodex_onsight_core_gl_IOnSurfaceTextureUpdatedListener_ == null)
				cb_setDecoderSurfaceTextureListener_Lcom_selrodex_onsight_core_gl_IOnSurfaceTextureUpdatedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDecoderSurfaceTextureListener_Lcom_selrodex_onsight_core_gl_IOnSurfaceTextureUpdatedListener_);
			return cb_setDecoderSurfaceTextureListener_Lcom_selrodex_onsight_core_gl_IOnSurfaceTextureUpdatedListener_;
		}

		/// <summary>
		/// The listener handle is wrapped through its interface type, and a null handle gives a
		/// null listener.
		/// </summary>
		static void n_SetDecoderSurfaceTextureListener_Lcom_selrodex_onsight_core_gl_IOnSurfaceTextureUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Selrodex.Onsight.Core.AndroidRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Selrodex.Onsight.Core.GL.IOnSurfaceTextureUpdatedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.IOnSurfaceTextureUpdatedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDecoderSurfaceTextureListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidRenderer']/method[@name='setDecoderSurfaceTextureListener' and count(parameter)=1 and parameter[1][@type='com.selrodex.onsight.core.gl.IOnSurfaceTextureUpdatedListener']]"
		[Register ("setDecoderSurfaceTextureListener", "(Lcom/selrodex/onsight/core/gl/IOnSurfaceTextureUpdatedListener;)V", "GetSetDecoderSurfaceTextureListener_Lcom_selrodex_onsight_core_gl_IOnSurfaceTextureUpdatedListener_Handler")]
		public virtual unsafe void SetDecoderSurfaceTextureListener (global::Com.Selrodex.Onsight.Core.GL.IOnSurfaceTextureUpdatedListener p0)
		{
			// Calling this method directly bypasses the DecoderSurfaceTextureEvent bookkeeping
			// below, because weak_implementor_SetDecoderSurfaceTextureListener is not updated by
			// it.
			const string __id = "setDecoderSurfaceTextureListener.(Lcom/selrodex/onsight/core/gl/IOnSurfaceTextureUpdatedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener goes as a null handle, and the event's remove path relies on
				// this to detach its implementor from Java.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Weak reference to the implementor that the event accessors attached through
		/// SetDecoderSurfaceTextureListener. Because it is weak, this field alone does not keep the
		/// implementor alive, and when it is empty or collected the next subscription creates a
		/// fresh one.
		/// </summary>
		WeakReference weak_implementor_SetDecoderSurfaceTextureListener;

		// Metadata.xml XPath event reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidRenderer']/event[@name='DecoderSurfaceTextureEvent' and count(parameter)=1 and parameter[1][@type='com.selrodex.onsight.core.gl.IOnSurfaceTextureUpdatedListener']]"
		public event EventHandler<global::Com.Selrodex.Onsight.Core.GL.SurfaceTextureUpdatedEventArgs> DecoderSurfaceTextureEvent {
			// On the first subscription no live implementor exists, so one is made with
			// __CreateIOnSurfaceTextureUpdatedListenerImplementor, handed to Java through
			// SetDecoderSurfaceTextureListener, stored weakly, and given value on its Handler.
			// Later subscriptions only add to that Handler.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Selrodex.Onsight.Core.GL.IOnSurfaceTextureUpdatedListener, global::Com.Selrodex.Onsight.Core.GL.IOnSurfaceTextureUpdatedListenerImplementor>(
						ref weak_implementor_SetDecoderSurfaceTextureListener,
						__CreateIOnSurfaceTextureUpdatedListenerImplementor,
						SetDecoderSurfaceTextureListener,
						__v => __v.Handler += value);
			}
			// Removes value from the implementor's Handler. Once __IsEmpty reports that no
			// handlers remain, SetDecoderSurfaceTextureListener(null) clears the listener on the
			// Java side, so Java no longer holds an implementor with nothing attached.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Selrodex.Onsight.Core.GL.IOnSurfaceTextureUpdatedListener, global::Com.Selrodex.Onsight.Core.GL.IOnSurfaceTextureUpdatedListenerImplementor>(
						ref weak_implementor_SetDecoderSurfaceTextureListener,
						global::Com.Selrodex.Onsight.Core.GL.IOnSurfaceTextureUpdatedListenerImplementor.__IsEmpty,
						__v => SetDecoderSurfaceTextureListener (null),
						__v => __v.Handler -= value);
			}
		}

		/// <summary>
		/// Factory used only by the add path; it passes this renderer into the new implementor.
		/// </summary>
		global::Com.Selrodex.Onsight.Core.GL.IOnSurfaceTextureUpdatedListenerImplementor __CreateIOnSurfaceTextureUpdatedListenerImplementor ()
		{
			return new global::Com.Selrodex.Onsight.Core.GL.IOnSurfaceTextureUpdatedListenerImplementor (this);
		}

		/// <summary>
		/// Delegate cache for setEncodingResolution, keyed by two ints.
		/// </summary>
		static Delegate cb_setEncodingResolution_II;
#pragma warning disable 0169
		static Delegate GetSetEncodingResolution_IIHandler ()
		{
			if (cb_setEncodingResolution_II == null)
				cb_setEncodingResolution_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetEncodingResolution_II);
			return cb_setEncodingResolution_II;
		}

		/// <summary>
		/// Forwards the two ints unchanged to an overriding SetEncodingResolution.
		/// </summary>
		static void n_SetEncodingResolution_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Selrodex.Onsight.Core.AndroidRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEncodingResolution (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidRenderer']/method[@name='setEncodingResolution' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setEncodingResolution", "(II)V", "GetSetEncodingResolution_IIHandler")]
		public virtual unsafe void SetEncodingResolution (int p0, int p1)
		{
			const string __id = "setEncodingResolution.(II)V";
			try {
				// p0 goes in the first slot and p1 in the second, following the (II) order.
				// Nothing is checked before the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The _F suffix marks the single float parameter of setFakeDigitalZoom.
		/// </summary>
		static Delegate cb_setFakeDigitalZoom_F;
#pragma warning disable 0169
		static Delegate GetSetFakeDigitalZoom_FHandler ()
		{
			if (cb_setFakeDigitalZoom_F == null)
				cb_setFakeDigitalZoom_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetFakeDigitalZoom_F);
			return cb_setFakeDigitalZoom_F;
		}

		/// <summary>
		/// The jfloat arrives as a C# float and is passed straight to the override.
		/// </summary>
		static void n_SetFakeDigitalZoom_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Selrodex.Onsight.Core.AndroidRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFakeDigitalZoom (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidRenderer']/method[@name='setFakeDigitalZoom' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setFakeDigitalZoom", "(F)V", "GetSetFakeDigitalZoom_FHandler")]
		public virtual unsafe void SetFakeDigitalZoom (float p0)
		{
			const string __id = "setFakeDigitalZoom.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue(float) sends a 32-bit float that matches F; a double would need
				// a different signature and a different method ID.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setFreeze, whose only parameter is a boolean.
		/// </summary>
		static Delegate cb_setFreeze_Z;
#pragma warning disable 0169
		static Delegate GetSetFreeze_ZHandler ()
		{
			if (cb_setFreeze_Z == null)
				cb_setFreeze_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFreeze_Z);
			return cb_setFreeze_Z;
		}

		/// <summary>
		/// Reached only for managed subclasses that override SetFreeze; the boolean is passed on as
		/// received.
		/// </summary>
		static void n_SetFreeze_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Selrodex.Onsight.Core.AndroidRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFreeze (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidRenderer']/method[@name='setFreeze' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFreeze", "(Z)V", "GetSetFreeze_ZHandler")]
		public virtual unsafe void SetFreeze (bool p0)
		{
			const string __id = "setFreeze.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single boolean is stored as a jboolean to match the (Z)V signature.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setIodFrameAvailable, which takes no parameters.
		/// </summary>
		static Delegate cb_setIodFrameAvailable;
#pragma warning disable 0169
		static Delegate GetSetIodFrameAvailableHandler ()
		{
			if (cb_setIodFrameAvailable == null)
				cb_setIodFrameAvailable = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetIodFrameAvailable);
			return cb_setIodFrameAvailable;
		}

		/// <summary>
		/// Resolves the managed peer and calls the override, with no arguments to convert.
		/// </summary>
		static void n_SetIodFrameAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.AndroidRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIodFrameAvailable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidRenderer']/method[@name='setIodFrameAvailable' and count(parameter)=0]"
		[Register ("setIodFrameAvailable", "()V", "GetSetIodFrameAvailableHandler")]
		public virtual unsafe void SetIodFrameAvailable ()
		{
			const string __id = "setIodFrameAvailable.()V";
			try {
				// With no parameters, a null argument pointer is enough, as in CameraStarted.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The suffix records the five setOverlay parameters in order: boolean, int, String, int,
		/// boolean.
		/// </summary>
		static Delegate cb_setOverlay_ZILjava_lang_String_IZ;
#pragma warning disable 0169
		static Delegate GetSetOverlay_ZILjava_lang_String_IZHandler ()
		{
			if (cb_setOverlay_ZILjava_lang_String_IZ == null)
				cb_setOverlay_ZILjava_lang_String_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int, IntPtr, int, bool>) n_SetOverlay_ZILjava_lang_String_IZ);
			return cb_setOverlay_ZILjava_lang_String_IZ;
		}

		/// <summary>
		/// native_p2 is a Java string handle. JNIEnv.GetString copies it into a managed string
		/// without taking the reference, which Java still owns.
		/// </summary>
		static void n_SetOverlay_ZILjava_lang_String_IZ (IntPtr jnienv, IntPtr native__this, bool p0, int p1, IntPtr native_p2, int p3, bool p4)
		{
			global::Com.Selrodex.Onsight.Core.AndroidRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetOverlay (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidRenderer']/method[@name='setOverlay' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='boolean']]"
		[Register ("setOverlay", "(ZILjava/lang/String;IZ)V", "GetSetOverlay_ZILjava_lang_String_IZHandler")]
		public virtual unsafe void SetOverlay (bool p0, int p1, string p2, int p3, bool p4)
		{
			// Signature (ZILjava/lang/String;IZ)V: bool, int, string, int, bool, in that order.
			const string __id = "setOverlay.(ZILjava/lang/String;IZ)V";
			// The managed string is copied into a new Java string before the try block, giving
			// this method a local reference that it must release.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// For example, SetOverlay(true, 3, "abc", 7, false) sends [true, 3, string handle,
				// 7, false]; only the third slot holds a reference.
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference even when the Java call throws. Without this, each
				// call would leave a Java string in the thread's local reference table until the
				// native frame returns.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate cache for setViewfinderFrame, which takes four ints.
		/// </summary>
		static Delegate cb_setViewfinderFrame_IIII;
#pragma warning disable 0169
		static Delegate GetSetViewfinderFrame_IIIIHandler ()
		{
			if (cb_setViewfinderFrame_IIII == null)
				cb_setViewfinderFrame_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_SetViewfinderFrame_IIII);
			return cb_setViewfinderFrame_IIII;
		}

		/// <summary>
		/// The four ints reach the override in the order Java sent them.
		/// </summary>
		static void n_SetViewfinderFrame_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Selrodex.Onsight.Core.AndroidRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetViewfinderFrame (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidRenderer']/method[@name='setViewfinderFrame' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setViewfinderFrame", "(IIII)V", "GetSetViewfinderFrame_IIIIHandler")]
		public virtual unsafe void SetViewfinderFrame (int p0, int p1, int p2, int p3)
		{
			// Signature (IIII)V: four ints and no return value.
			const string __id = "setViewfinderFrame.(IIII)V";
			try {
				// Four slots in parameter order. For example, SetViewfinderFrame(0, 0, 640, 480)
				// sends exactly those values, and no bounds are checked here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setViewfinderOrientation, which takes a single int.
		/// </summary>
		static Delegate cb_setViewfinderOrientation_I;
#pragma warning disable 0169
		static Delegate GetSetViewfinderOrientation_IHandler ()
		{
			if (cb_setViewfinderOrientation_I == null)
				cb_setViewfinderOrientation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetViewfinderOrientation_I);
			return cb_setViewfinderOrientation_I;
		}

		/// <summary>
		/// Passes the int through to an overriding SetViewfinderOrientation unchanged.
		/// </summary>
		static void n_SetViewfinderOrientation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Selrodex.Onsight.Core.AndroidRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetViewfinderOrientation (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidRenderer']/method[@name='setViewfinderOrientation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setViewfinderOrientation", "(I)V", "GetSetViewfinderOrientation_IHandler")]
		public virtual unsafe void SetViewfinderOrientation (int p0)
		{
			const string __id = "setViewfinderOrientation.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Any int is accepted and sent as is; whatever range Java expects is not enforced
				// in this wrapper.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setViewfinderPan, which takes two ints.
		/// </summary>
		static Delegate cb_setViewfinderPan_II;
#pragma warning disable 0169
		static Delegate GetSetViewfinderPan_IIHandler ()
		{
			if (cb_setViewfinderPan_II == null)
				cb_setViewfinderPan_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetViewfinderPan_II);
			return cb_setViewfinderPan_II;
		}

		/// <summary>
		/// Both ints go straight to the override, in order.
		/// </summary>
		static void n_SetViewfinderPan_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Selrodex.Onsight.Core.AndroidRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetViewfinderPan (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidRenderer']/method[@name='setViewfinderPan' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setViewfinderPan", "(II)V", "GetSetViewfinderPan_IIHandler")]
		public virtual unsafe void SetViewfinderPan (int p0, int p1)
		{
			const string __id = "setViewfinderPan.(II)V";
			try {
				// Two slots in (II) order, p0 then p1, with no clamping on the managed side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setViewfinderVisible, whose only parameter is a boolean.
		/// </summary>
		static Delegate cb_setViewfinderVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetViewfinderVisible_ZHandler ()
		{
			if (cb_setViewfinderVisible_Z == null)
				cb_setViewfinderVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetViewfinderVisible_Z);
			return cb_setViewfinderVisible_Z;
		}

		/// <summary>
		/// Runs only when a managed subclass overrides SetViewfinderVisible.
		/// </summary>
		static void n_SetViewfinderVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Selrodex.Onsight.Core.AndroidRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetViewfinderVisible (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidRenderer']/method[@name='setViewfinderVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setViewfinderVisible", "(Z)V", "GetSetViewfinderVisible_ZHandler")]
		public virtual unsafe void SetViewfinderVisible (bool p0)
		{
			const string __id = "setViewfinderVisible.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The boolean is stored as a jboolean to match Z.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setViewfinderZoom, whose only parameter is a float.
		/// </summary>
		static Delegate cb_setViewfinderZoom_F;
#pragma warning disable 0169
		static Delegate GetSetViewfinderZoom_FHandler ()
		{
			if (cb_setViewfinderZoom_F == null)
				cb_setViewfinderZoom_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetViewfinderZoom_F);
			return cb_setViewfinderZoom_F;
		}

		/// <summary>
		/// The float passes straight through to the override.
		/// </summary>
		static void n_SetViewfinderZoom_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Selrodex.Onsight.Core.AndroidRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetViewfinderZoom (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidRenderer']/method[@name='setViewfinderZoom' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setViewfinderZoom", "(F)V", "GetSetViewfinderZoom_FHandler")]
		public virtual unsafe void SetViewfinderZoom (float p0)
		{
			const string __id = "setViewfinderZoom.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The float is sent as is, including 0, negative or NaN values, because no check
				// happens before the call.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The name encodes an AndroidEncoder, a Surface and three ints.
		/// </summary>
		static Delegate cb_startEncode_Lcom_selrodex_onsight_core_AndroidEncoder_Landroid_view_Surface_III;
#pragma warning disable 0169
		static Delegate GetStartEncode_Lcom_selrodex_onsight_core_AndroidEncoder_Landroid_view_Surface_IIIHandler ()
		{
			if (cb_startEncode_Lcom_selrodex_onsight_core_AndroidEncoder_Landroid_view_Surface_III == null)
				cb_startEncode_Lcom_selrodex_onsight_core_AndroidEncoder_Landroid_view_Surface_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int>) n_StartEncode_Lcom_selrodex_onsight_core_AndroidEncoder_Landroid_view_Surface_III);
			return cb_startEncode_Lcom_selrodex_onsight_core_AndroidEncoder_Landroid_view_Surface_III;
		}

		/// <summary>
		/// Both object handles are wrapped without transfer, and the three ints are forwarded
		/// unchanged.
		/// </summary>
		static void n_StartEncode_Lcom_selrodex_onsight_core_AndroidEncoder_Landroid_view_Surface_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, int p4)
		{
			global::Com.Selrodex.Onsight.Core.AndroidRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 resolves to the managed AndroidEncoder peer for that Java object, and p1 resolves
			// to the Surface.
			global::Com.Selrodex.Onsight.Core.AndroidEncoder p0 = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidEncoder> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.Surface p1 = global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.StartEncode (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidRenderer']/method[@name='startEncode' and count(parameter)=5 and parameter[1][@type='com.selrodex.onsight.core.AndroidEncoder'] and parameter[2][@type='android.view.Surface'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("startEncode", "(Lcom/selrodex/onsight/core/AndroidEncoder;Landroid/view/Surface;III)V", "GetStartEncode_Lcom_selrodex_onsight_core_AndroidEncoder_Landroid_view_Surface_IIIHandler")]
		public virtual unsafe void StartEncode (global::Com.Selrodex.Onsight.Core.AndroidEncoder p0, global::Android.Views.Surface p1, int p2, int p3, int p4)
		{
			// Signature: AndroidEncoder, Surface, then three ints, returning void.
			const string __id = "startEncode.(Lcom/selrodex/onsight/core/AndroidEncoder;Landroid/view/Surface;III)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// p0 is a concrete class, so its null check is written as a conditional rather
				// than with ?.; both forms send a null handle for null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) p1)?.Handle ?? IntPtr.Zero);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// Five slots in signature order: encoder, surface, p2, p3 and p4.
				__args [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for stopEncode, which takes no parameters.
		/// </summary>
		static Delegate cb_stopEncode;
#pragma warning disable 0169
		static Delegate GetStopEncodeHandler ()
		{
			if (cb_stopEncode == null)
				cb_stopEncode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopEncode);
			return cb_stopEncode;
		}

		/// <summary>
		/// Calls the override with nothing to convert.
		/// </summary>
		static void n_StopEncode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.AndroidRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopEncode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidRenderer']/method[@name='stopEncode' and count(parameter)=0]"
		[Register ("stopEncode", "()V", "GetStopEncodeHandler")]
		public virtual unsafe void StopEncode ()
		{
			const string __id = "stopEncode.()V";
			try {
				// Nothing on the managed side tracks whether StartEncode was called first, so the
				// pairing is left to the Java class.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The _IF suffix records an int followed by a float for takeFreezeSnapshot.
		/// </summary>
		static Delegate cb_takeFreezeSnapshot_IF;
#pragma warning disable 0169
		static Delegate GetTakeFreezeSnapshot_IFHandler ()
		{
			if (cb_takeFreezeSnapshot_IF == null)
				cb_takeFreezeSnapshot_IF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, float, IntPtr>) n_TakeFreezeSnapshot_IF);
			return cb_takeFreezeSnapshot_IF;
		}

		/// <summary>
		/// The int and float arrive as primitives, and the Bitmap the override returns goes back as
		/// a new local reference.
		/// </summary>
		static IntPtr n_TakeFreezeSnapshot_IF (IntPtr jnienv, IntPtr native__this, int p0, float p1)
		{
			global::Com.Selrodex.Onsight.Core.AndroidRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TakeFreezeSnapshot (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidRenderer']/method[@name='takeFreezeSnapshot' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("takeFreezeSnapshot", "(IF)Landroid/graphics/Bitmap;", "GetTakeFreezeSnapshot_IFHandler")]
		public virtual unsafe global::Android.Graphics.Bitmap TakeFreezeSnapshot (int p0, float p1)
		{
			// Signature (IF) returning android/graphics/Bitmap.
			const string __id = "takeFreezeSnapshot.(IF)Landroid/graphics/Bitmap;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// The returned Bitmap's local reference is taken over by GetObject, and a null
				// result from Java yields null.
				global::Android.Graphics.Bitmap __retval = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for takePlaybackSnapshot, which takes one int.
		/// </summary>
		static Delegate cb_takePlaybackSnapshot_I;
#pragma warning disable 0169
		static Delegate GetTakePlaybackSnapshot_IHandler ()
		{
			if (cb_takePlaybackSnapshot_I == null)
				cb_takePlaybackSnapshot_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_TakePlaybackSnapshot_I);
			return cb_takePlaybackSnapshot_I;
		}

		/// <summary>
		/// Converts the override's Bitmap into a local handle for Java, or a null handle when it is
		/// null.
		/// </summary>
		static IntPtr n_TakePlaybackSnapshot_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Selrodex.Onsight.Core.AndroidRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TakePlaybackSnapshot (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidRenderer']/method[@name='takePlaybackSnapshot' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("takePlaybackSnapshot", "(I)Landroid/graphics/Bitmap;", "GetTakePlaybackSnapshot_IHandler")]
		public virtual unsafe global::Android.Graphics.Bitmap TakePlaybackSnapshot (int p0)
		{
			const string __id = "takePlaybackSnapshot.(I)Landroid/graphics/Bitmap;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Same return path as TakeFreezeSnapshot, so callers should expect null as well as
				// a Bitmap.
				global::Android.Graphics.Bitmap __retval = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
			}
		}

		/// <summary>
		/// The name encodes a SurfaceTexture parameter followed by two ints.
		/// </summary>
		static Delegate cb_updateCameraSurfaceTexture_Landroid_graphics_SurfaceTexture_II;
#pragma warning disable 0169
		static Delegate GetUpdateCameraSurfaceTexture_Landroid_graphics_SurfaceTexture_IIHandler ()
		{
			if (cb_updateCameraSurfaceTexture_Landroid_graphics_SurfaceTexture_II == null)
				cb_updateCameraSurfaceTexture_Landroid_graphics_SurfaceTexture_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_UpdateCameraSurfaceTexture_Landroid_graphics_SurfaceTexture_II);
			return cb_updateCameraSurfaceTexture_Landroid_graphics_SurfaceTexture_II;
		}

		/// <summary>
		/// The SurfaceTexture handle is borrowed from Java, and the ints pass through unchanged.
		/// </summary>
		static void n_UpdateCameraSurfaceTexture_Landroid_graphics_SurfaceTexture_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Selrodex.Onsight.Core.AndroidRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.SurfaceTexture p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateCameraSurfaceTexture (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidRenderer']/method[@name='updateCameraSurfaceTexture' and count(parameter)=3 and parameter[1][@type='android.graphics.SurfaceTexture'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("updateCameraSurfaceTexture", "(Landroid/graphics/SurfaceTexture;II)V", "GetUpdateCameraSurfaceTexture_Landroid_graphics_SurfaceTexture_IIHandler")]
		public virtual unsafe void UpdateCameraSurfaceTexture (global::Android.Graphics.SurfaceTexture p0, int p1, int p2)
		{
			const string __id = "updateCameraSurfaceTexture.(Landroid/graphics/SurfaceTexture;II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null SurfaceTexture is sent as a null handle; p1 and p2 follow in signature
				// order.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for updateCameraTexture, which takes no parameters.
		/// </summary>
		static Delegate cb_updateCameraTexture;
#pragma warning disable 0169
		static Delegate GetUpdateCameraTextureHandler ()
		{
			if (cb_updateCameraTexture == null)
				cb_updateCameraTexture = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateCameraTexture);
			return cb_updateCameraTexture;
		}

		/// <summary>
		/// Resolves the managed peer and calls the override.
		/// </summary>
		static void n_UpdateCameraTexture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.AndroidRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateCameraTexture ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidRenderer']/method[@name='updateCameraTexture' and count(parameter)=0]"
		[Register ("updateCameraTexture", "()V", "GetUpdateCameraTextureHandler")]
		public virtual unsafe void UpdateCameraTexture ()
		{
			const string __id = "updateCameraTexture.()V";
			try {
				// Forwards with no arguments; any texture state involved stays inside the Java
				// object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Same parameter shape as updateCameraSurfaceTexture, but a separate Java method with its
		/// own cache and ID.
		/// </summary>
		static Delegate cb_updateDecoderSurfaceTexture_Landroid_graphics_SurfaceTexture_II;
#pragma warning disable 0169
		static Delegate GetUpdateDecoderSurfaceTexture_Landroid_graphics_SurfaceTexture_IIHandler ()
		{
			if (cb_updateDecoderSurfaceTexture_Landroid_graphics_SurfaceTexture_II == null)
				cb_updateDecoderSurfaceTexture_Landroid_graphics_SurfaceTexture_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_UpdateDecoderSurfaceTexture_Landroid_graphics_SurfaceTexture_II);
			return cb_updateDecoderSurfaceTexture_Landroid_graphics_SurfaceTexture_II;
		}

		/// <summary>
		/// The decoder SurfaceTexture handle is wrapped without transfer, and the ints are
		/// forwarded.
		/// </summary>
		static void n_UpdateDecoderSurfaceTexture_Landroid_graphics_SurfaceTexture_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Selrodex.Onsight.Core.AndroidRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.SurfaceTexture p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateDecoderSurfaceTexture (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidRenderer']/method[@name='updateDecoderSurfaceTexture' and count(parameter)=3 and parameter[1][@type='android.graphics.SurfaceTexture'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("updateDecoderSurfaceTexture", "(Landroid/graphics/SurfaceTexture;II)V", "GetUpdateDecoderSurfaceTexture_Landroid_graphics_SurfaceTexture_IIHandler")]
		public virtual unsafe void UpdateDecoderSurfaceTexture (global::Android.Graphics.SurfaceTexture p0, int p1, int p2)
		{
			const string __id = "updateDecoderSurfaceTexture.(Landroid/graphics/SurfaceTexture;II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot order is texture handle, p1, p2; null becomes a null handle.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for updateDecoderTexture, which takes no parameters.
		/// </summary>
		static Delegate cb_updateDecoderTexture;
#pragma warning disable 0169
		static Delegate GetUpdateDecoderTextureHandler ()
		{
			if (cb_updateDecoderTexture == null)
				cb_updateDecoderTexture = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateDecoderTexture);
			return cb_updateDecoderTexture;
		}

		/// <summary>
		/// Calls the overriding UpdateDecoderTexture with no conversions.
		/// </summary>
		static void n_UpdateDecoderTexture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.AndroidRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateDecoderTexture ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidRenderer']/method[@name='updateDecoderTexture' and count(parameter)=0]"
		[Register ("updateDecoderTexture", "()V", "GetUpdateDecoderTextureHandler")]
		public virtual unsafe void UpdateDecoderTexture ()
		{
			const string __id = "updateDecoderTexture.()V";
			try {
				// No arguments, so a null pointer is passed, as with UpdateCameraTexture.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidRenderer.TakeSnapshotHandler']"
		[global::Android.Runtime.Register ("com/selrodex/onsight/core/AndroidRenderer$TakeSnapshotHandler", DoNotGenerateAcw=true)]
		public class TakeSnapshotHandler : global::Java.Lang.Object, global::Java.Lang.IRunnable {

			/// <summary>
			/// The nested class has its own member table keyed to
			/// com/selrodex/onsight/core/AndroidRenderer$TakeSnapshotHandler, so its method IDs
			/// never mix with the outer class's table.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrodex/onsight/core/AndroidRenderer$TakeSnapshotHandler", typeof (TakeSnapshotHandler));

			/// <summary>
			/// Returns the JNI class handle of the nested Java class, hiding the inherited
			/// class_ref.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the runtime the nested class's table for dispatch on instances of this type
			/// and its subclasses.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the nested Java class and managed type, which the runtime compares with an
			/// instance's actual type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java TakeSnapshotHandler, for example one
			/// returned from Java or passed in as a Runnable.
			/// </summary>
			protected TakeSnapshotHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Delegate cache for getBitmap, filled on first request.
			/// </summary>
			static Delegate cb_getBitmap;
#pragma warning disable 0169
			static Delegate GetGetBitmapHandler ()
			{
				if (cb_getBitmap == null)
					cb_getBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBitmap);
				return cb_getBitmap;
			}

			/// <summary>
			/// Returns the override's Bitmap to Java as a new local reference, or a null handle.
			/// </summary>
			static IntPtr n_GetBitmap (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Selrodex.Onsight.Core.AndroidRenderer.TakeSnapshotHandler __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidRenderer.TakeSnapshotHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Bitmap);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java's getBitmap on every read, and the result can be null.
			/// </summary>
			public virtual unsafe global::Android.Graphics.Bitmap Bitmap {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidRenderer.TakeSnapshotHandler']/method[@name='getBitmap' and count(parameter)=0]"
				[Register ("getBitmap", "()Landroid/graphics/Bitmap;", "GetGetBitmapHandler")]
				get {
					const string __id = "getBitmap.()Landroid/graphics/Bitmap;";
					try {
						// The Bitmap's local reference is taken over by GetObject; an existing
						// managed wrapper for the same Java object is reused.
						global::Android.Graphics.Bitmap __retval = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
						return __retval;
					} finally {
					}
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidRenderer.TakeSnapshotHandler']/constructor[@name='AndroidRenderer.TakeSnapshotHandler' and count(parameter)=4 and parameter[1][@type='com.selrodex.onsight.core.AndroidRenderer'] and parameter[2][@type='com.selrodex.onsight.core.gl.ISourceInputTexture'] and parameter[3][@type='int'] and parameter[4][@type='float']]"
			[Register (".ctor", "(Lcom/selrodex/onsight/core/AndroidRenderer;Lcom/selrodex/onsight/core/gl/ISourceInputTexture;IF)V", "")]
			public unsafe TakeSnapshotHandler (global::Com.Selrodex.Onsight.Core.AndroidRenderer __self, global::Com.Selrodex.Onsight.Core.GL.ISourceInputTexture p1, int p2, float p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature is built at run time from the declaring type.
				// GetJniName(AndroidRenderer) gives com/selrodex/onsight/core/AndroidRenderer, so
				// __id becomes
				// "(Lcom/selrodex/onsight/core/AndroidRenderer;Lcom/selrodex/onsight/core/gl/ISourceInputTexture;IF)V",
				// matching the Register attribute. It is built even when the early return below is
				// taken.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/selrodex/onsight/core/gl/ISourceInputTexture;IF)V";

				// A non-zero Handle means the Java object came first and only the managed peer is
				// being attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					// __self, the enclosing renderer, is the first constructor argument; null
					// becomes a null handle.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object) __self)?.Handle ?? IntPtr.Zero);
					// ISourceInputTexture is an interface, so the cast reaches Handle, and null
					// becomes a null handle.
					__args [1] = new JniArgumentValue (((global::Java.Lang.Object) p1)?.Handle ?? IntPtr.Zero);
					__args [2] = new JniArgumentValue (p2);
					__args [3] = new JniArgumentValue (p3);
					// Allocates the Java object for GetType(), so a managed subclass gets its own
					// Java type, as in the outer constructor.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes creation with the same signature and arguments after the handle is
					// registered.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps __self reachable until the JNI calls have finished, so the renderer
					// cannot be collected while its handle sits in __args.
					global::System.GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Delegate cache for run, the only IRunnable member.
			/// </summary>
			static Delegate cb_run;
#pragma warning disable 0169
			static Delegate GetRunHandler ()
			{
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
				return cb_run;
			}

			/// <summary>
			/// Java calls this when a managed subclass overrides Run; for a plain
			/// TakeSnapshotHandler, Java's run executes without entering managed code.
			/// </summary>
			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Selrodex.Onsight.Core.AndroidRenderer.TakeSnapshotHandler __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidRenderer.TakeSnapshotHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Run ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidRenderer.TakeSnapshotHandler']/method[@name='run' and count(parameter)=0]"
			[Register ("run", "()V", "GetRunHandler")]
			public virtual unsafe void Run ()
			{
				const string __id = "run.()V";
				try {
					// Calling Run directly executes Java's run() on the calling thread, and no
					// thread switch happens in this wrapper.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

		}
	}
}
