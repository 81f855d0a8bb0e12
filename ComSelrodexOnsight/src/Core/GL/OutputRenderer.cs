/*
 * Wraps the Java class com/selrodex/onsight/core/gl/OutputRenderer as a managed peer, so C# can
 * drive its rendering controls (draw, flipping, zoom, pan, frame, output size and GL resource
 * lifecycle), and so Java can call back into C# overrides. In the managed-to-Java direction, each
 * public member names its Java method by name and JNI signature and invokes it virtually through
 * the static _members table. In the Java-to-managed direction, each Register attribute names a
 * Get…Handler method, which lazily builds a delegate to a static n_ method; that method resolves
 * the managed peer from the JNI handle and calls the virtual member. The Java object must exist
 * before any instance call: the public constructor creates it, and the protected one adopts an
 * existing handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selrodex.Onsight.Core.GL {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='OutputRenderer']"
	[global::Android.Runtime.Register ("com/selrodex/onsight/core/gl/OutputRenderer", DoNotGenerateAcw=true)]
	public class OutputRenderer : global::Java.Lang.Object {
		/// <summary>
		/// Holds the delegate for getOutputResolution callbacks. It stays null until
		/// GetGetOutputResolutionHandler first runs, and the same delegate is reused on every later
		/// request.
		/// </summary>
		static Delegate cb_getOutputResolution;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on the OutputResolution getter, so the
		/// runtime calls it when it binds Java's getOutputResolution to managed code.
		/// </summary>
		static Delegate GetGetOutputResolutionHandler ()
		{
			if (cb_getOutputResolution == null) {
				// JNINativeWrapper.CreateDelegate wraps n_GetOutputResolution. The Func shape
				// (env, object, returned handle) matches a no-argument JNI method that returns an
				// object.
				cb_getOutputResolution = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr>(n_GetOutputResolution));
			}
			return cb_getOutputResolution;
		}

		/// <summary>
		/// Runs when Java calls getOutputResolution through the registered delegate. jnienv is the
		/// JNI environment and native__this is the Java object. DoNotTransfer leaves that reference
		/// owned by the Java caller, so it is not released here.
		/// </summary>
		static IntPtr n_GetOutputResolution (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.GL.OutputRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.OutputRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Resolution goes back to Java as a new local reference, which becomes the
			// Java method's return value.
			return JNIEnv.ToLocalJniHandle (__this.OutputResolution);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: Java exposes getOutputResolution but no setter, so there is nothing to
		/// assign.
		/// </summary>
		public virtual unsafe global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution OutputResolution {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='OutputRenderer']/method[@name='getOutputResolution' and count(parameter)=0]"
			[Register ("getOutputResolution", "()Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;", "GetGetOutputResolutionHandler")]
			get {
				// The "name.signature" string is the key _members uses to look up and cache the
				// Java method ID. It must match the Java declaration exactly, or the lookup fails
				// at call time.
				const string __id = "getOutputResolution.()Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;";
				// The argument pointer is null because getOutputResolution takes no parameters.
				// The result is a local reference to whatever Java returned.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference to the wrapper, which becomes
				// responsible for releasing it, so __rm must not be deleted here. A null Java
				// result has a zero handle and yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getOutputSource, filled on first use by the
		/// handler below.
		/// </summary>
		static Delegate cb_getOutputSource;
#pragma warning disable 0169
		static Delegate GetGetOutputSourceHandler ()
		{
			if (cb_getOutputSource == null) {
				// The delegate shape has no extra parameter and an IntPtr return, matching a
				// no-argument object getter.
				cb_getOutputSource = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr>(n_GetOutputSource));
			}
			return cb_getOutputSource;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership of the caller's reference, then
		/// returns OutputSource as a new local reference for Java.
		/// </summary>
		static IntPtr n_GetOutputSource (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.GL.OutputRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.OutputRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OutputSource);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setOutputSource callbacks. The suffix spells the Java parameter
		/// type, which keeps the name distinct from other overloads.
		/// </summary>
		static Delegate cb_setOutputSource_Lcom_selrodex_onsight_core_gl_ISourceInputTexture_;
#pragma warning disable 0169
		static Delegate GetSetOutputSource_Lcom_selrodex_onsight_core_gl_ISourceInputTexture_Handler ()
		{
			if (cb_setOutputSource_Lcom_selrodex_onsight_core_gl_ISourceInputTexture_ == null) {
				// Action rather than Func because setOutputSource returns void. The third IntPtr
				// carries the texture argument.
				cb_setOutputSource_Lcom_selrodex_onsight_core_gl_ISourceInputTexture_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr>(n_SetOutputSource_Lcom_selrodex_onsight_core_gl_ISourceInputTexture_));
			}
			return cb_setOutputSource_Lcom_selrodex_onsight_core_gl_ISourceInputTexture_;
		}

		/// <summary>
		/// Both Java references are borrowed (DoNotTransfer) because they belong to the Java
		/// caller. A zero native_p0 resolves to null, so the setter then receives null.
		/// </summary>
		static void n_SetOutputSource_Lcom_selrodex_onsight_core_gl_ISourceInputTexture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Selrodex.Onsight.Core.GL.OutputRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.OutputRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Selrodex.Onsight.Core.GL.ISourceInputTexture p0 = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.ISourceInputTexture> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, so a managed subclass that overrides
			// OutputSource sees the value Java passed.
			__this.OutputSource = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter map to Java's getOutputSource and setOutputSource, so the value lives
		/// in the Java object rather than in any managed field.
		/// </summary>
		public virtual unsafe global::Com.Selrodex.Onsight.Core.GL.ISourceInputTexture OutputSource {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='OutputRenderer']/method[@name='getOutputSource' and count(parameter)=0]"
			[Register ("getOutputSource", "()Lcom/selrodex/onsight/core/gl/ISourceInputTexture;", "GetGetOutputSourceHandler")]
			get {
				const string __id = "getOutputSource.()Lcom/selrodex/onsight/core/gl/ISourceInputTexture;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned texture wrapper takes ownership of the local reference, as in
				// OutputResolution. A null Java result becomes null.
				return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.ISourceInputTexture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='OutputRenderer']/method[@name='setOutputSource' and count(parameter)=1 and parameter[1][@type='com.selrodex.onsight.core.gl.ISourceInputTexture']]"
			[Register ("setOutputSource", "(Lcom/selrodex/onsight/core/gl/ISourceInputTexture;)V", "GetSetOutputSource_Lcom_selrodex_onsight_core_gl_ISourceInputTexture_Handler")]
			set {
				const string __id = "setOutputSource.(Lcom/selrodex/onsight/core/gl/ISourceInputTexture;)V";
				// One stack slot holds the single argument. It is valid only during this
				// synchronous call, which is all the invocation needs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero, so Java receives null. Any other value is cast to
				// Java.Lang.Object to read its Handle, which means the ISourceInputTexture
				// instance must derive from Java.Lang.Object, or the cast throws
				// InvalidCastException.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getSurfaceZoom callbacks. Its Func returns a float, so no reference
		/// handling is involved.
		/// </summary>
		static Delegate cb_getSurfaceZoom;
#pragma warning disable 0169
		static Delegate GetGetSurfaceZoomHandler ()
		{
			if (cb_getSurfaceZoom == null) {
				cb_getSurfaceZoom = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, float>(n_GetSurfaceZoom));
			}
			return cb_getSurfaceZoom;
		}

		/// <summary>
		/// The float travels by value both ways, so only the object reference needs resolving.
		/// </summary>
		static float n_GetSurfaceZoom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.GL.OutputRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.OutputRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SurfaceZoom;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setSurfaceZoom callbacks, keyed by the F (float) parameter suffix.
		/// </summary>
		static Delegate cb_setSurfaceZoom_F;
#pragma warning disable 0169
		static Delegate GetSetSurfaceZoom_FHandler ()
		{
			if (cb_setSurfaceZoom_F == null) {
				cb_setSurfaceZoom_F = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, float>(n_SetSurfaceZoom_F));
			}
			return cb_setSurfaceZoom_F;
		}

		/// <summary>
		/// Forwards the Java float unchanged to the SurfaceZoom setter of the resolved peer.
		/// </summary>
		static void n_SetSurfaceZoom_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Selrodex.Onsight.Core.GL.OutputRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.OutputRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SurfaceZoom = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors call the Java methods virtually, so any zoom limits or side effects live
		/// in the Java implementation.
		/// </summary>
		public virtual unsafe float SurfaceZoom {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='OutputRenderer']/method[@name='getSurfaceZoom' and count(parameter)=0]"
			[Register ("getSurfaceZoom", "()F", "GetGetSurfaceZoomHandler")]
			get {
				const string __id = "getSurfaceZoom.()F";
				// InvokeVirtualSingleMethod returns the Java float directly as a C# float, so
				// there is no handle to convert or free.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='OutputRenderer']/method[@name='setSurfaceZoom' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setSurfaceZoom", "(F)V", "GetSetSurfaceZoom_FHandler")]
			set {
				const string __id = "setSurfaceZoom.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The float is wrapped as a single JNI argument value, with no conversion.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='OutputRenderer']/field[@name='mDrawTimer']"
		[Register ("mDrawTimer")]
		protected Com.Selrodex.Onsight.Supportclasses.PerfTimer MDrawTimer {
			// Reads the Java field mDrawTimer directly instead of calling a method, so no Java
			// logic runs on access.
			get {
				const string __id = "mDrawTimer.Lcom/selrodex/onsight/supportclasses/PerfTimer;";

				// GetObjectValue returns a local reference to the field's current value, which may
				// be a zero handle if the field is null.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The PerfTimer wrapper takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<Com.Selrodex.Onsight.Supportclasses.PerfTimer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mDrawTimer.Lcom/selrodex/onsight/supportclasses/PerfTimer;";

				// Converts the managed PerfTimer into a fresh local reference, which this setter
				// owns until the finally block.
				IntPtr __dest = Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// The Java field stores its own reference to the object, so it stays set after
					// the local reference is deleted.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					// Releases the local reference even if SetValue throws, so repeated
					// assignments do not pile up local references.
					Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		/// <summary>
		/// Exposes the Java class handle held by _members. The new modifier hides the base type's
		/// class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Reads through _members, so the class reference is resolved by the same table
				// every instance call uses.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Cached delegate for draw callbacks, created once and reused.
		/// </summary>
		static Delegate cb_draw;
#pragma warning disable 0169
		static Delegate GetDrawHandler ()
		{
			if (cb_draw == null) {
				// The two-IntPtr Action fits draw's void, no-argument signature.
				cb_draw = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr>(n_Draw));
			}
			return cb_draw;
		}

		/// <summary>
		/// Lets Java's draw reach a managed override of Draw on the resolved peer.
		/// </summary>
		static void n_Draw (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.GL.OutputRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.OutputRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Draw ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for enableDrawing callbacks. The Z suffix marks the boolean parameter.
		/// </summary>
		static Delegate cb_enableDrawing_Z;
#pragma warning disable 0169
		static Delegate GetEnableDrawing_ZHandler ()
		{
			if (cb_enableDrawing_Z == null) {
				cb_enableDrawing_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool>(n_EnableDrawing_Z));
			}
			return cb_enableDrawing_Z;
		}

		/// <summary>
		/// The JNI boolean arrives as a C# bool and is passed straight to EnableDrawing.
		/// </summary>
		static void n_EnableDrawing_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Selrodex.Onsight.Core.GL.OutputRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.OutputRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableDrawing (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for enableFlipHorizontal callbacks.
		/// </summary>
		static Delegate cb_enableFlipHorizontal_Z;
#pragma warning disable 0169
		static Delegate GetEnableFlipHorizontal_ZHandler ()
		{
			if (cb_enableFlipHorizontal_Z == null) {
				cb_enableFlipHorizontal_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool>(n_EnableFlipHorizontal_Z));
			}
			return cb_enableFlipHorizontal_Z;
		}

		/// <summary>
		/// Forwards the horizontal-flip flag from Java to the managed EnableFlipHorizontal.
		/// </summary>
		static void n_EnableFlipHorizontal_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Selrodex.Onsight.Core.GL.OutputRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.OutputRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableFlipHorizontal (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for enableFlipVertical callbacks.
		/// </summary>
		static Delegate cb_enableFlipVertical_Z;
#pragma warning disable 0169
		static Delegate GetEnableFlipVertical_ZHandler ()
		{
			if (cb_enableFlipVertical_Z == null) {
				cb_enableFlipVertical_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool>(n_EnableFlipVertical_Z));
			}
			return cb_enableFlipVertical_Z;
		}

		/// <summary>
		/// Forwards the vertical-flip flag from Java to the managed EnableFlipVertical.
		/// </summary>
		static void n_EnableFlipVertical_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Selrodex.Onsight.Core.GL.OutputRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.OutputRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableFlipVertical (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for fit callbacks.
		/// </summary>
		static Delegate cb_fit;
#pragma warning disable 0169
		static Delegate GetFitHandler ()
		{
			if (cb_fit == null) {
				cb_fit = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr>(n_Fit));
			}
			return cb_fit;
		}

		/// <summary>
		/// Calls the peer's Fit so a managed override can replace Java's behaviour.
		/// </summary>
		static void n_Fit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.GL.OutputRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.OutputRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Fit ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getNormalizedPointLocation callbacks, whose two int parameters give
		/// the II suffix.
		/// </summary>
		static Delegate cb_getNormalizedPointLocation_II;
#pragma warning disable 0169
		static Delegate GetGetNormalizedPointLocation_IIHandler ()
		{
			if (cb_getNormalizedPointLocation_II == null) {
				// The Func takes two ints and returns an IntPtr, because the Java method returns a
				// PointF object.
				cb_getNormalizedPointLocation_II = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int, IntPtr>(n_GetNormalizedPointLocation_II));
			}
			return cb_getNormalizedPointLocation_II;
		}

		static IntPtr n_GetNormalizedPointLocation_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Selrodex.Onsight.Core.GL.OutputRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.OutputRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed GetNormalizedPointLocation with both ints and hands the resulting
			// PointF back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetNormalizedPointLocation (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for recreateGlResources callbacks.
		/// </summary>
		static Delegate cb_recreateGlResources;
#pragma warning disable 0169
		static Delegate GetRecreateGlResourcesHandler ()
		{
			if (cb_recreateGlResources == null) {
				cb_recreateGlResources = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr>(n_RecreateGlResources));
			}
			return cb_recreateGlResources;
		}

		/// <summary>
		/// Forwards Java's recreateGlResources call to the managed RecreateGlResources.
		/// </summary>
		static void n_RecreateGlResources (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.GL.OutputRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.OutputRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecreateGlResources ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for releaseGlResources callbacks.
		/// </summary>
		static Delegate cb_releaseGlResources;
#pragma warning disable 0169
		static Delegate GetReleaseGlResourcesHandler ()
		{
			if (cb_releaseGlResources == null) {
				cb_releaseGlResources = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr>(n_ReleaseGlResources));
			}
			return cb_releaseGlResources;
		}

		/// <summary>
		/// Forwards Java's releaseGlResources call to the managed ReleaseGlResources.
		/// </summary>
		static void n_ReleaseGlResources (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.GL.OutputRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.OutputRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseGlResources ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setFakeDigitalZoom callbacks, which take one float.
		/// </summary>
		static Delegate cb_setFakeDigitalZoom_F;
#pragma warning disable 0169
		static Delegate GetSetFakeDigitalZoom_FHandler ()
		{
			if (cb_setFakeDigitalZoom_F == null) {
				cb_setFakeDigitalZoom_F = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, float>(n_SetFakeDigitalZoom_F));
			}
			return cb_setFakeDigitalZoom_F;
		}

		/// <summary>
		/// Passes the float unchanged to the managed SetFakeDigitalZoom.
		/// </summary>
		static void n_SetFakeDigitalZoom_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Selrodex.Onsight.Core.GL.OutputRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.OutputRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFakeDigitalZoom (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setFrame callbacks, which take four ints.
		/// </summary>
		static Delegate cb_setFrame_IIII;
#pragma warning disable 0169
		static Delegate GetSetFrame_IIIIHandler ()
		{
			if (cb_setFrame_IIII == null) {
				cb_setFrame_IIII = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, int, int, int>(n_SetFrame_IIII));
			}
			return cb_setFrame_IIII;
		}

		/// <summary>
		/// Keeps the four ints in the order Java supplied them, p0 through p3, when calling
		/// SetFrame.
		/// </summary>
		static void n_SetFrame_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Selrodex.Onsight.Core.GL.OutputRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.OutputRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFrame (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setOutputResolution callbacks, which take two ints.
		/// </summary>
		static Delegate cb_setOutputResolution_II;
#pragma warning disable 0169
		static Delegate GetSetOutputResolution_IIHandler ()
		{
			if (cb_setOutputResolution_II == null) {
				cb_setOutputResolution_II = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, int>(n_SetOutputResolution_II));
			}
			return cb_setOutputResolution_II;
		}

		/// <summary>
		/// Passes both ints, in order, to the managed SetOutputResolution.
		/// </summary>
		static void n_SetOutputResolution_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Selrodex.Onsight.Core.GL.OutputRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.OutputRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOutputResolution (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setSurfacePan callbacks, which take two ints.
		/// </summary>
		static Delegate cb_setSurfacePan_II;
#pragma warning disable 0169
		static Delegate GetSetSurfacePan_IIHandler ()
		{
			if (cb_setSurfacePan_II == null) {
				cb_setSurfacePan_II = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, int>(n_SetSurfacePan_II));
			}
			return cb_setSurfacePan_II;
		}

		/// <summary>
		/// Passes both pan ints, in order, to the managed SetSurfacePan.
		/// </summary>
		static void n_SetSurfacePan_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Selrodex.Onsight.Core.GL.OutputRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.OutputRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSurfacePan (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Supplies this class's member table to the base Java.Lang.Object, so inherited operations
		/// resolve against OutputRenderer.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this binding stands for, taken from the same _members table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that _members was built for, which is OutputRenderer itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='OutputRenderer']/method[@name='draw' and count(parameter)=0]"
		[Register ("draw", "()V", "GetDrawHandler")]
		public virtual unsafe void Draw ()
		{
			// Same key format as the property accessors. The name and signature must match the
			// Java method.
			const string __id = "draw.()V";
			try {
				// No argument buffer is needed because draw takes no parameters.
				JniArgumentValue* __args = null;
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='OutputRenderer']/method[@name='enableDrawing' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableDrawing", "(Z)V", "GetEnableDrawing_ZHandler")]
		public virtual unsafe void EnableDrawing (bool p0)
		{
			// The boolean is passed to Java's enableDrawing, whose implementation decides what the
			// flag controls.
			const string __id = "enableDrawing.(Z)V";
			try {
				// One stack slot holds the boolean for the duration of the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='OutputRenderer']/method[@name='enableFlipHorizontal' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableFlipHorizontal", "(Z)V", "GetEnableFlipHorizontal_ZHandler")]
		public virtual unsafe void EnableFlipHorizontal (bool p0)
		{
			// The flag goes to Java's enableFlipHorizontal through the same single-argument
			// pattern as EnableDrawing.
			const string __id = "enableFlipHorizontal.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='OutputRenderer']/method[@name='enableFlipVertical' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableFlipVertical", "(Z)V", "GetEnableFlipVertical_ZHandler")]
		public virtual unsafe void EnableFlipVertical (bool p0)
		{
			// The flag goes to Java's enableFlipVertical through the same single-argument pattern.
			const string __id = "enableFlipVertical.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='OutputRenderer']/method[@name='fit' and count(parameter)=0]"
		[Register ("fit", "()V", "GetFitHandler")]
		public virtual unsafe void Fit ()
		{
			// No-argument virtual call to Java's fit. Any computation happens on the Java side.
			const string __id = "fit.()V";
			try {
				JniArgumentValue* __args = null;
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='OutputRenderer']/method[@name='getNormalizedPointLocation' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getNormalizedPointLocation", "(II)Landroid/graphics/PointF;", "GetGetNormalizedPointLocation_IIHandler")]
		public virtual unsafe global::Android.Graphics.PointF GetNormalizedPointLocation (int p0, int p1)
		{
			// The signature returns android.graphics.PointF, which is unwrapped below.
			const string __id = "getNormalizedPointLocation.(II)Landroid/graphics/PointF;";
			try {
				// Two slots hold the ints in order, so p0 becomes the first Java argument and p1
				// the second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The PointF wrapper takes ownership of the returned local reference. A null Java
				// result becomes null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='OutputRenderer']/method[@name='recreateGlResources' and count(parameter)=0]"
		[Register ("recreateGlResources", "()V", "GetRecreateGlResourcesHandler")]
		public virtual unsafe void RecreateGlResources ()
		{
			// No-argument call to Java's recreateGlResources. The binding itself holds no GL
			// objects.
			const string __id = "recreateGlResources.()V";
			try {
				JniArgumentValue* __args = null;
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='OutputRenderer']/method[@name='releaseGlResources' and count(parameter)=0]"
		[Register ("releaseGlResources", "()V", "GetReleaseGlResourcesHandler")]
		public virtual unsafe void ReleaseGlResources ()
		{
			// No-argument call to Java's releaseGlResources, matching RecreateGlResources.
			const string __id = "releaseGlResources.()V";
			try {
				JniArgumentValue* __args = null;
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='OutputRenderer']/method[@name='setFakeDigitalZoom' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setFakeDigitalZoom", "(F)V", "GetSetFakeDigitalZoom_FHandler")]
		public virtual unsafe void SetFakeDigitalZoom (float p0)
		{
			// Forwards one float to Java's setFakeDigitalZoom. This is a separate Java method from
			// the SurfaceZoom property.
			const string __id = "setFakeDigitalZoom.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='OutputRenderer']/method[@name='setFrame' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setFrame", "(IIII)V", "GetSetFrame_IIIIHandler")]
		public virtual unsafe void SetFrame (int p0, int p1, int p2, int p3)
		{
			// The Java signature (IIII)V takes four ints and returns nothing.
			const string __id = "setFrame.(IIII)V";
			try {
				// Four stack slots are filled in parameter order, p0 through p3, and the Java
				// method receives them in that order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='OutputRenderer']/method[@name='setOutputResolution' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setOutputResolution", "(II)V", "GetSetOutputResolution_IIHandler")]
		public virtual unsafe void SetOutputResolution (int p0, int p1)
		{
			// Forwards two ints, in order, to Java's setOutputResolution. OutputResolution reads
			// the result back as a Resolution object.
			const string __id = "setOutputResolution.(II)V";
			try {
				// Two slots hold the ints, p0 first and p1 second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='OutputRenderer']/method[@name='setSurfacePan' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setSurfacePan", "(II)V", "GetSetSurfacePan_IIHandler")]
		public virtual unsafe void SetSurfacePan (int p0, int p1)
		{
			// Forwards two ints, in order, to Java's setSurfacePan.
			const string __id = "setSurfacePan.(II)V";
			try {
				// Two slots hold p0 and p1 in the order Java's setSurfacePan expects them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Adopts an existing Java object instead of creating one. transfer says whether this
		/// wrapper takes over the reference it is given.
		/// </summary>
		protected OutputRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static table that maps this managed type to its Java class. Every method call, field
		/// access, class_ref and construction step goes through it, and it caches the IDs looked up
		/// by each __id string.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrodex/onsight/core/gl/OutputRenderer", typeof (global::Com.Selrodex.Onsight.Core.GL.OutputRenderer));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='OutputRenderer']/constructor[@name='OutputRenderer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.selrodex.onsight.core.gl.Overlay']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/selrodex/onsight/core/gl/Overlay;)V", "")]
		public unsafe OutputRenderer (string p0, global::Com.Selrodex.Onsight.Core.GL.Overlay p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops here if the base constructor already produced a handle, so no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java string from p0 as a local reference owned by this constructor, and
			// deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null Overlay is passed as a zero handle, so the Java constructor receives
				// null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Allocates the Java object for this constructor signature. GetType() is passed so
				// the Java object created matches the actual managed type, including subclasses.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/selrodex/onsight/core/gl/Overlay;)V", GetType (), __args);
				// The handle is set before the Java constructor runs, so the managed peer is
				// already tied to the Java object during construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor body with the string and overlay arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/selrodex/onsight/core/gl/Overlay;)V", this, __args);
			} finally {
				// Deletes the string's local reference whether construction succeeded or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
