/*
 * Exposes a Java GL helper class and three Java interfaces to C# by marshalling calls across JNI
 * in both directions. GLUtils turns managed arguments into JNI argument values, calls Java static
 * methods by name and signature through its shared _members cache, and wraps the returned
 * references as managed peers. Each Invoker class wraps a Java object known only by its interface:
 * it checks the object's class, holds a global reference to that class, and looks up each method
 * ID on first use. Its static n_ callbacks route calls from Java to a managed implementation. The
 * Implementor turns Java listener callbacks into a managed EventHandler call with
 * SurfaceTextureUpdatedEventArgs.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selrodex.Onsight.Core.GL {
	/// <java-name>com/selrodex/onsight/core/gl/GLUtils</java-name>
	[global::Android.Runtime.Register ("com/selrodex/onsight/core/gl/GLUtils", DoNotGenerateAcw=true)]
	public class GLUtils : global::Java.Lang.Object {

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public unsafe GLUtils ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, return early so no second Java instance is
			// created. Otherwise the base call with IntPtr.Zero leaves the object without one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Creates the Java instance of this object's runtime type with the no-argument
				// constructor signature "()V".
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance, because that call receives
				// this object. TransferLocalRef hands the local reference over to this peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <java-name>
		/// allocateFloatBuffer
		/// </java-name>
		[Register ("allocateFloatBuffer", "(I[F)Ljava/nio/FloatBuffer;", "")]
		public static unsafe global::Java.Nio.FloatBuffer AllocateFloatBuffer (int p0, params float[] p1)
		{
			// NewArray copies the managed floats into a new Java float[] local reference, which is
			// passed in place of p1.
			var p1_ = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1_);
				// The key "name.signature" picks the Java static method, and _members caches its
				// method ID after the first lookup.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("allocateFloatBuffer.(I[F)Ljava/nio/FloatBuffer;", __args);
				// Wraps the returned Java FloatBuffer as a managed peer. TransferLocalRef passes
				// ownership of the call's local reference to that peer.
				return global::Java.Lang.Object.GetObject<global::Java.Nio.FloatBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, any changes Java made to its array copy are written back into
				// p1, and then the local reference is freed. This runs even if the Java call
				// throws, but only when a managed array was supplied.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (p1_, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (p1_);
				}
			}
		}

		/// <java-name>
		/// allocateIntBuffer
		/// </java-name>
		[Register ("allocateIntBuffer", "(I[I)Ljava/nio/IntBuffer;", "")]
		public static unsafe global::Java.Nio.IntBuffer AllocateIntBuffer (int p0, params int[] p1)
		{
			// Same pattern as AllocateFloatBuffer, with int[] and IntBuffer: the values are copied
			// into a Java int[], the call is made, and the contents are copied back.
			var p1_ = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1_);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("allocateIntBuffer.(I[I)Ljava/nio/IntBuffer;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.IntBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (p1_, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (p1_);
				}
			}
		}

		/// <java-name>
		/// checkError
		/// </java-name>
		[Register ("checkError", "(Ljava/lang/String;)V", "")]
		public static unsafe void CheckError (string? p0)
		{
			// Converts the managed string to a Java string local reference. The finally block
			// deletes that reference whether or not the Java call throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("checkError.(Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <java-name>
		/// generateAndAllocTextureObject
		/// </java-name>
		[Register ("generateAndAllocTextureObject", "(IIILjava/nio/Buffer;)I", "")]
		public static unsafe int GenerateAndAllocTextureObject (int p0, int p1, int p2, global::Java.Nio.Buffer? p3)
		{
			// The four arguments are written in the Java parameter order (int, int, int, Buffer)
			// given by the signature "(IIILjava/nio/Buffer;)I".
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// A null Buffer is sent as a null reference. Otherwise the peer's own handle is passed
			// without a transfer, so the caller keeps ownership of the Buffer.
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// The Java int result is returned as is, with no conversion or check.
			var __rm = _members.StaticMethods.InvokeInt32Method ("generateAndAllocTextureObject.(IIILjava/nio/Buffer;)I", __args);
			return __rm;
		}

		/// <java-name>
		/// generateBufferObject
		/// </java-name>
		[Register ("generateBufferObject", "()I", "")]
		public static unsafe int GenerateBufferObject ()
		{
			// The method takes no arguments, so a null argument pointer is passed.
			return _members.StaticMethods.InvokeInt32Method ("generateBufferObject.()I", null);
		}

		/// <java-name>
		/// generateFramebufferObject
		/// </java-name>
		[Register ("generateFramebufferObject", "(I)I", "")]
		public static unsafe int GenerateFramebufferObject (int p0)
		{
			// The single int argument is passed to the Java static method with signature "(I)I",
			// and its int result is returned.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeInt32Method ("generateFramebufferObject.(I)I", __args);
			return __rm;
		}

		/// <java-name>
		/// generateTextureObject
		/// </java-name>
		[Register ("generateTextureObject", "(I)I", "")]
		public static unsafe int GenerateTextureObject (int p0)
		{
			// Same shape as GenerateFramebufferObject, but it calls the Java method
			// generateTextureObject.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeInt32Method ("generateTextureObject.(I)I", __args);
			return __rm;
		}

		/// <summary>
		/// Copies p1 into a Java float[] and passes it between the two ints in the order the
		/// signature "(I[FI)V" sets. The array contents are then copied back into p1.
		/// </summary>
		[Register ("initFloatArrayBufferData", "(I[FI)V", "")]
		public static unsafe void InitFloatArrayBufferData (int p0, float[] p1, int p2)
		{
			var p1_ = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1_);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("initFloatArrayBufferData.(I[FI)V", __args);
			} finally {
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (p1_, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (p1_);
				}
			}
		}

		/// <java-name>
		/// readPixels
		/// </java-name>
		[Register ("readPixels", "(IIII)Ljava/nio/ByteBuffer;", "")]
		public static unsafe global::Java.Nio.ByteBuffer? ReadPixels (int p0, int p1, int p2, int p3)
		{
			// The four ints are passed in order, and the result is wrapped as a ByteBuffer peer
			// that owns the returned local reference.
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("readPixels.(IIII)Ljava/nio/ByteBuffer;", __args);
			return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Per-type cache of the Java class and of the method IDs looked up by "name.signature". It
		/// is shared by the constructor and by every static method here.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrodex/onsight/core/gl/GLUtils", typeof (GLUtils));
		/// <summary>
		/// Raw handle of the Java class cached in _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object at this type's member cache instead of its own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class and managed type
		/// this peer is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value says whether this peer takes
		/// ownership of that reference.
		/// </summary>
		protected GLUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}

	/// <summary>
	/// Lets managed code call a Java object that is seen only through the IEncoderInputRenderer
	/// interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/selrodex/onsight/core/gl/IEncoderInputRenderer", DoNotGenerateAcw=true)]
	internal class IEncoderInputRendererInvoker : global::Java.Lang.Object, global::Com.Selrodex.Onsight.Core.GL.IEncoderInputRenderer {
		/// <summary>
		/// Global reference to the wrapped object's actual Java class, so method lookups resolve
		/// against that class. It is freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer registered for the handle, or a new wrapper around it.
		/// </summary>
		public static global::Com.Selrodex.Onsight.Core.GL.IEncoderInputRenderer? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.IEncoderInputRenderer> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose class does not implement the
		/// interface throws InvalidCastException before the wrapper takes ownership of it. The
		/// message names the object's actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.selrodex.onsight.core.gl.IEncoderInputRenderer"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and clears the field, so a second Dispose call does
		/// not delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEncoderInputRendererInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference so it lasts as long as the wrapper, and
			// then the local reference is deleted.
			IntPtr c = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (c);
			JNIEnv.DeleteLocalRef (c);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed startRendering callback. A static field keeps it
		/// reachable, so it is never collected.
		/// </summary>
		static Delegate cb_startRendering;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the same instance on every later
		/// request.
		/// </summary>
		static Delegate GetStartRenderingHandler ()
		{
			if (cb_startRendering == null)
				cb_startRendering = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartRendering);
			return cb_startRendering;
		}

		/// <summary>
		/// Entry point when Java calls startRendering on a managed implementation. It finds the
		/// managed peer for native__this without taking ownership, because the reference belongs to
		/// the JNI call, and then forwards the call.
		/// </summary>
		static void n_StartRendering (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.GL.IEncoderInputRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.IEncoderInputRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartRendering ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for startRendering, looked up from class_ref on first use. Zero means it has
		/// not been looked up yet.
		/// </summary>
		IntPtr id_startRendering;
		public void StartRendering ()
		{
			if (id_startRendering == IntPtr.Zero)
				id_startRendering = JNIEnv.GetMethodID (class_ref, "startRendering", "()V");
			JNIEnv.CallVoidMethod (Handle, id_startRendering);
		}

		/// <summary>
		/// Stop path for Java-to-managed calls, set up the same way as startRendering: a cached
		/// delegate and a callback that forwards to the managed StopRendering.
		/// </summary>
		static Delegate cb_stopRendering;
#pragma warning disable 0169
		static Delegate GetStopRenderingHandler ()
		{
			if (cb_stopRendering == null)
				cb_stopRendering = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopRendering);
			return cb_stopRendering;
		}

		static void n_StopRendering (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.GL.IEncoderInputRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.IEncoderInputRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopRendering ();
		}
#pragma warning restore 0169

		IntPtr id_stopRendering;
		/// <summary>
		/// Looks up stopRendering "()V" once per instance, then calls it on the wrapped Java
		/// object.
		/// </summary>
		public void StopRendering ()
		{
			if (id_stopRendering == IntPtr.Zero)
				id_stopRendering = JNIEnv.GetMethodID (class_ref, "stopRendering", "()V");
			JNIEnv.CallVoidMethod (Handle, id_stopRendering);
		}

		/// <summary>
		/// Hides the base member cache with one bound to this interface's Java class.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrodex/onsight/core/gl/IEncoderInputRenderer", typeof (IEncoderInputRendererInvoker));
		/// <summary>
		/// Java interface class used by Validate. ThresholdClass instead returns the object's
		/// concrete class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}

	/// <summary>
	/// Wraps a Java IOnSurfaceTextureUpdatedListener so managed code can call it. Its setup and
	/// disposal match IEncoderInputRendererInvoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/selrodex/onsight/core/gl/IOnSurfaceTextureUpdatedListener", DoNotGenerateAcw=true)]
	internal class IOnSurfaceTextureUpdatedListenerInvoker : global::Java.Lang.Object, global::Com.Selrodex.Onsight.Core.GL.IOnSurfaceTextureUpdatedListener {
		IntPtr class_ref;

		public static global::Com.Selrodex.Onsight.Core.GL.IOnSurfaceTextureUpdatedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.IOnSurfaceTextureUpdatedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.selrodex.onsight.core.gl.IOnSurfaceTextureUpdatedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnSurfaceTextureUpdatedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr c = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (c);
			JNIEnv.DeleteLocalRef (c);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed onSurfaceTextureUpdated callback. It takes a
		/// SurfaceTexture reference and two ints.
		/// </summary>
		static Delegate cb_onSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_II;
#pragma warning disable 0169
		static Delegate GetOnSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_IIHandler ()
		{
			if (cb_onSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_II == null)
				cb_onSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_II);
			return cb_onSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_II;
		}

		/// <summary>
		/// Turns the incoming SurfaceTexture reference into a managed peer without taking
		/// ownership, passes the two ints through unchanged, and calls the managed listener.
		/// </summary>
		static void n_OnSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Selrodex.Onsight.Core.GL.IOnSurfaceTextureUpdatedListener __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.IOnSurfaceTextureUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.SurfaceTexture p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSurfaceTextureUpdated (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_II;
		public unsafe void OnSurfaceTextureUpdated (global::Android.Graphics.SurfaceTexture? p0, int p1, int p2)
		{
			if (id_onSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_II == IntPtr.Zero)
				id_onSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_II = JNIEnv.GetMethodID (class_ref, "onSurfaceTextureUpdated", "(Landroid/graphics/SurfaceTexture;II)V");
			// Builds the three JValue arguments in the order the signature
			// "(Landroid/graphics/SurfaceTexture;II)V" sets. A null SurfaceTexture is sent as a
			// null reference.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_onSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_II, __args);
		}

		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrodex/onsight/core/gl/IOnSurfaceTextureUpdatedListener", typeof (IOnSurfaceTextureUpdatedListenerInvoker));
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}

namespace Com.Selrodex.Onsight.Core.GL {

	/// <summary>
	/// Carries the three onSurfaceTextureUpdated arguments to event handlers exactly as they were
	/// received.
	/// </summary>
	public class SurfaceTextureUpdatedEventArgs : global::System.EventArgs {

		public SurfaceTextureUpdatedEventArgs (global::Android.Graphics.SurfaceTexture? p0, int p1, int p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		global::Android.Graphics.SurfaceTexture? p0;
		public global::Android.Graphics.SurfaceTexture? P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}

		int p2;
		public int P2 {
			get { return p2; }
		}
	}

	/// <summary>
	/// Java-side listener object whose callbacks are forwarded to a managed EventHandler, with a
	/// fixed sender.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/selrodex/onsight/core/gl/IOnSurfaceTextureUpdatedListenerImplementor")]
	internal sealed class IOnSurfaceTextureUpdatedListenerImplementor : global::Java.Lang.Object, IOnSurfaceTextureUpdatedListener {

		object sender;

		/// <summary>
		/// The Java instance is created in the base constructor call. FinishCreateInstance then
		/// runs its "()V" constructor before the sender is stored.
		/// </summary>
		public IOnSurfaceTextureUpdatedListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/selrodex/onsight/core/gl/IOnSurfaceTextureUpdatedListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Multicast handler that receives each callback. It may be null when no handler is
		/// attached.
		/// </summary>
		public global::System.EventHandler<global::Com.Selrodex.Onsight.Core.GL.SurfaceTextureUpdatedEventArgs> Handler;

#pragma warning disable 0169
		/// <summary>
		/// Returns true when no handlers remain, so the caller can tell that this listener has
		/// nothing left to forward to.
		/// </summary>
		internal static bool __IsEmpty (IOnSurfaceTextureUpdatedListenerImplementor value)
		{
			return value.Handler == null;
		}
#pragma warning restore 0169
		public void OnSurfaceTextureUpdated (global::Android.Graphics.SurfaceTexture? p0, int p1, int p2)
		{
			// Copies the handler to a local first, so a removal between the null check and the
			// call cannot lead to a call on null.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Selrodex.Onsight.Core.GL.SurfaceTextureUpdatedEventArgs (p0, p1, p2));
		}
	}

	/// <summary>
	/// Wraps a Java ISourceInputTexture so managed code can call it. Each property getter calls the
	/// matching Java getter, and each n_ callback serves the same member in the Java-to-managed
	/// direction.
	/// </summary>
	[global::Android.Runtime.Register ("com/selrodex/onsight/core/gl/ISourceInputTexture", DoNotGenerateAcw=true)]
	internal class ISourceInputTextureInvoker : global::Java.Lang.Object, global::Com.Selrodex.Onsight.Core.GL.ISourceInputTexture {
		IntPtr class_ref;

		public static global::Com.Selrodex.Onsight.Core.GL.ISourceInputTexture? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.ISourceInputTexture> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.selrodex.onsight.core.gl.ISourceInputTexture"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validates the handle against the interface class, then keeps a global reference to the
		/// object's concrete class for method lookups.
		/// </summary>
		public ISourceInputTextureInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr c = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (c);
			JNIEnv.DeleteLocalRef (c);
		}

		static Delegate cb_getHeight;
#pragma warning disable 0169
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// Java-to-managed getHeight: finds the managed implementation and returns its Height.
		/// </summary>
		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.GL.ISourceInputTexture __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.ISourceInputTexture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Height;
		}
#pragma warning restore 0169

		IntPtr id_getHeight;
		/// <summary>
		/// Each read calls Java getHeight "()I"; no value is cached, only the method ID is.
		/// </summary>
		public int Height {
			get {
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getHeight);
			}
		}

		static Delegate cb_isEglImageExt;
#pragma warning disable 0169
		static Delegate GetIsEglImageExtHandler ()
		{
			if (cb_isEglImageExt == null)
				cb_isEglImageExt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEglImageExt);
			return cb_isEglImageExt;
		}

		static bool n_IsEglImageExt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.GL.ISourceInputTexture __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.ISourceInputTexture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEglImageExt;
		}
#pragma warning restore 0169

		IntPtr id_isEglImageExt;
		/// <summary>
		/// Calls Java isEglImageExt "()Z" on each read and returns the result as a bool.
		/// </summary>
		public bool IsEglImageExt {
			get {
				if (id_isEglImageExt == IntPtr.Zero)
					id_isEglImageExt = JNIEnv.GetMethodID (class_ref, "isEglImageExt", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isEglImageExt);
			}
		}

		static Delegate cb_isStale;
#pragma warning disable 0169
		static Delegate GetIsStaleHandler ()
		{
			if (cb_isStale == null)
				cb_isStale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStale);
			return cb_isStale;
		}

		static bool n_IsStale (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.GL.ISourceInputTexture __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.ISourceInputTexture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsStale;
		}
#pragma warning restore 0169

		IntPtr id_isStale;
		/// <summary>
		/// Calls Java isStale on each read, so the result reflects the Java object's state at that
		/// moment.
		/// </summary>
		public bool IsStale {
			get {
				if (id_isStale == IntPtr.Zero)
					id_isStale = JNIEnv.GetMethodID (class_ref, "isStale", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isStale);
			}
		}

		static Delegate cb_getSourceId;
#pragma warning disable 0169
		static Delegate GetGetSourceIdHandler ()
		{
			if (cb_getSourceId == null)
				cb_getSourceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSourceId);
			return cb_getSourceId;
		}

		static int n_GetSourceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.GL.ISourceInputTexture __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.ISourceInputTexture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SourceId;
		}
#pragma warning restore 0169

		IntPtr id_getSourceId;
		/// <summary>
		/// Reads getSourceId from Java on every access.
		/// </summary>
		public int SourceId {
			get {
				if (id_getSourceId == IntPtr.Zero)
					id_getSourceId = JNIEnv.GetMethodID (class_ref, "getSourceId", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSourceId);
			}
		}

		static Delegate cb_getTextureId;
#pragma warning disable 0169
		static Delegate GetGetTextureIdHandler ()
		{
			if (cb_getTextureId == null)
				cb_getTextureId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTextureId);
			return cb_getTextureId;
		}

		static int n_GetTextureId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.GL.ISourceInputTexture __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.ISourceInputTexture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TextureId;
		}
#pragma warning restore 0169

		IntPtr id_getTextureId;
		/// <summary>
		/// Reads getTextureId from Java on every access. It uses the same lazy method-ID lookup as
		/// the other getters.
		/// </summary>
		public int TextureId {
			get {
				if (id_getTextureId == IntPtr.Zero)
					id_getTextureId = JNIEnv.GetMethodID (class_ref, "getTextureId", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getTextureId);
			}
		}

		static Delegate cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWidth);
			return cb_getWidth;
		}

		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.GL.ISourceInputTexture __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.ISourceInputTexture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Width;
		}
#pragma warning restore 0169

		IntPtr id_getWidth;
		/// <summary>
		/// Reads getWidth from Java on every access.
		/// </summary>
		public int Width {
			get {
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWidth);
			}
		}

		static Delegate cb_getTextureMatrix;
#pragma warning disable 0169
		static Delegate GetGetTextureMatrixHandler ()
		{
			if (cb_getTextureMatrix == null)
				cb_getTextureMatrix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextureMatrix);
			return cb_getTextureMatrix;
		}

		/// <summary>
		/// Java-to-managed getTextureMatrix: copies the managed float[] into a new Java array and
		/// returns that local reference to Java.
		/// </summary>
		static IntPtr n_GetTextureMatrix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.GL.ISourceInputTexture __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.ISourceInputTexture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetTextureMatrix ());
		}
#pragma warning restore 0169

		IntPtr id_getTextureMatrix;
		public float[] GetTextureMatrix ()
		{
			if (id_getTextureMatrix == IntPtr.Zero)
				id_getTextureMatrix = JNIEnv.GetMethodID (class_ref, "getTextureMatrix", "()[F");
			// CallObjectMethod returns a local reference to a Java float[]. GetArray copies it
			// into a new managed float[] and, with TransferLocalRef, frees the Java reference.
			return (float[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getTextureMatrix), JniHandleOwnership.TransferLocalRef, typeof (float));
		}

		static Delegate cb_recreateGlResources;
#pragma warning disable 0169
		static Delegate GetRecreateGlResourcesHandler ()
		{
			if (cb_recreateGlResources == null)
				cb_recreateGlResources = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RecreateGlResources);
			return cb_recreateGlResources;
		}

		/// <summary>
		/// Forwards Java's recreateGlResources call to the managed implementation.
		/// </summary>
		static void n_RecreateGlResources (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.GL.ISourceInputTexture __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.ISourceInputTexture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RecreateGlResources ();
		}
#pragma warning restore 0169

		IntPtr id_recreateGlResources;
		/// <summary>
		/// Calls Java recreateGlResources "()V" on the wrapped object, after looking up the method
		/// ID once.
		/// </summary>
		public void RecreateGlResources ()
		{
			if (id_recreateGlResources == IntPtr.Zero)
				id_recreateGlResources = JNIEnv.GetMethodID (class_ref, "recreateGlResources", "()V");
			JNIEnv.CallVoidMethod (Handle, id_recreateGlResources);
		}

		static Delegate cb_releaseGlResources;
#pragma warning disable 0169
		static Delegate GetReleaseGlResourcesHandler ()
		{
			if (cb_releaseGlResources == null)
				cb_releaseGlResources = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseGlResources);
			return cb_releaseGlResources;
		}

		/// <summary>
		/// Forwards Java's releaseGlResources call to the managed implementation.
		/// </summary>
		static void n_ReleaseGlResources (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.GL.ISourceInputTexture __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.ISourceInputTexture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReleaseGlResources ();
		}
#pragma warning restore 0169

		IntPtr id_releaseGlResources;
		/// <summary>
		/// Calls Java releaseGlResources "()V" on the wrapped object, with the same lazy method-ID
		/// lookup.
		/// </summary>
		public void ReleaseGlResources ()
		{
			if (id_releaseGlResources == IntPtr.Zero)
				id_releaseGlResources = JNIEnv.GetMethodID (class_ref, "releaseGlResources", "()V");
			JNIEnv.CallVoidMethod (Handle, id_releaseGlResources);
		}

		/// <summary>
		/// Hides the base member cache with one bound to the ISourceInputTexture Java interface.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrodex/onsight/core/gl/ISourceInputTexture", typeof (ISourceInputTextureInvoker));
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class reference held since construction. Validate uses the
		/// interface class instead.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}

#pragma warning restore 1591
