/*
 * Binds a Java camera class so managed code can call it, and so Java can call back into managed
 * subclasses that override its members. Each managed member looks its Java method up in the shared
 * _members table by a "name.signature" string and calls it through JNI, converting strings, arrays
 * and peers to and from JNI references. Each overridable member also has a static cb_ delegate
 * field, a Get...Handler connector that fills that field once, and an n_ callback that finds the
 * managed peer of the Java "this" and calls the virtual member. References that arrive from Java
 * are borrowed (DoNotTransfer), while references returned by outbound calls are adopted and
 * released (TransferLocalRef).
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selrodex.Onsight.Core
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera']"
	[global::Android.Runtime.Register ("com/selrodex/onsight/core/AndroidCamera", DoNotGenerateAcw=true)]
	public partial class AndroidCamera : global::Java.Lang.Object, global::Android.Hardware.Camera.IAutoFocusCallback, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Android.Hardware.Camera.IAutoFocusMoveCallback, global::Android.Hardware.Camera.IPictureCallback, global::Android.Hardware.Camera.IShutterCallback, global::Com.Selrodex.Onsight.Core.IAndroidCamera
	{
		/// <summary>
		/// Cached JNI callback delegates, one for each overridable Java method. Each stays null
		/// until its Get...Handler connector first runs. The runtime runs that connector when it
		/// registers native methods for a managed subclass that overrides the matching member. From
		/// then on the same delegate is returned, and because it is held in a static field it stays
		/// reachable for as long as Java may call it.
		/// </summary>
		static Delegate cb_getCurrentStillResolution;
		static Delegate cb_getFacing;
		static Delegate cb_getFlashMode;
		static Delegate cb_setFlashMode_Lcom_selrodex_onsight_core_IAndroidCamera_FlashMode_;
		static Delegate cb_getFreeze;
		static Delegate cb_getId;
		static Delegate cb_getIlluminationLevel;
		static Delegate cb_getIlluminationMode;
		static Delegate cb_setIlluminationMode_Z;
		static Delegate cb_getMaxDigitalZoom;
		static Delegate cb_getOrientation;
		static Delegate cb_setOrientation_I;
		static Delegate cb_getStillImageError;
		static Delegate cb_getZoomFactor;
		static Delegate cb_setZoomFactor_F;
		static Delegate cb_captureStillImage_Ljava_lang_String_I;
		static Delegate cb_close_Z;
		static Delegate cb_getStillImageResolutions_I;
		static Delegate cb_getStillImageState_I;
		static Delegate cb_lockOrientation;
		static Delegate cb_onAutoFocus_ZLandroid_hardware_Camera_;
		static Delegate cb_onAutoFocusMoving_ZLandroid_hardware_Camera_;
		static Delegate cb_onPictureTaken_arrayBLandroid_hardware_Camera_;
		static Delegate cb_onShutter;
		static Delegate cb_open;
		static Delegate cb_open_Ljava_lang_String_;
		static Delegate cb_openMain;
		static Delegate cb_setEncodingState_Z;
		static Delegate cb_setFlashTrackIllumMode_Z;
		static Delegate cb_setFreeze_Z;
		static Delegate cb_setIlluminationLevel_I;
		static Delegate cb_setOverlay_ZILjava_lang_String_IZ;
		static Delegate cb_setStillImageAspect_F;
		static Delegate cb_setStillImageMaxHeight_F;
		static Delegate cb_setStillImageResolutionByProfile_Lcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_;
		static Delegate cb_setSurfaceTexture_Landroid_graphics_SurfaceTexture_;
		static Delegate cb_unlockOrientation_I;
		static Delegate cb_updateAvailability;
		/// <summary>
		/// Member table for this Java class, shared by every instance. It resolves method IDs from
		/// the "name.signature" strings used below and caches them, so each Java method is looked
		/// up once rather than on every call. Its JniPeerType holds the class reference.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrodex/onsight/core/AndroidCamera", typeof (AndroidCamera));
		/// <summary>
		/// Raw JNI class handle taken from _members; `new` hides the base class member of the same
		/// name, so code in this type sees its own Java class rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands this class's member table to Java.Interop, so that calls made through this type
		/// resolve against com/selrodex/onsight/core/AndroidCamera and not against
		/// java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base Java.Lang.Object the Java class and the
		/// managed type that this binding stands for. The base class compares them with an
		/// instance's real type to tell a plain wrapper apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AndroidCamera); }
		}

		/// <summary>
		/// Wrapping constructor. The runtime calls it to build a managed peer around an existing
		/// Java object, for example when GetObject meets an AndroidCamera that has no live peer
		/// yet. The transfer argument decides whether the new peer takes ownership of javaReference
		/// or only borrows it.
		/// </summary>
		protected AndroidCamera (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AndroidCamera () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves the handle at zero. A non-zero Handle at this point means the
			// Java object already exists and this peer is being attached to it from the Java side;
			// returning early then avoids creating a second Java instance.
			const string __id = "()V";

			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object using GetType(), so a managed subclass
			// gets its own Java class rather than the bound one. SetHandle must come before
			// FinishCreateInstance, because FinishCreateInstance runs the Java no-argument
			// constructor on that handle.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Connector named in the Register attribute of the CurrentStillResolution getter. On first
		/// use it builds the delegate for n_GetCurrentStillResolution; later calls return the
		/// cached one. JNINativeWrapper.CreateDelegate wraps the target with the runtime's handling
		/// for calls that arrive from Java.
		/// </summary>
		static Delegate GetGetCurrentStillResolutionHandler ()
		{
			if (cb_getCurrentStillResolution == null)
				cb_getCurrentStillResolution = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentStillResolution);
			return cb_getCurrentStillResolution;
		}

		/// <summary>
		/// Entry point for calls from Java. It finds the managed peer for native__this without
		/// taking over that borrowed reference, then reads the virtual property, so a managed
		/// override runs. It returns a fresh local reference, which the JVM frees when the native
		/// call returns. A null result becomes a Java null.
		/// </summary>
		static IntPtr n_GetCurrentStillResolution (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<AndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CurrentStillResolution);
		}

		/// <summary>
		/// The getter calls the Java method and adopts the local reference it returns. GetObject
		/// reuses the peer that already exists for that Java object, or wraps a new one, and
		/// returns null for a Java null.
		/// </summary>
		public virtual unsafe global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution CurrentStillResolution {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera']/method[@name='getCurrentStillResolution' and count(parameter)=0]"
			[Register ("getCurrentStillResolution", "()Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;", "GetGetCurrentStillResolutionHandler")]
			get {
				const string __id = "getCurrentStillResolution.()Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;";
				// For an instance whose type is exactly AndroidCamera, this is a normal virtual
				// Java call. For a managed subclass, Java.Interop calls the declared Java method
				// non-virtually instead, so an override that calls base reaches the Java code
				// rather than calling itself again.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetFacingHandler ()
		{
			if (cb_getFacing == null)
				cb_getFacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFacing);
			return cb_getFacing;
		}

		static IntPtr n_GetFacing (IntPtr jnienv, IntPtr native__this)
		{
			// Same pattern as n_GetCurrentStillResolution. The Facing value reaches Java as a new
			// local reference, or as null when the property returns null.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<AndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Facing);
		}

		public virtual unsafe global::Com.Selrodex.Onsight.Core.AndroidCameraFacing Facing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera']/method[@name='getFacing' and count(parameter)=0]"
			[Register ("getFacing", "()Lcom/selrodex/onsight/core/IAndroidCamera$Facing;", "GetGetFacingHandler")]
			get {
				// The JNI return type in this signature is IAndroidCamera$Facing, a nested Java
				// type; the managed result type must stay the binding of that type for GetObject
				// to wrap it.
				const string __id = "getFacing.()Lcom/selrodex/onsight/core/IAndroidCamera$Facing;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCameraFacing> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetFlashModeHandler ()
		{
			if (cb_getFlashMode == null)
				cb_getFlashMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFlashMode);
			return cb_getFlashMode;
		}

		static IntPtr n_GetFlashMode (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<AndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FlashMode);
		}

		static Delegate GetSetFlashMode_Lcom_selrodex_onsight_core_IAndroidCamera_FlashMode_Handler ()
		{
			if (cb_setFlashMode_Lcom_selrodex_onsight_core_IAndroidCamera_FlashMode_ == null)
				cb_setFlashMode_Lcom_selrodex_onsight_core_IAndroidCamera_FlashMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFlashMode_Lcom_selrodex_onsight_core_IAndroidCamera_FlashMode_);
			return cb_setFlashMode_Lcom_selrodex_onsight_core_IAndroidCamera_FlashMode_;
		}

		/// <summary>
		/// Java calling setFlashMode on a managed subclass lands here. The borrowed argument
		/// reference is turned into a peer (null stays null) and assigned through the virtual
		/// setter, so an overridden setter sees calls made from the Java side.
		/// </summary>
		static void n_SetFlashMode_Lcom_selrodex_onsight_core_IAndroidCamera_FlashMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AndroidCamera __this = global::Java.Lang.Object.GetObject<AndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Selrodex.Onsight.Core.AndroidCameraFlashMode p0 = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCameraFlashMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FlashMode = p0;
		}

		/// <summary>
		/// One property binds two Java methods, getFlashMode and setFlashMode. Each accessor has
		/// its own connector, so a managed subclass can override either one.
		/// </summary>
		public virtual unsafe global::Com.Selrodex.Onsight.Core.AndroidCameraFlashMode FlashMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera']/method[@name='getFlashMode' and count(parameter)=0]"
			[Register ("getFlashMode", "()Lcom/selrodex/onsight/core/IAndroidCamera$FlashMode;", "GetGetFlashModeHandler")]
			get {
				const string __id = "getFlashMode.()Lcom/selrodex/onsight/core/IAndroidCamera$FlashMode;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCameraFlashMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera']/method[@name='setFlashMode' and count(parameter)=1 and parameter[1][@type='com.selrodex.onsight.core.IAndroidCamera.FlashMode']]"
			[Register ("setFlashMode", "(Lcom/selrodex/onsight/core/IAndroidCamera$FlashMode;)V", "GetSetFlashMode_Lcom_selrodex_onsight_core_IAndroidCamera_FlashMode_Handler")]
			set {
				const string __id = "setFlashMode.(Lcom/selrodex/onsight/core/IAndroidCamera$FlashMode;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value becomes a Java null. Otherwise the peer's existing handle is passed
				// as a borrowed reference; nothing is created, so nothing needs releasing after
				// the call.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetFreezeHandler ()
		{
			if (cb_getFreeze == null)
				cb_getFreeze = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetFreeze);
			return cb_getFreeze;
		}

		static bool n_GetFreeze (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<AndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Freeze;
		}

		/// <summary>
		/// Read-only here. The Java setFreeze returns a boolean, which a property setter cannot
		/// return, so it is bound as the separate method SetFreeze.
		/// </summary>
		public virtual unsafe bool Freeze {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera']/method[@name='getFreeze' and count(parameter)=0]"
			[Register ("getFreeze", "()Z", "GetGetFreezeHandler")]
			get {
				const string __id = "getFreeze.()Z";
				// Booleans, ints and floats come back as plain values, so unlike object results
				// there is no reference to adopt or release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			// JNIEnv.NewString makes a new Java string as a local reference to hand back to Java;
			// a null Id becomes a Java null.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<AndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Id);
		}

		public virtual unsafe string Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and releases the local
				// reference it was given; a Java null gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetIlluminationLevelHandler ()
		{
			if (cb_getIlluminationLevel == null)
				cb_getIlluminationLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIlluminationLevel);
			return cb_getIlluminationLevel;
		}

		static int n_GetIlluminationLevel (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<AndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IlluminationLevel;
		}

		/// <summary>
		/// Read-only for the same reason as Freeze: setIlluminationLevel returns a boolean, so it
		/// is the method SetIlluminationLevel.
		/// </summary>
		public virtual unsafe int IlluminationLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera']/method[@name='getIlluminationLevel' and count(parameter)=0]"
			[Register ("getIlluminationLevel", "()I", "GetGetIlluminationLevelHandler")]
			get {
				const string __id = "getIlluminationLevel.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetGetIlluminationModeHandler ()
		{
			if (cb_getIlluminationMode == null)
				cb_getIlluminationMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIlluminationMode);
			return cb_getIlluminationMode;
		}

		static bool n_GetIlluminationMode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<AndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IlluminationMode;
		}

		static Delegate GetSetIlluminationMode_ZHandler ()
		{
			if (cb_setIlluminationMode_Z == null)
				cb_setIlluminationMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIlluminationMode_Z);
			return cb_setIlluminationMode_Z;
		}

		static void n_SetIlluminationMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Java.Lang.Object.GetObject<AndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IlluminationMode = p0;
		}

		/// <summary>
		/// A read-write boolean. Both accessors pass the value directly as a JNI boolean, with no
		/// reference handling.
		/// </summary>
		public virtual unsafe bool IlluminationMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera']/method[@name='getIlluminationMode' and count(parameter)=0]"
			[Register ("getIlluminationMode", "()Z", "GetGetIlluminationModeHandler")]
			get {
				const string __id = "getIlluminationMode.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera']/method[@name='setIlluminationMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIlluminationMode", "(Z)V", "GetSetIlluminationMode_ZHandler")]
			set {
				const string __id = "setIlluminationMode.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Primitive arguments are stored directly in the stack-allocated argument block.
				// That block lives only for this call, and it is enough because JNI copies the
				// values.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetMaxDigitalZoomHandler ()
		{
			if (cb_getMaxDigitalZoom == null)
				cb_getMaxDigitalZoom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMaxDigitalZoom);
			return cb_getMaxDigitalZoom;
		}

		static float n_GetMaxDigitalZoom (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<AndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MaxDigitalZoom;
		}

		/// <summary>
		/// Java float and C# float are both 32-bit, so InvokeVirtualSingleMethod returns the value
		/// unchanged.
		/// </summary>
		public virtual unsafe float MaxDigitalZoom {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera']/method[@name='getMaxDigitalZoom' and count(parameter)=0]"
			[Register ("getMaxDigitalZoom", "()F", "GetGetMaxDigitalZoomHandler")]
			get {
				const string __id = "getMaxDigitalZoom.()F";
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetGetOrientationHandler ()
		{
			if (cb_getOrientation == null)
				cb_getOrientation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOrientation);
			return cb_getOrientation;
		}

		static int n_GetOrientation (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<AndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Orientation;
		}

		static Delegate GetSetOrientation_IHandler ()
		{
			if (cb_setOrientation_I == null)
				cb_setOrientation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOrientation_I);
			return cb_setOrientation_I;
		}

		static void n_SetOrientation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<AndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Orientation = p0;
		}

		/// <summary>
		/// Read-write int property. The Java getOrientation and setOrientation methods each have
		/// their own connector and n_ callback.
		/// </summary>
		public virtual unsafe int Orientation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera']/method[@name='getOrientation' and count(parameter)=0]"
			[Register ("getOrientation", "()I", "GetGetOrientationHandler")]
			get {
				const string __id = "getOrientation.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera']/method[@name='setOrientation' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setOrientation", "(I)V", "GetSetOrientation_IHandler")]
			set {
				const string __id = "setOrientation.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetStillImageErrorHandler ()
		{
			if (cb_getStillImageError == null)
				cb_getStillImageError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStillImageError);
			return cb_getStillImageError;
		}

		static int n_GetStillImageError (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<AndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StillImageError;
		}

		/// <summary>
		/// Read-only int. It is a property with no arguments, unlike GetStillImageState, which
		/// takes an int argument.
		/// </summary>
		public virtual unsafe int StillImageError {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera']/method[@name='getStillImageError' and count(parameter)=0]"
			[Register ("getStillImageError", "()I", "GetGetStillImageErrorHandler")]
			get {
				const string __id = "getStillImageError.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetGetZoomFactorHandler ()
		{
			if (cb_getZoomFactor == null)
				cb_getZoomFactor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetZoomFactor);
			return cb_getZoomFactor;
		}

		static float n_GetZoomFactor (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<AndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ZoomFactor;
		}

		static Delegate GetSetZoomFactor_FHandler ()
		{
			if (cb_setZoomFactor_F == null)
				cb_setZoomFactor_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetZoomFactor_F);
			return cb_setZoomFactor_F;
		}

		static void n_SetZoomFactor_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Java.Lang.Object.GetObject<AndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ZoomFactor = p0;
		}

		/// <summary>
		/// Read-write float. For example, a value of 2.5f set here reaches setZoomFactor as the
		/// float 2.5 with no conversion.
		/// </summary>
		public virtual unsafe float ZoomFactor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera']/method[@name='getZoomFactor' and count(parameter)=0]"
			[Register ("getZoomFactor", "()F", "GetGetZoomFactorHandler")]
			get {
				const string __id = "getZoomFactor.()F";
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera']/method[@name='setZoomFactor' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setZoomFactor", "(F)V", "GetSetZoomFactor_FHandler")]
			set {
				const string __id = "setZoomFactor.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetCaptureStillImage_Ljava_lang_String_IHandler ()
		{
			if (cb_captureStillImage_Ljava_lang_String_I == null)
				cb_captureStillImage_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_CaptureStillImage_Ljava_lang_String_I);
			return cb_captureStillImage_Ljava_lang_String_I;
		}

		/// <summary>
		/// The Java string argument is borrowed, so it is read with DoNotTransfer and left for the
		/// JVM to free. The boolean from the virtual call is returned to Java as is.
		/// </summary>
		static bool n_CaptureStillImage_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			AndroidCamera __this = global::Java.Lang.Object.GetObject<AndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CaptureStillImage (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera']"
		[Register ("captureStillImage", "(Ljava/lang/String;I)Z", "GetCaptureStillImage_Ljava_lang_String_IHandler")]
		public virtual unsafe bool CaptureStillImage (string p0, int p1)
		{
			// p0 becomes a new Java string local reference before the call (a null p0 becomes a
			// Java null). The finally block deletes that reference whether the call returns or
			// throws, because a managed caller has no Java native frame that would free it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "captureStillImage.(Ljava/lang/String;I)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The argument order must match the signature "(Ljava/lang/String;I)Z".
				// JniArgumentValue slots are not type-checked against it, so swapping them would
				// pass wrong values without an error.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetClose_ZHandler ()
		{
			if (cb_close_Z == null)
				cb_close_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Close_Z);
			return cb_close_Z;
		}

		static void n_Close_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Forwards Java's close(boolean) to the virtual Close, so a managed override receives
			// the flag unchanged.
			global::Java.Lang.Object.GetObject<AndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Close (p0);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera']"
		[Register ("close", "(Z)V", "GetClose_ZHandler")]
		public virtual unsafe void Close (bool p0)
		{
			// The flag is passed as a JNI boolean. Close returns nothing, so nothing comes back to
			// convert.
			const string __id = "close.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera']/method[@name='getAvailableIds' and count(parameter)=0]"
		[Register ("getAvailableIds", "()[Lcom/selrodex/onsight/core/IAndroidCamera$CameraId;", "")]
		public static unsafe global::Com.Selrodex.Onsight.Core.AndroidCameraCameraId[] GetAvailableIds ()
		{
			// Static, with an empty connector in its Register attribute, so it cannot be
			// overridden and is called through StaticMethods on the class. GetArray copies the
			// returned Java array into a new managed array, wrapping each element as a peer, and
			// releases the array reference. A Java null gives null.
			const string __id = "getAvailableIds.()[Lcom/selrodex/onsight/core/IAndroidCamera$CameraId;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Selrodex.Onsight.Core.AndroidCameraCameraId[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Selrodex.Onsight.Core.AndroidCameraCameraId));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera']/method[@name='getMaxIlluminationLevel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getMaxIlluminationLevel", "(Ljava/lang/String;)I", "")]
		public static unsafe int GetMaxIlluminationLevel (string p0)
		{
			// Static call on the Java class. The string argument gets the same local-reference
			// handling as CaptureStillImage, created before the call and deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "getMaxIlluminationLevel.(Ljava/lang/String;)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera']/method[@name='getMinIlluminationLevel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getMinIlluminationLevel", "(Ljava/lang/String;)I", "")]
		public static unsafe int GetMinIlluminationLevel (string p0)
		{
			// Same shape as GetMaxIlluminationLevel but bound to getMinIlluminationLevel. The two
			// are looked up separately by their "name.signature" strings.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "getMinIlluminationLevel.(Ljava/lang/String;)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetGetStillImageResolutions_IHandler ()
		{
			if (cb_getStillImageResolutions_I == null)
				cb_getStillImageResolutions_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetStillImageResolutions_I);
			return cb_getStillImageResolutions_I;
		}

		static IntPtr n_GetStillImageResolutions_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The int argument arrives by value. The returned Resolution object is handed back to
			// Java as a new local reference, or as null.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<AndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetStillImageResolutions (p0));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera']"
		[Register ("getStillImageResolutions", "(I)Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;", "GetGetStillImageResolutions_IHandler")]
		public virtual unsafe global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution GetStillImageResolutions (int p0)
		{
			// Returns one Resolution object selected by the int argument, as the signature
			// "(I)L...Resolution;" shows, and not an array or list.
			const string __id = "getStillImageResolutions.(I)Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetStillImageState_IHandler ()
		{
			if (cb_getStillImageState_I == null)
				cb_getStillImageState_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetStillImageState_I);
			return cb_getStillImageState_I;
		}

		static int n_GetStillImageState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<AndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetStillImageState (p0);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera']"
		[Register ("getStillImageState", "(I)I", "GetGetStillImageState_IHandler")]
		public virtual unsafe int GetStillImageState (int p0)
		{
			const string __id = "getStillImageState.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Takes an int and returns an int, both passed by value, so nothing needs to be freed
			// after the call.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera']/method[@name='getSupportedIlluminationModes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSupportedIlluminationModes", "(Ljava/lang/String;)I", "")]
		public static unsafe int GetSupportedIlluminationModes (string p0)
		{
			// Static and keyed by a string. The CameraUtils class has a separate
			// getSupportedIlluminationModes that takes an int; the two are distinct Java methods
			// on different classes.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "getSupportedIlluminationModes.(Ljava/lang/String;)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetLockOrientationHandler ()
		{
			if (cb_lockOrientation == null)
				cb_lockOrientation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LockOrientation);
			return cb_lockOrientation;
		}

		static void n_LockOrientation (IntPtr jnienv, IntPtr native__this)
		{
			// Java's lockOrientation takes no arguments, so the callback only has to resolve the
			// peer before calling the virtual method.
			global::Java.Lang.Object.GetObject<AndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LockOrientation ();
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera']"
		[Register ("lockOrientation", "()V", "GetLockOrientationHandler")]
		public virtual unsafe void LockOrientation ()
		{
			// A null argument pointer is how JNI calls a method that takes no parameters.
			const string __id = "lockOrientation.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetOnAutoFocus_ZLandroid_hardware_Camera_Handler ()
		{
			if (cb_onAutoFocus_ZLandroid_hardware_Camera_ == null)
				cb_onAutoFocus_ZLandroid_hardware_Camera_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnAutoFocus_ZLandroid_hardware_Camera_);
			return cb_onAutoFocus_ZLandroid_hardware_Camera_;
		}

		/// <summary>
		/// AndroidCamera implements Camera.IAutoFocusCallback, so the Android camera can call
		/// onAutoFocus on the Java object. When a managed subclass overrides OnAutoFocus, that call
		/// lands here, and the borrowed Camera reference is wrapped or reused as a peer before
		/// dispatch.
		/// </summary>
		static void n_OnAutoFocus_ZLandroid_hardware_Camera_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			AndroidCamera __this = global::Java.Lang.Object.GetObject<AndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Hardware.Camera p1 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAutoFocus (p0, p1);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera']"
		[Register ("onAutoFocus", "(ZLandroid/hardware/Camera;)V", "GetOnAutoFocus_ZLandroid_hardware_Camera_Handler")]
		public virtual unsafe void OnAutoFocus (bool p0, global::Android.Hardware.Camera p1)
		{
			// Calls the Java onAutoFocus implementation. A null camera becomes a Java null, and
			// the boolean is passed by value.
			const string __id = "onAutoFocus.(ZLandroid/hardware/Camera;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetOnAutoFocusMoving_ZLandroid_hardware_Camera_Handler ()
		{
			if (cb_onAutoFocusMoving_ZLandroid_hardware_Camera_ == null)
				cb_onAutoFocusMoving_ZLandroid_hardware_Camera_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnAutoFocusMoving_ZLandroid_hardware_Camera_);
			return cb_onAutoFocusMoving_ZLandroid_hardware_Camera_;
		}

		static void n_OnAutoFocusMoving_ZLandroid_hardware_Camera_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			// Same dispatch as n_OnAutoFocus, for the IAutoFocusMoveCallback interface this class
			// also implements.
			AndroidCamera __this = global::Java.Lang.Object.GetObject<AndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Hardware.Camera p1 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAutoFocusMoving (p0, p1);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera']"
		[Register ("onAutoFocusMoving", "(ZLandroid/hardware/Camera;)V", "GetOnAutoFocusMoving_ZLandroid_hardware_Camera_Handler")]
		public virtual unsafe void OnAutoFocusMoving (bool p0, global::Android.Hardware.Camera p1)
		{
			// Calls the Java onAutoFocusMoving with the same argument conversion as OnAutoFocus.
			const string __id = "onAutoFocusMoving.(ZLandroid/hardware/Camera;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetOnPictureTaken_arrayBLandroid_hardware_Camera_Handler ()
		{
			if (cb_onPictureTaken_arrayBLandroid_hardware_Camera_ == null)
				cb_onPictureTaken_arrayBLandroid_hardware_Camera_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPictureTaken_arrayBLandroid_hardware_Camera_);
			return cb_onPictureTaken_arrayBLandroid_hardware_Camera_;
		}

		static void n_OnPictureTaken_arrayBLandroid_hardware_Camera_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			AndroidCamera __this = global::Java.Lang.Object.GetObject<AndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray with DoNotTransfer copies the borrowed Java byte array into a new managed
			// array and leaves the Java reference alone.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Android.Hardware.Camera p1 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnPictureTaken (p0, p1);
			// The override works on a managed copy, so any changes it makes in place are written
			// back into the Java array afterwards. A null array skips the copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera']"
		[Register ("onPictureTaken", "([BLandroid/hardware/Camera;)V", "GetOnPictureTaken_arrayBLandroid_hardware_Camera_Handler")]
		public virtual unsafe void OnPictureTaken (byte[] p0, global::Android.Hardware.Camera p1)
		{
			// NewArray copies p0 into a new Java byte array (null becomes a Java null). After the
			// call, the finally block copies the Java contents back into p0 before deleting the
			// reference. For example, if p0 is {1,2,3} and the Java code sets the first byte to 9,
			// the caller ends up with {9,2,3}.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				const string __id = "onPictureTaken.([BLandroid/hardware/Camera;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate GetOnShutterHandler ()
		{
			if (cb_onShutter == null)
				cb_onShutter = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnShutter);
			return cb_onShutter;
		}

		static void n_OnShutter (IntPtr jnienv, IntPtr native__this)
		{
			// Part of IShutterCallback. With no arguments, only the peer of native__this has to be
			// resolved.
			global::Java.Lang.Object.GetObject<AndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnShutter ();
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera']"
		[Register ("onShutter", "()V", "GetOnShutterHandler")]
		public virtual unsafe void OnShutter ()
		{
			const string __id = "onShutter.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Open);
			return cb_open;
		}

		static bool n_Open (IntPtr jnienv, IntPtr native__this)
		{
			// open() and open(String) are separate Java overloads. Their connectors and cb_ fields
			// differ because their JNI signatures differ, so overriding one managed Open does not
			// affect the other.
			return global::Java.Lang.Object.GetObject<AndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Open ();
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera']"
		[Register ("open", "()Z", "GetOpenHandler")]
		public virtual unsafe bool Open ()
		{
			// The boolean comes straight back from the Java open().
			const string __id = "open.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate GetOpen_Ljava_lang_String_Handler ()
		{
			if (cb_open_Ljava_lang_String_ == null)
				cb_open_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Open_Ljava_lang_String_);
			return cb_open_Ljava_lang_String_;
		}

		static bool n_Open_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AndroidCamera __this = global::Java.Lang.Object.GetObject<AndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Open (p0);
			return __ret;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera']"
		[Register ("open", "(Ljava/lang/String;)Z", "GetOpen_Ljava_lang_String_Handler")]
		public virtual unsafe bool Open (string p0)
		{
			// Same string handling as CaptureStillImage: a local reference is created for p0 and
			// deleted in finally, even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "open.(Ljava/lang/String;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetOpenMainHandler ()
		{
			if (cb_openMain == null)
				cb_openMain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OpenMain);
			return cb_openMain;
		}

		static bool n_OpenMain (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's openMain() to the virtual OpenMain and returns its boolean.
			return global::Java.Lang.Object.GetObject<AndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OpenMain ();
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera']"
		[Register ("openMain", "()Z", "GetOpenMainHandler")]
		public virtual unsafe bool OpenMain ()
		{
			const string __id = "openMain.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate GetSetEncodingState_ZHandler ()
		{
			if (cb_setEncodingState_Z == null)
				cb_setEncodingState_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEncodingState_Z);
			return cb_setEncodingState_Z;
		}

		static void n_SetEncodingState_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Forwards the boolean argument to the virtual SetEncodingState.
			global::Java.Lang.Object.GetObject<AndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetEncodingState (p0);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera']"
		[Register ("setEncodingState", "(Z)V", "GetSetEncodingState_ZHandler")]
		public virtual unsafe void SetEncodingState (bool p0)
		{
			// Passes the flag to the Java setEncodingState; nothing is returned.
			const string __id = "setEncodingState.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetFlashTrackIllumMode_ZHandler ()
		{
			if (cb_setFlashTrackIllumMode_Z == null)
				cb_setFlashTrackIllumMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFlashTrackIllumMode_Z);
			return cb_setFlashTrackIllumMode_Z;
		}

		static void n_SetFlashTrackIllumMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Forwards the boolean argument to the virtual SetFlashTrackIllumMode.
			global::Java.Lang.Object.GetObject<AndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetFlashTrackIllumMode (p0);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera']"
		[Register ("setFlashTrackIllumMode", "(Z)V", "GetSetFlashTrackIllumMode_ZHandler")]
		public virtual unsafe void SetFlashTrackIllumMode (bool p0)
		{
			// Passes the flag to the Java setFlashTrackIllumMode; nothing is returned.
			const string __id = "setFlashTrackIllumMode.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetFreeze_ZHandler ()
		{
			if (cb_setFreeze_Z == null)
				cb_setFreeze_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetFreeze_Z);
			return cb_setFreeze_Z;
		}

		static bool n_SetFreeze_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Unlike the other setters, this Java method returns a boolean, so the callback
			// returns the override's result to Java.
			return global::Java.Lang.Object.GetObject<AndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetFreeze (p0);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera']"
		[Register ("setFreeze", "(Z)Z", "GetSetFreeze_ZHandler")]
		public virtual unsafe bool SetFreeze (bool p0)
		{
			// Bound as a method rather than a setter for Freeze, because "(Z)Z" returns a value.
			const string __id = "setFreeze.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate GetSetIlluminationLevel_IHandler ()
		{
			if (cb_setIlluminationLevel_I == null)
				cb_setIlluminationLevel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetIlluminationLevel_I);
			return cb_setIlluminationLevel_I;
		}

		static bool n_SetIlluminationLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Returns the boolean from the virtual SetIlluminationLevel back to Java.
			return global::Java.Lang.Object.GetObject<AndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetIlluminationLevel (p0);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera']"
		[Register ("setIlluminationLevel", "(I)Z", "GetSetIlluminationLevel_IHandler")]
		public virtual unsafe bool SetIlluminationLevel (int p0)
		{
			// "(I)Z" takes an int and returns a boolean, which is why IlluminationLevel has no
			// setter.
			const string __id = "setIlluminationLevel.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate GetSetOverlay_ZILjava_lang_String_IZHandler ()
		{
			if (cb_setOverlay_ZILjava_lang_String_IZ == null)
				cb_setOverlay_ZILjava_lang_String_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int, IntPtr, int, bool>) n_SetOverlay_ZILjava_lang_String_IZ);
			return cb_setOverlay_ZILjava_lang_String_IZ;
		}

		static void n_SetOverlay_ZILjava_lang_String_IZ (IntPtr jnienv, IntPtr native__this, bool p0, int p1, IntPtr native_p2, int p3, bool p4)
		{
			// Only the third argument is a reference. It is copied into a managed string, while
			// the two ints and two booleans pass straight through in their original order.
			AndroidCamera __this = global::Java.Lang.Object.GetObject<AndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetOverlay (p0, p1, p2, p3, p4);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera']"
		[Register ("setOverlay", "(ZILjava/lang/String;IZ)V", "GetSetOverlay_ZILjava_lang_String_IZHandler")]
		public virtual unsafe void SetOverlay (bool p0, int p1, string p2, int p3, bool p4)
		{
			// Only p2 needs a JNI reference, and it is deleted in finally. The five slots must
			// follow "(ZILjava/lang/String;IZ)V" exactly: boolean, int, string, int, boolean.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				const string __id = "setOverlay.(ZILjava/lang/String;IZ)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate GetSetStillImageAspect_FHandler ()
		{
			if (cb_setStillImageAspect_F == null)
				cb_setStillImageAspect_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetStillImageAspect_F);
			return cb_setStillImageAspect_F;
		}

		static void n_SetStillImageAspect_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			// Forwards Java's float argument to the virtual SetStillImageAspect.
			global::Java.Lang.Object.GetObject<AndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetStillImageAspect (p0);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera']"
		[Register ("setStillImageAspect", "(F)V", "GetSetStillImageAspect_FHandler")]
		public virtual unsafe void SetStillImageAspect (float p0)
		{
			// The float is passed by value to the Java setStillImageAspect.
			const string __id = "setStillImageAspect.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetStillImageMaxHeight_FHandler ()
		{
			if (cb_setStillImageMaxHeight_F == null)
				cb_setStillImageMaxHeight_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetStillImageMaxHeight_F);
			return cb_setStillImageMaxHeight_F;
		}

		static void n_SetStillImageMaxHeight_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			// Forwards Java's float argument to the virtual SetStillImageMaxHeight.
			global::Java.Lang.Object.GetObject<AndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetStillImageMaxHeight (p0);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera']"
		[Register ("setStillImageMaxHeight", "(F)V", "GetSetStillImageMaxHeight_FHandler")]
		public virtual unsafe void SetStillImageMaxHeight (float p0)
		{
			// The float is passed by value to the Java setStillImageMaxHeight.
			const string __id = "setStillImageMaxHeight.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetStillImageResolutionByProfile_Lcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_Handler ()
		{
			if (cb_setStillImageResolutionByProfile_Lcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_ == null)
				cb_setStillImageResolutionByProfile_Lcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetStillImageResolutionByProfile_Lcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_);
			return cb_setStillImageResolutionByProfile_Lcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_;
		}

		static bool n_SetStillImageResolutionByProfile_Lcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AndroidCamera __this = global::Java.Lang.Object.GetObject<AndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The borrowed Resolution reference is wrapped or reused as a peer; a Java null stays
			// null when passed to the override.
			global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution p0 = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetStillImageResolutionByProfile (p0);
			return __ret;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera']"
		[Register ("setStillImageResolutionByProfile", "(Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;)Z", "GetSetStillImageResolutionByProfile_Lcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_Handler")]
		public virtual unsafe bool SetStillImageResolutionByProfile (global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution p0)
		{
			const string __id = "setStillImageResolutionByProfile.(Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Resolution becomes a Java null; otherwise its existing handle is lent for the
			// call. The boolean result is returned unchanged.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate GetSetSurfaceTexture_Landroid_graphics_SurfaceTexture_Handler ()
		{
			if (cb_setSurfaceTexture_Landroid_graphics_SurfaceTexture_ == null)
				cb_setSurfaceTexture_Landroid_graphics_SurfaceTexture_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSurfaceTexture_Landroid_graphics_SurfaceTexture_);
			return cb_setSurfaceTexture_Landroid_graphics_SurfaceTexture_;
		}

		static void n_SetSurfaceTexture_Landroid_graphics_SurfaceTexture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AndroidCamera __this = global::Java.Lang.Object.GetObject<AndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed SurfaceTexture reference as a peer, or gets null, before calling
			// the virtual SetSurfaceTexture.
			global::Android.Graphics.SurfaceTexture p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSurfaceTexture (p0);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera']"
		[Register ("setSurfaceTexture", "(Landroid/graphics/SurfaceTexture;)V", "GetSetSurfaceTexture_Landroid_graphics_SurfaceTexture_Handler")]
		public virtual unsafe void SetSurfaceTexture (global::Android.Graphics.SurfaceTexture p0)
		{
			const string __id = "setSurfaceTexture.(Landroid/graphics/SurfaceTexture;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null texture is passed as a Java null; otherwise the peer's handle is lent for the
			// duration of the call.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Android.Graphics.SurfaceTexture) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetUnlockOrientation_IHandler ()
		{
			if (cb_unlockOrientation_I == null)
				cb_unlockOrientation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_UnlockOrientation_I);
			return cb_unlockOrientation_I;
		}

		static void n_UnlockOrientation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// unlockOrientation takes an int while lockOrientation takes none, so this callback
			// carries one by-value argument.
			global::Java.Lang.Object.GetObject<AndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UnlockOrientation (p0);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera']"
		[Register ("unlockOrientation", "(I)V", "GetUnlockOrientation_IHandler")]
		public virtual unsafe void UnlockOrientation (int p0)
		{
			const string __id = "unlockOrientation.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The int is passed by value to the Java unlockOrientation.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetUpdateAvailabilityHandler ()
		{
			if (cb_updateAvailability == null)
				cb_updateAvailability = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateAvailability);
			return cb_updateAvailability;
		}

		static void n_UpdateAvailability (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's updateAvailability() to the virtual UpdateAvailability.
			global::Java.Lang.Object.GetObject<AndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UpdateAvailability ();
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera']"
		[Register ("updateAvailability", "()V", "GetUpdateAvailabilityHandler")]
		public virtual unsafe void UpdateAvailability ()
		{
			// A call with no arguments and no return value; JNI needs only the method ID and this
			// object.
			const string __id = "updateAvailability.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
