/*
 * Wraps the Java class com.selrodex.onsight.core.gl.FreezeTexture as a managed peer that
 * implements ISourceInputTexture, with the same texture queries as DecoderTexture but no frame
 * listener or Runnable role. Each C# member calls its Java method through the shared _members
 * cache, so all state lives in the Java object. The static cb_ fields, Get…Handler methods and n_
 * callbacks carry calls from Java back into managed overrides in subclasses. FreezeTexture also
 * exposes create, taking another ISourceInputTexture and a java.lang.Boolean, and clearTexture.
 * Whatever they do happens only in Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selrodex.Onsight.Core.GL
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='FreezeTexture']"
    [global::Android.Runtime.Register ("com/selrodex/onsight/core/gl/FreezeTexture", DoNotGenerateAcw=true)]
    public class FreezeTexture : global::Java.Lang.Object, global::Com.Selrodex.Onsight.Core.GL.ISourceInputTexture
    {
        /// <summary>
        /// Lookup cache for the Java class FreezeTexture. It is kept apart from DecoderTexture's
        /// cache even though many method names match.
        /// </summary>
        internal new static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/selrodex/onsight/core/gl/FreezeTexture", typeof (FreezeTexture));

        /// <summary>
        /// Gives the JNI class reference held by _members for FreezeTexture.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Lets base Java.Lang.Object code resolve calls against FreezeTexture's own member cache.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Used with ThresholdType to decide whether a call must skip managed overrides and run the
        /// Java method directly.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// A managed subclass reports a different type here, and that switches calls to non-virtual
        /// Java dispatch.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Activation constructor the runtime uses to wrap a FreezeTexture that was created in
        /// Java. Without it, such objects cannot be surfaced to C#.
        /// </summary>
        protected FreezeTexture (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='FreezeTexture']/constructor[@name='FreezeTexture' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe FreezeTexture () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating a second Java object when a Java-side subclass constructor has
            // already bound this peer.
            if (Handle != IntPtr.Zero)
                return;
            
            // JNI signature of the no-argument Java constructor.
            const string __id = "()V";
            // There are no constructor arguments, so null is passed instead of an argument buffer.
            // GetType() still picks the subclass's Java class when there is one.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            // The wrapper takes over the new local reference as its own handle.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor and links the two peers. It depends on SetHandle having
            // run first.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Caches the getHeight callback delegate. It is independent of DecoderTexture's field of
        /// the same name.
        /// </summary>
        static Delegate cb_getHeight;
#pragma warning disable 0169
        static Delegate GetGetHeightHandler ()
        {
            if (cb_getHeight == null)
                cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeight);
            return cb_getHeight;
        }

        /// <summary>
        /// Forwards Java's getHeight call to the managed Height, so a subclass override supplies
        /// the value.
        /// </summary>
        static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
        {
            Com.Selrodex.Onsight.Core.GL.FreezeTexture __this = global::Java.Lang.Object.GetObject<Com.Selrodex.Onsight.Core.GL.FreezeTexture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Height;
        }
#pragma warning restore 0169

        /// <summary>
        /// Computed by Java on every read, with no managed caching.
        /// </summary>
        public virtual unsafe int Height {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='FreezeTexture']/method[@name='getHeight' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getHeight", "()I", "GetGetHeightHandler")]
            get {
                const string __id = "getHeight.()I";
                
                // A subclass's base.Height call ends up here and is sent non-virtually to the Java
                // implementation.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Caches the isEglImageExt callback delegate.
        /// </summary>
        static Delegate cb_isEglImageExt;
#pragma warning disable 0169
        static Delegate GetIsEglImageExtHandler ()
        {
            if (cb_isEglImageExt == null)
                cb_isEglImageExt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEglImageExt);
            return cb_isEglImageExt;
        }

        /// <summary>
        /// The managed IsEglImageExt result goes back to Java as a JNI boolean.
        /// </summary>
        static bool n_IsEglImageExt (IntPtr jnienv, IntPtr native__this)
        {
            Com.Selrodex.Onsight.Core.GL.FreezeTexture __this = global::Java.Lang.Object.GetObject<Com.Selrodex.Onsight.Core.GL.FreezeTexture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsEglImageExt;
        }
#pragma warning restore 0169

        /// <summary>
        /// Java decides the value, and the JNI result is turned into a C# bool.
        /// </summary>
        public virtual unsafe bool IsEglImageExt {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='FreezeTexture']/method[@name='isEglImageExt' and count(parameter)=0]"
            [global::Android.Runtime.Register ("isEglImageExt", "()Z", "GetIsEglImageExtHandler")]
            get {
                const string __id = "isEglImageExt.()Z";
                
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Caches the isStale callback delegate.
        /// </summary>
        static Delegate cb_isStale;
#pragma warning disable 0169
        static Delegate GetIsStaleHandler ()
        {
            if (cb_isStale == null)
                cb_isStale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStale);
            return cb_isStale;
        }

        /// <summary>
        /// Forwards Java's isStale call to the managed property.
        /// </summary>
        static bool n_IsStale (IntPtr jnienv, IntPtr native__this)
        {
            Com.Selrodex.Onsight.Core.GL.FreezeTexture __this = global::Java.Lang.Object.GetObject<Com.Selrodex.Onsight.Core.GL.FreezeTexture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsStale;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read from Java on each access. It can change between reads if the Java object changes.
        /// </summary>
        public virtual unsafe bool IsStale {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='FreezeTexture']/method[@name='isStale' and count(parameter)=0]"
            [global::Android.Runtime.Register ("isStale", "()Z", "GetIsStaleHandler")]
            get {
                const string __id = "isStale.()Z";
                
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Caches the getSourceId callback delegate.
        /// </summary>
        static Delegate cb_getSourceId;
#pragma warning disable 0169
        static Delegate GetGetSourceIdHandler ()
        {
            if (cb_getSourceId == null)
                cb_getSourceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSourceId);
            return cb_getSourceId;
        }

        /// <summary>
        /// Passes the managed SourceId to Java as an int.
        /// </summary>
        static int n_GetSourceId (IntPtr jnienv, IntPtr native__this)
        {
            Com.Selrodex.Onsight.Core.GL.FreezeTexture __this = global::Java.Lang.Object.GetObject<Com.Selrodex.Onsight.Core.GL.FreezeTexture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SourceId;
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the Java int unchanged, with no range check here.
        /// </summary>
        public virtual unsafe int SourceId {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='FreezeTexture']/method[@name='getSourceId' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getSourceId", "()I", "GetGetSourceIdHandler")]
            get {
                const string __id = "getSourceId.()I";
                
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Caches the getTextureId callback delegate.
        /// </summary>
        static Delegate cb_getTextureId;
#pragma warning disable 0169
        static Delegate GetGetTextureIdHandler ()
        {
            if (cb_getTextureId == null)
                cb_getTextureId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTextureId);
            return cb_getTextureId;
        }

        /// <summary>
        /// Forwards Java's getTextureId call to the managed TextureId.
        /// </summary>
        static int n_GetTextureId (IntPtr jnienv, IntPtr native__this)
        {
            Com.Selrodex.Onsight.Core.GL.FreezeTexture __this = global::Java.Lang.Object.GetObject<Com.Selrodex.Onsight.Core.GL.FreezeTexture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TextureId;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read from the Java object every time. Nothing is stored in the wrapper.
        /// </summary>
        public virtual unsafe int TextureId {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='FreezeTexture']/method[@name='getTextureId' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getTextureId", "()I", "GetGetTextureIdHandler")]
            get {
                const string __id = "getTextureId.()I";
                
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Caches the getWidth callback delegate.
        /// </summary>
        static Delegate cb_getWidth;
#pragma warning disable 0169
        static Delegate GetGetWidthHandler ()
        {
            if (cb_getWidth == null)
                cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWidth);
            return cb_getWidth;
        }

        /// <summary>
        /// Forwards Java's getWidth call to the managed Width, which can be an override.
        /// </summary>
        static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
        {
            Com.Selrodex.Onsight.Core.GL.FreezeTexture __this = global::Java.Lang.Object.GetObject<Com.Selrodex.Onsight.Core.GL.FreezeTexture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Width;
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual so that subclasses can override it. Java reaches overrides through n_GetWidth.
        /// </summary>
        public virtual unsafe int Width {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='FreezeTexture']/method[@name='getWidth' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getWidth", "()I", "GetGetWidthHandler")]
            get {
                const string __id = "getWidth.()I";
                
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Caches the clearTexture callback delegate.
        /// </summary>
        static Delegate cb_clearTexture;
#pragma warning disable 0169
        static Delegate GetClearTextureHandler ()
        {
            if (cb_clearTexture == null)
                cb_clearTexture = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTexture);
            return cb_clearTexture;
        }

        /// <summary>
        /// Forwards Java's clearTexture call to the managed ClearTexture.
        /// </summary>
        static void n_ClearTexture (IntPtr jnienv, IntPtr native__this)
        {
            Com.Selrodex.Onsight.Core.GL.FreezeTexture __this = global::Java.Lang.Object.GetObject<Com.Selrodex.Onsight.Core.GL.FreezeTexture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearTexture ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='FreezeTexture']/method[@name='clearTexture' and count(parameter)=0]"
        [global::Android.Runtime.Register ("clearTexture", "()V", "GetClearTextureHandler")]
        public virtual unsafe void ClearTexture ()
        {
            const string __id = "clearTexture.()V";
            
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Caches the delegate for create. The delegate type has two object handles after the JNI
        /// environment and the this handle.
        /// </summary>
        static Delegate cb_create_Lcom_selrodex_onsight_core_gl_ISourceInputTexture_Ljava_lang_Boolean_;
#pragma warning disable 0169
        static Delegate GetCreate_Lcom_selrodex_onsight_core_gl_ISourceInputTexture_Ljava_lang_Boolean_Handler ()
        {
            if (cb_create_Lcom_selrodex_onsight_core_gl_ISourceInputTexture_Ljava_lang_Boolean_ == null)
                cb_create_Lcom_selrodex_onsight_core_gl_ISourceInputTexture_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Create_Lcom_selrodex_onsight_core_gl_ISourceInputTexture_Ljava_lang_Boolean_);
            return cb_create_Lcom_selrodex_onsight_core_gl_ISourceInputTexture_Ljava_lang_Boolean_;
        }

        /// <summary>
        /// Both arguments arrive as JNI handles and have to be turned back into managed wrappers
        /// before the managed Create runs.
        /// </summary>
        static void n_Create_Lcom_selrodex_onsight_core_gl_ISourceInputTexture_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Selrodex.Onsight.Core.GL.FreezeTexture __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.FreezeTexture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The interface argument is resolved to its managed peer without taking ownership. A
            // null handle gives null.
            global::Com.Selrodex.Onsight.Core.GL.ISourceInputTexture p0 = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.ISourceInputTexture> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The second argument is a boxed java.lang.Boolean, not a primitive, so Java can pass
            // null, which comes through as a null C# reference.
            global::Java.Lang.Boolean p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Create (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='FreezeTexture']/method[@name='create' and count(parameter)=2 and parameter[1][@type='com.selrodex.onsight.core.gl.ISourceInputTexture'] and parameter[2][@type='java.lang.Boolean']]"
        [global::Android.Runtime.Register ("create", "(Lcom/selrodex/onsight/core/gl/ISourceInputTexture;Ljava/lang/Boolean;)V", "GetCreate_Lcom_selrodex_onsight_core_gl_ISourceInputTexture_Ljava_lang_Boolean_Handler")]
        public virtual unsafe void Create (global::Com.Selrodex.Onsight.Core.GL.ISourceInputTexture p0, global::Java.Lang.Boolean p1)
        {
            const string __id = "create.(Lcom/selrodex/onsight/core/gl/ISourceInputTexture;Ljava/lang/Boolean;)V";
            
            // Two object slots, filled in the order of the Java signature: texture first, Boolean
            // second.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            // A null source texture is sent as a Java null. Otherwise its JNI handle is passed.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // A null Boolean is sent as a Java null and not as false. How Java treats it depends
            // on the Java implementation.
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Caches the getTextureMatrix callback delegate.
        /// </summary>
        static Delegate cb_getTextureMatrix;
#pragma warning disable 0169
        static Delegate GetGetTextureMatrixHandler ()
        {
            if (cb_getTextureMatrix == null)
                cb_getTextureMatrix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextureMatrix);
            return cb_getTextureMatrix;
        }

        /// <summary>
        /// The managed float[] from GetTextureMatrix is turned into a new Java float array for the
        /// caller.
        /// </summary>
        static IntPtr n_GetTextureMatrix (IntPtr jnienv, IntPtr native__this)
        {
            Com.Selrodex.Onsight.Core.GL.FreezeTexture __this = global::Java.Lang.Object.GetObject<Com.Selrodex.Onsight.Core.GL.FreezeTexture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.GetTextureMatrix ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='FreezeTexture']/method[@name='getTextureMatrix' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getTextureMatrix", "()[F", "GetGetTextureMatrixHandler")]
        public virtual unsafe float[] GetTextureMatrix ()
        {
            const string __id = "getTextureMatrix.()[F";
            
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // The Java array is copied into a new float[], and the local reference from the call
            // is released.
            return (float[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
        }

        /// <summary>
        /// Caches the recreateGlResources callback delegate.
        /// </summary>
        static Delegate cb_recreateGlResources;
#pragma warning disable 0169
        static Delegate GetRecreateGlResourcesHandler ()
        {
            if (cb_recreateGlResources == null)
                cb_recreateGlResources = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RecreateGlResources);
            return cb_recreateGlResources;
        }

        /// <summary>
        /// Forwards Java's recreateGlResources call to the managed method.
        /// </summary>
        static void n_RecreateGlResources (IntPtr jnienv, IntPtr native__this)
        {
            Com.Selrodex.Onsight.Core.GL.FreezeTexture __this = global::Java.Lang.Object.GetObject<Com.Selrodex.Onsight.Core.GL.FreezeTexture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RecreateGlResources ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='FreezeTexture']/method[@name='recreateGlResources' and count(parameter)=0]"
        [global::Android.Runtime.Register ("recreateGlResources", "()V", "GetRecreateGlResourcesHandler")]
        public virtual unsafe void RecreateGlResources ()
        {
            const string __id = "recreateGlResources.()V";
            
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Caches the releaseGlResources callback delegate.
        /// </summary>
        static Delegate cb_releaseGlResources;
#pragma warning disable 0169
        static Delegate GetReleaseGlResourcesHandler ()
        {
            if (cb_releaseGlResources == null)
                cb_releaseGlResources = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseGlResources);
            return cb_releaseGlResources;
        }

        /// <summary>
        /// Forwards Java's releaseGlResources call to the managed method, so a subclass override
        /// runs.
        /// </summary>
        static void n_ReleaseGlResources (IntPtr jnienv, IntPtr native__this)
        {
            Com.Selrodex.Onsight.Core.GL.FreezeTexture __this = global::Java.Lang.Object.GetObject<Com.Selrodex.Onsight.Core.GL.FreezeTexture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ReleaseGlResources ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='FreezeTexture']/method[@name='releaseGlResources' and count(parameter)=0]"
        [global::Android.Runtime.Register ("releaseGlResources", "()V", "GetReleaseGlResourcesHandler")]
        public virtual unsafe void ReleaseGlResources ()
        {
            const string __id = "releaseGlResources.()V";
            
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

    }
}
