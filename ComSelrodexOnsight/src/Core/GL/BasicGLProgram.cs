/*
 * Exposes a Java GL program class to managed code, one virtual method per Java method. Each public
 * method packs its arguments into JNI values and calls the Java method through the shared _members
 * table, using a string id made of name and JNI signature. Each method also has a cached delegate
 * and a static n_ callback, named in its Register attribute, so that calls from Java can reach a
 * managed override. Methods that take float arrays copy the array into Java before the call and
 * back out afterwards, so changes made on either side become visible to the caller.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Com.Selrodex.Onsight.Core.GL {
	/// <java-name>com/selrodex/onsight/core/gl/BasicGLProgram</java-name>
	[Register ("com/selrodex/onsight/core/gl/BasicGLProgram", DoNotGenerateAcw=true)]
	public class BasicGLProgram : global::Java.Lang.Object {
		/// <java-name>VERBOSE</java-name>
		[Register ("VERBOSE")]
		public const bool Verbose = false;

		/// <java-name>VERBOSE_ARRAYS</java-name>
		[Register ("VERBOSE_ARRAYS")]
		public const bool VerboseArrays = false;

		/// <summary>
		/// Method lookup table for the Java class, shared by every instance and every wrapper
		/// method below. Each Invoke call resolves its Java method by the string id it is given.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrodex/onsight/core/gl/BasicGLProgram", typeof (BasicGLProgram));

		/// <summary>
		/// Raw JNI handle of the Java class object. It is read from _members, so it is the same
		/// handle for every instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle that Java.Lang.Object uses together with ThresholdType to choose between
		/// virtual and non-virtual dispatch for this type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer value decides
		/// whether this wrapper takes over the given JNI reference.
		/// </summary>
		protected BasicGLProgram (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>com/selrodex/onsight/core/gl/BasicGLProgram</java-name>
		[Register (".ctor", "(Ljava/lang/String;Z)V", "")]
		public unsafe BasicGLProgram (string p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, for example when the Java
			// side builds the object and the managed peer is being activated, so a second Java
			// instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Makes a Java string holding a local reference. The finally block deletes it whether
			// or not construction throws, so no local reference is left behind.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "(Ljava/lang/String;Z)V";

				// JNI arguments live on the stack and are valid only for the length of the create
				// calls below, in the same order as the "(Ljava/lang/String;Z)V" signature.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// Creation is split into steps. StartCreateInstance makes the Java object, and
				// SetHandle attaches it, taking ownership of the returned local reference. Only
				// after that is FinishCreateInstance called, because it needs this wrapper to
				// already hold the handle.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the bind callback. It starts null and is filled on first use.
		/// </summary>
		static Delegate cb_bind;
		/// <summary>
		/// Named as the connector in the Register attribute on Bind. It builds the JNI callback
		/// delegate once, wrapping n_Bind through JNINativeWrapper, and returns the same instance
		/// afterwards.
		/// </summary>
		static Delegate GetBindHandler ()
		{
			if (cb_bind == null)
				cb_bind = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Bind);
			return cb_bind;
		}

		/// <summary>
		/// Entry point for Java calls to bind. It finds the managed peer for the Java reference
		/// without taking ownership of it, then dispatches virtually, so a managed subclass's Bind
		/// override runs.
		/// </summary>
		static void n_Bind (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.GL.BasicGLProgram __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.BasicGLProgram> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Bind ();
		}

		/// <java-name>bind</java-name>
		[Register ("bind", "()V", "GetBindHandler")]
		public virtual unsafe void Bind ()
		{
			// The id gives name and JNI signature together. "()V" means no arguments and no return
			// value, which is why null is passed as the argument pointer.
			const string __id = "bind.()V";
			// Resolves the Java method by id and calls it on this object's handle. Through
			// ThresholdType, a managed subclass calling base.Bind reaches the Java code and does
			// not loop back into its own override.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_bindTexture_I;
		static Delegate GetBindTexture_IHandler ()
		{
			if (cb_bindTexture_I == null)
				cb_bindTexture_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_BindTexture_I);
			return cb_bindTexture_I;
		}

		/// <summary>
		/// Same lookup-then-dispatch as n_Bind, with the int passed through unchanged.
		/// </summary>
		static void n_BindTexture_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Selrodex.Onsight.Core.GL.BasicGLProgram __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.BasicGLProgram> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BindTexture (p0);
		}

		/// <java-name>bindTexture</java-name>
		[Register ("bindTexture", "(I)V", "GetBindTexture_IHandler")]
		public virtual unsafe void BindTexture (int p0)
		{
			const string __id = "bindTexture.(I)V";

			// One JNI argument, matching the single int in "(I)V".
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_bindTextureBuffer_I;
		static Delegate GetBindTextureBuffer_IHandler ()
		{
			if (cb_bindTextureBuffer_I == null)
				cb_bindTextureBuffer_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_BindTextureBuffer_I);
			return cb_bindTextureBuffer_I;
		}

		/// <summary>
		/// Java-side entry for bindTextureBuffer. It forwards the int to the managed virtual
		/// method.
		/// </summary>
		static void n_BindTextureBuffer_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Selrodex.Onsight.Core.GL.BasicGLProgram __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.BasicGLProgram> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BindTextureBuffer (p0);
		}

		/// <java-name>bindTextureBuffer</java-name>
		[Register ("bindTextureBuffer", "(I)V", "GetBindTextureBuffer_IHandler")]
		public virtual unsafe void BindTextureBuffer (int p0)
		{
			const string __id = "bindTextureBuffer.(I)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_bindVertexBuffer_I;
		static Delegate GetBindVertexBuffer_IHandler ()
		{
			if (cb_bindVertexBuffer_I == null)
				cb_bindVertexBuffer_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_BindVertexBuffer_I);
			return cb_bindVertexBuffer_I;
		}

		/// <summary>
		/// Java-side entry for bindVertexBuffer. It forwards the int to the managed virtual method.
		/// </summary>
		static void n_BindVertexBuffer_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Selrodex.Onsight.Core.GL.BasicGLProgram __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.BasicGLProgram> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BindVertexBuffer (p0);
		}

		/// <java-name>bindVertexBuffer</java-name>
		[Register ("bindVertexBuffer", "(I)V", "GetBindVertexBuffer_IHandler")]
		public virtual unsafe void BindVertexBuffer (int p0)
		{
			const string __id = "bindVertexBuffer.(I)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_drawQuad_IarrayFII;
		static Delegate GetDrawQuad_IarrayFIIHandler ()
		{
			if (cb_drawQuad_IarrayFII == null)
				cb_drawQuad_IarrayFII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int>) n_DrawQuad_IarrayFII);
			return cb_drawQuad_IarrayFII;
		}

		/// <summary>
		/// Callback for drawQuad. It receives the float array as a raw JNI reference that it must
		/// turn into a managed array before calling the override.
		/// </summary>
		static void n_DrawQuad_IarrayFII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Selrodex.Onsight.Core.GL.BasicGLProgram __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.BasicGLProgram> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray makes a managed copy of the Java float array. DoNotTransfer leaves the Java
			// reference owned by the caller.
			float[] p1 = (float[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.DrawQuad (p0, p1, p2, p3);
			// After the override returns, its changes to the managed copy are written back into
			// the Java array, so Java callers see them. A null array skips the copy.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		/// <java-name>drawQuad</java-name>
		[Register ("drawQuad", "(I[FII)V", "GetDrawQuad_IarrayFIIHandler")]
		public virtual unsafe void DrawQuad (int p0, float[] p1, int p2, int p3)
		{
			// Makes a new Java float array filled from p1. The Java method works on this copy, not
			// on the managed array.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				const string __id = "drawQuad.(I[FII)V";

				// Four arguments in the order of "(I[FII)V": int, float array reference, int, int.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the call throws. For a non-null array it copies the Java array's
				// contents back into p1, so any writes made by the Java method show up in the
				// caller's array, and it then frees the local reference. A null p1 skips both
				// steps.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static Delegate cb_drawTriangleStrip_II;
		static Delegate GetDrawTriangleStrip_IIHandler ()
		{
			if (cb_drawTriangleStrip_II == null)
				cb_drawTriangleStrip_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_DrawTriangleStrip_II);
			return cb_drawTriangleStrip_II;
		}

		/// <summary>
		/// Java-side entry for drawTriangleStrip. It passes both ints to the managed virtual method
		/// in the same order.
		/// </summary>
		static void n_DrawTriangleStrip_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Selrodex.Onsight.Core.GL.BasicGLProgram __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.BasicGLProgram> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawTriangleStrip (p0, p1);
		}

		/// <java-name>drawTriangleStrip</java-name>
		[Register ("drawTriangleStrip", "(II)V", "GetDrawTriangleStrip_IIHandler")]
		public virtual unsafe void DrawTriangleStrip (int p0, int p1)
		{
			const string __id = "drawTriangleStrip.(II)V";

			// Two int arguments, matching "(II)V".
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_recreate;
		static Delegate GetRecreateHandler ()
		{
			if (cb_recreate == null)
				cb_recreate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Recreate);
			return cb_recreate;
		}

		/// <summary>
		/// Java-side entry for recreate. It looks up the managed peer and calls its Recreate.
		/// </summary>
		static void n_Recreate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.GL.BasicGLProgram __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.BasicGLProgram> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Recreate ();
		}

		/// <java-name>recreate</java-name>
		[Register ("recreate", "()V", "GetRecreateHandler")]
		public virtual unsafe void Recreate ()
		{
			const string __id = "recreate.()V";
			// Takes no arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_release;
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Java-side entry for release. It dispatches to the managed Release.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.GL.BasicGLProgram __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.BasicGLProgram> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}

		/// <java-name>release</java-name>
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			const string __id = "release.()V";
			// Only forwards to the Java release method. The managed wrapper and its Handle are not
			// disposed here.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_setModelView_FFFZZ;
		static Delegate GetSetModelView_FFFZZHandler ()
		{
			if (cb_setModelView_FFFZZ == null)
				cb_setModelView_FFFZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, bool, bool>) n_SetModelView_FFFZZ);
			return cb_setModelView_FFFZZ;
		}

		/// <summary>
		/// Java-side entry for setModelView. Three floats and two booleans pass through unchanged
		/// and in order.
		/// </summary>
		static void n_SetModelView_FFFZZ (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, bool p3, bool p4)
		{
			global::Com.Selrodex.Onsight.Core.GL.BasicGLProgram __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.BasicGLProgram> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetModelView (p0, p1, p2, p3, p4);
		}

		/// <java-name>setModelView</java-name>
		[Register ("setModelView", "(FFFZZ)V", "GetSetModelView_FFFZZHandler")]
		public virtual unsafe void SetModelView (float p0, float p1, float p2, bool p3, bool p4)
		{
			const string __id = "setModelView.(FFFZZ)V";

			// Five arguments matching "(FFFZZ)V": three floats, then two booleans, which are JNI Z
			// values.
			var __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setModelViewIdentity;
		static Delegate GetSetModelViewIdentityHandler ()
		{
			if (cb_setModelViewIdentity == null)
				cb_setModelViewIdentity = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetModelViewIdentity);
			return cb_setModelViewIdentity;
		}

		/// <summary>
		/// Java-side entry for setModelViewIdentity. It calls the managed method with no arguments.
		/// </summary>
		static void n_SetModelViewIdentity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.GL.BasicGLProgram __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.BasicGLProgram> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetModelViewIdentity ();
		}

		/// <java-name>setModelViewIdentity</java-name>
		[Register ("setModelViewIdentity", "()V", "GetSetModelViewIdentityHandler")]
		public virtual unsafe void SetModelViewIdentity ()
		{
			const string __id = "setModelViewIdentity.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_setOrthoView_IIII;
		static Delegate GetSetOrthoView_IIIIHandler ()
		{
			if (cb_setOrthoView_IIII == null)
				cb_setOrthoView_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_SetOrthoView_IIII);
			return cb_setOrthoView_IIII;
		}

		/// <summary>
		/// Java-side entry for setOrthoView. It forwards four ints in order.
		/// </summary>
		static void n_SetOrthoView_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Selrodex.Onsight.Core.GL.BasicGLProgram __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.BasicGLProgram> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOrthoView (p0, p1, p2, p3);
		}

		/// <java-name>setOrthoView</java-name>
		[Register ("setOrthoView", "(IIII)V", "GetSetOrthoView_IIIIHandler")]
		public virtual unsafe void SetOrthoView (int p0, int p1, int p2, int p3)
		{
			const string __id = "setOrthoView.(IIII)V";

			// Four int arguments, matching "(IIII)V".
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setTexMatrix_arrayF;
		static Delegate GetSetTexMatrix_arrayFHandler ()
		{
			if (cb_setTexMatrix_arrayF == null)
				cb_setTexMatrix_arrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTexMatrix_arrayF);
			return cb_setTexMatrix_arrayF;
		}

		/// <summary>
		/// Callback for setTexMatrix. It copies the Java float array into a managed array, calls
		/// the override, and then copies the array back so that any changes made in the override
		/// reach Java.
		/// </summary>
		static void n_SetTexMatrix_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Selrodex.Onsight.Core.GL.BasicGLProgram __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.BasicGLProgram> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] p0 = (float[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.SetTexMatrix (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <java-name>setTexMatrix</java-name>
		[Register ("setTexMatrix", "([F)V", "GetSetTexMatrix_arrayFHandler")]
		public virtual unsafe void SetTexMatrix (float[] p0)
		{
			// Copies p0 into a new Java float array, which the Java method receives in place of
			// the managed array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				const string __id = "setTexMatrix.([F)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies the Java array back into p0 after the call, so that in-place changes by
				// the Java method are seen by the caller, then deletes the local reference. If p0
				// is null, neither step happens.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_setTexMatrixIdentity;
		static Delegate GetSetTexMatrixIdentityHandler ()
		{
			if (cb_setTexMatrixIdentity == null)
				cb_setTexMatrixIdentity = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetTexMatrixIdentity);
			return cb_setTexMatrixIdentity;
		}

		/// <summary>
		/// Java-side entry for setTexMatrixIdentity. It forwards to the managed method.
		/// </summary>
		static void n_SetTexMatrixIdentity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.GL.BasicGLProgram __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.BasicGLProgram> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTexMatrixIdentity ();
		}

		/// <java-name>setTexMatrixIdentity</java-name>
		[Register ("setTexMatrixIdentity", "()V", "GetSetTexMatrixIdentityHandler")]
		public virtual unsafe void SetTexMatrixIdentity ()
		{
			const string __id = "setTexMatrixIdentity.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_unBind;
		static Delegate GetUnBindHandler ()
		{
			if (cb_unBind == null)
				cb_unBind = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnBind);
			return cb_unBind;
		}

		/// <summary>
		/// Java-side entry for unBind. It forwards to the managed UnBind, so an override here runs
		/// for calls made from Java as well.
		/// </summary>
		static void n_UnBind (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.GL.BasicGLProgram __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.BasicGLProgram> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnBind ();
		}

		/// <java-name>unBind</java-name>
		[Register ("unBind", "()V", "GetUnBindHandler")]
		public virtual unsafe void UnBind ()
		{
			// Takes no arguments, so null stands in for the argument array. The call reaches Java
			// through the same path as every other wrapper in this class.
			const string __id = "unBind.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
