/*
 * Wraps the Java class com.selrodex.onsight.core.gl.DecoderTexture as a managed peer, so all of
 * its work runs in Java. Each C# property or method puts its arguments into JNI values and calls
 * the Java method of the same name through the shared _members lookup cache. Calls in the other
 * direction go through a static cb_ field, a Get…Handler method and an n_ callback for each
 * member. The Android runtime finds these through the connector name in each Register attribute
 * and uses them when Java calls a method that a managed subclass overrides. The class also
 * implements SurfaceTexture.IOnFrameAvailableListener, ISourceInputTexture and IRunnable, so Java
 * code that expects those interfaces can take an instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selrodex.Onsight.Core.GL
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='DecoderTexture']"
    [global::Android.Runtime.Register("com/selrodex/onsight/core/gl/DecoderTexture", DoNotGenerateAcw=true)]
    public class DecoderTexture : global::Java.Lang.Object, global::Android.Graphics.SurfaceTexture.IOnFrameAvailableListener, global::Com.Selrodex.Onsight.Core.GL.ISourceInputTexture, global::Java.Lang.IRunnable
    {
        /// <summary>
        /// Holds the JNI class and method lookups for every member of this type. Each __id string
        /// below is a Java "name.signature" key into this cache. It must match the Java declaration
        /// exactly, or the lookup fails on the first call to that member rather than at build time.
        /// </summary>
        internal new static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/selrodex/onsight/core/gl/DecoderTexture", typeof (DecoderTexture));

        /// <summary>
        /// Gives the JNI global reference to the Java class DecoderTexture. Code outside this class
        /// can use it without looking the class up again.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the shared _members cache, so base Java.Lang.Object code resolves members
        /// against this Java class and not a parent class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The runtime compares this class handle with the instance's actual Java class to choose
        /// between a virtual and a non-virtual call.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Pairs with ThresholdClass. A managed subclass reports a different runtime type than this
        /// one, and that tells the runtime a managed override may exist.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Activation constructor: the runtime calls it to wrap a Java object that already exists,
        /// for example when GetObject meets a handle with no managed peer yet. The transfer flag
        /// says whether the wrapper takes over the JNI reference.
        /// </summary>
        protected DecoderTexture (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='DecoderTexture']/constructor[@name='DecoderTexture' and count(parameter)=1 and parameter[1][@type='com.selrodex.onsight.core.AndroidRenderer']]"
        [global::Android.Runtime.Register (".ctor", "(Lcom/selrodex/onsight/core/AndroidRenderer;)V", "")]
        public unsafe DecoderTexture (global::Com.Selrodex.Onsight.Core.AndroidRenderer p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When a managed subclass is created from the Java side, the Java object already
            // exists and the handle is already set, so a second Java object must not be built.
            if (Handle != IntPtr.Zero)
                return;
            
            // JNI constructor signature: takes one AndroidRenderer and returns void. It must match
            // the Java constructor exactly.
            const string __id = "(Lcom/selrodex/onsight/core/AndroidRenderer;)V";
            // A single argument slot on the stack. It lives only for this call, so the constructor
            // needs no heap allocation.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null renderer is passed to Java as a null reference (IntPtr.Zero). The managed
            // code here does not reject it.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // GetType() lets a managed subclass create an instance of its own Java wrapper class
            // instead of plain DecoderTexture, while the same constructor signature is still used.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
            // The wrapper takes the new local reference and turns it into the handle it owns, so
            // the caller does not have to free the local reference.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the object that was allocated, then links the Java
            // object and this managed object as peers. Order matters: SetHandle must come first.
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        }

        /// <summary>
        /// Holds one cached delegate for all instances. It is created the first time Java asks for
        /// the getHeight handler and then reused.
        /// </summary>
        static Delegate cb_getHeight;
#pragma warning disable 0169
        /// <summary>
        /// Reached only by name through the Register attribute on Height, which is why the warning
        /// for unused members is turned off around it.
        /// </summary>
        static Delegate GetGetHeightHandler ()
        {
            if (cb_getHeight == null)
                cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeight);
            return cb_getHeight;
        }

        /// <summary>
        /// Entry point when Java calls getHeight on an object whose managed type overrides Height.
        /// It returns the managed property's value to Java as a JNI int.
        /// </summary>
        static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer: the handle belongs to the JNI caller, so the lookup finds or makes
            // the managed peer without taking or freeing the reference.
            Com.Selrodex.Onsight.Core.GL.DecoderTexture __this = global::Java.Lang.Object.GetObject<Com.Selrodex.Onsight.Core.GL.DecoderTexture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Height;
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual so that a managed subclass can override it. Java callers then reach the override
        /// through n_GetHeight.
        /// </summary>
        public virtual unsafe int Height {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='DecoderTexture']/method[@name='getHeight' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getHeight", "()I", "GetGetHeightHandler")]
            get {
                const string __id = "getHeight.()I";
                
                // When the object is a managed subclass, Java.Interop makes a non-virtual call to
                // the Java method, so base.Height in an override does not loop back into managed
                // code.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Caches the delegate that returns isEglImageExt to Java. It is filled on first request.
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
        /// The managed bool that comes back is passed to Java as a JNI boolean.
        /// </summary>
        static bool n_IsEglImageExt (IntPtr jnienv, IntPtr native__this)
        {
            Com.Selrodex.Onsight.Core.GL.DecoderTexture __this = global::Java.Lang.Object.GetObject<Com.Selrodex.Onsight.Core.GL.DecoderTexture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsEglImageExt;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only and computed by Java on each read. Nothing is cached on the managed side, so
        /// two reads can differ.
        /// </summary>
        public virtual unsafe bool IsEglImageExt {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='DecoderTexture']/method[@name='isEglImageExt' and count(parameter)=0]"
            [global::Android.Runtime.Register ("isEglImageExt", "()Z", "GetIsEglImageExtHandler")]
            get {
                const string __id = "isEglImageExt.()Z";
                
                // The JNI boolean result is turned into a C# bool before it is returned.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Caches the delegate that returns isStale to Java.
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
        /// Forwards Java's isStale call to the managed IsStale, which can be an override in a
        /// subclass.
        /// </summary>
        static bool n_IsStale (IntPtr jnienv, IntPtr native__this)
        {
            Com.Selrodex.Onsight.Core.GL.DecoderTexture __this = global::Java.Lang.Object.GetObject<Com.Selrodex.Onsight.Core.GL.DecoderTexture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsStale;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read from Java on every access. There is no managed field behind it.
        /// </summary>
        public virtual unsafe bool IsStale {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='DecoderTexture']/method[@name='isStale' and count(parameter)=0]"
            [global::Android.Runtime.Register ("isStale", "()Z", "GetIsStaleHandler")]
            get {
                const string __id = "isStale.()Z";
                
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Caches the delegate for getSourceId callbacks.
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
        /// Passes the managed SourceId back to Java as an int.
        /// </summary>
        static int n_GetSourceId (IntPtr jnienv, IntPtr native__this)
        {
            Com.Selrodex.Onsight.Core.GL.DecoderTexture __this = global::Java.Lang.Object.GetObject<Com.Selrodex.Onsight.Core.GL.DecoderTexture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SourceId;
        }
#pragma warning restore 0169

        /// <summary>
        /// The int comes straight from the Java getter. This wrapper does not check its range.
        /// </summary>
        public virtual unsafe int SourceId {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='DecoderTexture']/method[@name='getSourceId' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getSourceId", "()I", "GetGetSourceIdHandler")]
            get {
                const string __id = "getSourceId.()I";
                
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Caches the delegate that hands Java a SurfaceTexture reference.
        /// </summary>
        static Delegate cb_getSurfaceTexture;
#pragma warning disable 0169
        static Delegate GetGetSurfaceTextureHandler ()
        {
            if (cb_getSurfaceTexture == null)
                cb_getSurfaceTexture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSurfaceTexture);
            return cb_getSurfaceTexture;
        }

        /// <summary>
        /// Java expects an object reference here, so the managed SurfaceTexture must be turned back
        /// into a JNI handle.
        /// </summary>
        static IntPtr n_GetSurfaceTexture (IntPtr jnienv, IntPtr native__this)
        {
            Com.Selrodex.Onsight.Core.GL.DecoderTexture __this = global::Java.Lang.Object.GetObject<Com.Selrodex.Onsight.Core.GL.DecoderTexture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Makes a new local reference for the JNI return value. Java receives an owned
            // reference, and the managed wrapper keeps its own.
            return JNIEnv.ToLocalJniHandle (__this.SurfaceTexture);
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns a managed wrapper for whatever SurfaceTexture the Java getter gives. A null Java
        /// result gives a null here.
        /// </summary>
        public virtual unsafe global::Android.Graphics.SurfaceTexture SurfaceTexture {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='DecoderTexture']/method[@name='getSurfaceTexture' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getSurfaceTexture", "()Landroid/graphics/SurfaceTexture;", "GetGetSurfaceTextureHandler")]
            get {
                const string __id = "getSurfaceTexture.()Landroid/graphics/SurfaceTexture;";
                
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef: the local reference from the call is handed over and released.
                // If a managed peer already exists for the object, that peer is returned instead
                // of a new wrapper.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the delegate for getTextureId callbacks.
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
        /// Forwards Java's getTextureId call to the managed TextureId property.
        /// </summary>
        static int n_GetTextureId (IntPtr jnienv, IntPtr native__this)
        {
            Com.Selrodex.Onsight.Core.GL.DecoderTexture __this = global::Java.Lang.Object.GetObject<Com.Selrodex.Onsight.Core.GL.DecoderTexture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TextureId;
        }
#pragma warning restore 0169

        /// <summary>
        /// The int comes unchanged from the Java getter on every read.
        /// </summary>
        public virtual unsafe int TextureId {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='DecoderTexture']/method[@name='getTextureId' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getTextureId", "()I", "GetGetTextureIdHandler")]
            get {
                const string __id = "getTextureId.()I";
                
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Caches the delegate for getWidth callbacks.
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
            Com.Selrodex.Onsight.Core.GL.DecoderTexture __this = global::Java.Lang.Object.GetObject<Com.Selrodex.Onsight.Core.GL.DecoderTexture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Width;
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual like Height. A managed override is called from Java through n_GetWidth.
        /// </summary>
        public virtual unsafe int Width {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='DecoderTexture']/method[@name='getWidth' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getWidth", "()I", "GetGetWidthHandler")]
            get {
                const string __id = "getWidth.()I";
                
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Caches the delegate that returns the texture matrix to Java as a float array.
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
        /// Java expects a jfloatArray, so the managed array is marshalled back into a Java array
        /// handle.
        /// </summary>
        static IntPtr n_GetTextureMatrix (IntPtr jnienv, IntPtr native__this)
        {
            Com.Selrodex.Onsight.Core.GL.DecoderTexture __this = global::Java.Lang.Object.GetObject<Com.Selrodex.Onsight.Core.GL.DecoderTexture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.NewArray makes a new Java float[] from the managed values. Java gets a
            // separate array, not the managed one.
            return JNIEnv.NewArray (__this.GetTextureMatrix ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='DecoderTexture']/method[@name='getTextureMatrix' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getTextureMatrix", "()[F", "GetGetTextureMatrixHandler")]
        public virtual unsafe float[] GetTextureMatrix ()
        {
            const string __id = "getTextureMatrix.()[F";
            
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // The Java array's elements are copied into a new float[] of the same length, and the
            // local reference from the call is released.
            return (float[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
        }

        /// <summary>
        /// Caches the delegate for onFrameAvailable callbacks from Java.
        /// </summary>
        static Delegate cb_onFrameAvailable_Landroid_graphics_SurfaceTexture_;
#pragma warning disable 0169
        static Delegate GetOnFrameAvailable_Landroid_graphics_SurfaceTexture_Handler ()
        {
            if (cb_onFrameAvailable_Landroid_graphics_SurfaceTexture_ == null)
                cb_onFrameAvailable_Landroid_graphics_SurfaceTexture_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFrameAvailable_Landroid_graphics_SurfaceTexture_);
            return cb_onFrameAvailable_Landroid_graphics_SurfaceTexture_;
        }

        /// <summary>
        /// Java calls this with the SurfaceTexture that raised the event. It is unwrapped and
        /// passed to the managed OnFrameAvailable.
        /// </summary>
        static void n_OnFrameAvailable_Landroid_graphics_SurfaceTexture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Selrodex.Onsight.Core.GL.DecoderTexture __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.DecoderTexture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The SurfaceTexture handle belongs to the caller, so DoNotTransfer is used here too,
            // and a null handle gives null.
            global::Android.Graphics.SurfaceTexture p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnFrameAvailable (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='DecoderTexture']/method[@name='onFrameAvailable' and count(parameter)=1 and parameter[1][@type='android.graphics.SurfaceTexture']]"
        [global::Android.Runtime.Register ("onFrameAvailable", "(Landroid/graphics/SurfaceTexture;)V", "GetOnFrameAvailable_Landroid_graphics_SurfaceTexture_Handler")]
        public virtual unsafe void OnFrameAvailable (global::Android.Graphics.SurfaceTexture p0)
        {
            const string __id = "onFrameAvailable.(Landroid/graphics/SurfaceTexture;)V";
            
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null SurfaceTexture is passed on to the Java method as a Java null.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Caches the delegate for recreateGlResources callbacks.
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
        /// Forwards Java's recreateGlResources call to the managed method so that a subclass
        /// override runs.
        /// </summary>
        static void n_RecreateGlResources (IntPtr jnienv, IntPtr native__this)
        {
            Com.Selrodex.Onsight.Core.GL.DecoderTexture __this = global::Java.Lang.Object.GetObject<Com.Selrodex.Onsight.Core.GL.DecoderTexture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RecreateGlResources ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='DecoderTexture']/method[@name='recreateGlResources' and count(parameter)=0]"
        [global::Android.Runtime.Register ("recreateGlResources", "()V", "GetRecreateGlResourcesHandler")]
        public virtual unsafe void RecreateGlResources ()
        {
            const string __id = "recreateGlResources.()V";
            
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Caches the delegate for releaseGlResources callbacks.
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
        /// Forwards Java's releaseGlResources call to the managed method.
        /// </summary>
        static void n_ReleaseGlResources (IntPtr jnienv, IntPtr native__this)
        {
            Com.Selrodex.Onsight.Core.GL.DecoderTexture __this = global::Java.Lang.Object.GetObject<Com.Selrodex.Onsight.Core.GL.DecoderTexture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ReleaseGlResources ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='DecoderTexture']/method[@name='releaseGlResources' and count(parameter)=0]"
        [global::Android.Runtime.Register ("releaseGlResources", "()V", "GetReleaseGlResourcesHandler")]
        public virtual unsafe void ReleaseGlResources ()
        {
            const string __id = "releaseGlResources.()V";
            
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Caches the delegate that lets Java call run as IRunnable.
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
        /// Runs when Java code treats this object as a java.lang.Runnable and calls run, for
        /// example after posting it to a handler or executor.
        /// </summary>
        static void n_Run (IntPtr jnienv, IntPtr native__this)
        {
            Com.Selrodex.Onsight.Core.GL.DecoderTexture __this = global::Java.Lang.Object.GetObject<Com.Selrodex.Onsight.Core.GL.DecoderTexture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Run ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='DecoderTexture']/method[@name='run' and count(parameter)=0]"
        [global::Android.Runtime.Register ("run", "()V", "GetRunHandler")]
        public virtual unsafe void Run ()
        {
            const string __id = "run.()V";
            
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Caches the delegate for setTextureResolution callbacks. Its delegate type takes two
        /// extra ints after the JNI environment and the this handle.
        /// </summary>
        static Delegate cb_setTextureResolution_II;
#pragma warning disable 0169
        static Delegate GetSetTextureResolution_IIHandler ()
        {
            if (cb_setTextureResolution_II == null)
                cb_setTextureResolution_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetTextureResolution_II);
            return cb_setTextureResolution_II;
        }

        /// <summary>
        /// The two JNI ints arrive as plain ints and are passed to the managed method in the same
        /// order.
        /// </summary>
        static void n_SetTextureResolution_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            Com.Selrodex.Onsight.Core.GL.DecoderTexture __this = global::Java.Lang.Object.GetObject<Com.Selrodex.Onsight.Core.GL.DecoderTexture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetTextureResolution (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='DecoderTexture']/method[@name='setTextureResolution' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register ("setTextureResolution", "(II)V", "GetSetTextureResolution_IIHandler")]
        public virtual unsafe void SetTextureResolution (int p0, int p1)
        {
            const string __id = "setTextureResolution.(II)V";
            
            // Two stack slots, one for each int argument. They are valid only for the length of
            // the call.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            // Primitive ints are passed by value. Unlike object arguments, they need no null check
            // or handle.
            __args [0] = new JniArgumentValue (p0);
            // The second argument has to stay in slot 1 to match the Java "(II)V" parameter order.
            __args [1] = new JniArgumentValue (p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Caches the delegate for updateSurfaceTexture callbacks.
        /// </summary>
        static Delegate cb_updateSurfaceTexture;
#pragma warning disable 0169
        static Delegate GetUpdateSurfaceTextureHandler ()
        {
            if (cb_updateSurfaceTexture == null)
                cb_updateSurfaceTexture = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateSurfaceTexture);
            return cb_updateSurfaceTexture;
        }

        /// <summary>
        /// Forwards Java's updateSurfaceTexture call to the managed method.
        /// </summary>
        static void n_UpdateSurfaceTexture (IntPtr jnienv, IntPtr native__this)
        {
            Com.Selrodex.Onsight.Core.GL.DecoderTexture __this = global::Java.Lang.Object.GetObject<Com.Selrodex.Onsight.Core.GL.DecoderTexture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UpdateSurfaceTexture ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='DecoderTexture']/method[@name='updateSurfaceTexture' and count(parameter)=0]"
        [global::Android.Runtime.Register ("updateSurfaceTexture", "()V", "GetUpdateSurfaceTextureHandler")]
        public virtual unsafe void UpdateSurfaceTexture ()
        {
            // JNI key with no parameters and a void return. It must stay the same as the Java
            // declaration.
            const string __id = "updateSurfaceTexture.()V";
            
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

    }
}
