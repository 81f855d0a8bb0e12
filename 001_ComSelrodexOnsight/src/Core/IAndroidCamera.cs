using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selrodex.Onsight.Core {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.selrodex.onsight.core']/interface[@name='IAndroidCamera']"
	[Register ("com/selrodex/onsight/core/IAndroidCamera", "", "Com.Selrodex.Onsight.Core.IAndroidCameraInvoker")]
	public partial interface IAndroidCamera : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution CurrentStillResolution {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/interface[@name='IAndroidCamera']/method[@name='getCurrentStillResolution' and count(parameter)=0]"
			[Register ("getCurrentStillResolution", "()Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;", "GetGetCurrentStillResolutionHandler:Com.Selrodex.Onsight.Core.IAndroidCameraInvoker, ComSelrodexOnsight")] get;
		}

		global::Com.Selrodex.Onsight.Core.AndroidCameraFacing Facing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/interface[@name='IAndroidCamera']/method[@name='getFacing' and count(parameter)=0]"
			[Register ("getFacing", "()Lcom/selrodex/onsight/core/IAndroidCamera$Facing;", "GetGetFacingHandler:Com.Selrodex.Onsight.Core.IAndroidCameraInvoker, ComSelrodexOnsight")] get;
		}

		global::Com.Selrodex.Onsight.Core.AndroidCameraFlashMode FlashMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/interface[@name='IAndroidCamera']/method[@name='getFlashMode' and count(parameter)=0]"
			[Register ("getFlashMode", "()Lcom/selrodex/onsight/core/IAndroidCamera$FlashMode;", "GetGetFlashModeHandler:Com.Selrodex.Onsight.Core.IAndroidCameraInvoker, ComSelrodexOnsight")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/interface[@name='IAndroidCamera']/method[@name='setFlashMode' and count(parameter)=1 and parameter[1][@type='com.selrodex.onsight.core.IAndroidCamera.FlashMode']]"
			[Register ("setFlashMode", "(Lcom/selrodex/onsight/core/IAndroidCamera$FlashMode;)V", "GetSetFlashMode_Lcom_selrodex_onsight_core_IAndroidCamera_FlashMode_Handler:Com.Selrodex.Onsight.Core.IAndroidCameraInvoker, ComSelrodexOnsight")] set;
		}

		bool Freeze {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/interface[@name='IAndroidCamera']/method[@name='getFreeze' and count(parameter)=0]"
			[Register ("getFreeze", "()Z", "GetGetFreezeHandler:Com.Selrodex.Onsight.Core.IAndroidCameraInvoker, ComSelrodexOnsight")] get;
		}

		string Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/interface[@name='IAndroidCamera']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:Com.Selrodex.Onsight.Core.IAndroidCameraInvoker, ComSelrodexOnsight")] get;
		}

		int IlluminationLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/interface[@name='IAndroidCamera']/method[@name='getIlluminationLevel' and count(parameter)=0]"
			[Register ("getIlluminationLevel", "()I", "GetGetIlluminationLevelHandler:Com.Selrodex.Onsight.Core.IAndroidCameraInvoker, ComSelrodexOnsight")] get;
		}

		bool IlluminationMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/interface[@name='IAndroidCamera']/method[@name='getIlluminationMode' and count(parameter)=0]"
			[Register ("getIlluminationMode", "()Z", "GetGetIlluminationModeHandler:Com.Selrodex.Onsight.Core.IAndroidCameraInvoker, ComSelrodexOnsight")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/interface[@name='IAndroidCamera']/method[@name='setIlluminationMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIlluminationMode", "(Z)V", "GetSetIlluminationMode_ZHandler:Com.Selrodex.Onsight.Core.IAndroidCameraInvoker, ComSelrodexOnsight")] set;
		}

		float MaxDigitalZoom {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/interface[@name='IAndroidCamera']/method[@name='getMaxDigitalZoom' and count(parameter)=0]"
			[Register ("getMaxDigitalZoom", "()F", "GetGetMaxDigitalZoomHandler:Com.Selrodex.Onsight.Core.IAndroidCameraInvoker, ComSelrodexOnsight")] get;
		}

		int Orientation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/interface[@name='IAndroidCamera']/method[@name='getOrientation' and count(parameter)=0]"
			[Register ("getOrientation", "()I", "GetGetOrientationHandler:Com.Selrodex.Onsight.Core.IAndroidCameraInvoker, ComSelrodexOnsight")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/interface[@name='IAndroidCamera']/method[@name='setOrientation' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setOrientation", "(I)V", "GetSetOrientation_IHandler:Com.Selrodex.Onsight.Core.IAndroidCameraInvoker, ComSelrodexOnsight")] set;
		}

		int StillImageError {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/interface[@name='IAndroidCamera']/method[@name='getStillImageError' and count(parameter)=0]"
			[Register ("getStillImageError", "()I", "GetGetStillImageErrorHandler:Com.Selrodex.Onsight.Core.IAndroidCameraInvoker, ComSelrodexOnsight")] get;
		}

		float ZoomFactor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/interface[@name='IAndroidCamera']/method[@name='getZoomFactor' and count(parameter)=0]"
			[Register ("getZoomFactor", "()F", "GetGetZoomFactorHandler:Com.Selrodex.Onsight.Core.IAndroidCameraInvoker, ComSelrodexOnsight")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/interface[@name='IAndroidCamera']/method[@name='setZoomFactor' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setZoomFactor", "(F)V", "GetSetZoomFactor_FHandler:Com.Selrodex.Onsight.Core.IAndroidCameraInvoker, ComSelrodexOnsight")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/interface[@name='IAndroidCamera']/method[@name='captureStillImage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("captureStillImage", "(Ljava/lang/String;I)Z", "GetCaptureStillImage_Ljava_lang_String_IHandler:Com.Selrodex.Onsight.Core.IAndroidCameraInvoker, ComSelrodexOnsight")]
		bool CaptureStillImage (string p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/interface[@name='IAndroidCamera']/method[@name='close' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("close", "(Z)V", "GetClose_ZHandler:Com.Selrodex.Onsight.Core.IAndroidCameraInvoker, ComSelrodexOnsight")]
		void Close (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/interface[@name='IAndroidCamera']/method[@name='getStillImageResolutions' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getStillImageResolutions", "(I)Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;", "GetGetStillImageResolutions_IHandler:Com.Selrodex.Onsight.Core.IAndroidCameraInvoker, ComSelrodexOnsight")]
		global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution GetStillImageResolutions (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/interface[@name='IAndroidCamera']/method[@name='getStillImageState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getStillImageState", "(I)I", "GetGetStillImageState_IHandler:Com.Selrodex.Onsight.Core.IAndroidCameraInvoker, ComSelrodexOnsight")]
		int GetStillImageState (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/interface[@name='IAndroidCamera']/method[@name='lockOrientation' and count(parameter)=0]"
		[Register ("lockOrientation", "()V", "GetLockOrientationHandler:Com.Selrodex.Onsight.Core.IAndroidCameraInvoker, ComSelrodexOnsight")]
		void LockOrientation ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/interface[@name='IAndroidCamera']/method[@name='open' and count(parameter)=0]"
		[Register ("open", "()Z", "GetOpenHandler:Com.Selrodex.Onsight.Core.IAndroidCameraInvoker, ComSelrodexOnsight")]
		bool Open ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/interface[@name='IAndroidCamera']/method[@name='open' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("open", "(Ljava/lang/String;)Z", "GetOpen_Ljava_lang_String_Handler:Com.Selrodex.Onsight.Core.IAndroidCameraInvoker, ComSelrodexOnsight")]
		bool Open (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/interface[@name='IAndroidCamera']/method[@name='openMain' and count(parameter)=0]"
		[Register ("openMain", "()Z", "GetOpenMainHandler:Com.Selrodex.Onsight.Core.IAndroidCameraInvoker, ComSelrodexOnsight")]
		bool OpenMain ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/interface[@name='IAndroidCamera']/method[@name='setEncodingState' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEncodingState", "(Z)V", "GetSetEncodingState_ZHandler:Com.Selrodex.Onsight.Core.IAndroidCameraInvoker, ComSelrodexOnsight")]
		void SetEncodingState (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/interface[@name='IAndroidCamera']/method[@name='setFlashTrackIllumMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFlashTrackIllumMode", "(Z)V", "GetSetFlashTrackIllumMode_ZHandler:Com.Selrodex.Onsight.Core.IAndroidCameraInvoker, ComSelrodexOnsight")]
		void SetFlashTrackIllumMode (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/interface[@name='IAndroidCamera']/method[@name='setFreeze' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFreeze", "(Z)Z", "GetSetFreeze_ZHandler:Com.Selrodex.Onsight.Core.IAndroidCameraInvoker, ComSelrodexOnsight")]
		bool SetFreeze (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/interface[@name='IAndroidCamera']/method[@name='setIlluminationLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setIlluminationLevel", "(I)Z", "GetSetIlluminationLevel_IHandler:Com.Selrodex.Onsight.Core.IAndroidCameraInvoker, ComSelrodexOnsight")]
		bool SetIlluminationLevel (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/interface[@name='IAndroidCamera']/method[@name='setOverlay' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='boolean']]"
		[Register ("setOverlay", "(ZILjava/lang/String;IZ)V", "GetSetOverlay_ZILjava_lang_String_IZHandler:Com.Selrodex.Onsight.Core.IAndroidCameraInvoker, ComSelrodexOnsight")]
		void SetOverlay (bool p0, int p1, string p2, int p3, bool p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/interface[@name='IAndroidCamera']/method[@name='setStillImageAspect' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setStillImageAspect", "(F)V", "GetSetStillImageAspect_FHandler:Com.Selrodex.Onsight.Core.IAndroidCameraInvoker, ComSelrodexOnsight")]
		void SetStillImageAspect (float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/interface[@name='IAndroidCamera']/method[@name='setStillImageMaxHeight' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setStillImageMaxHeight", "(F)V", "GetSetStillImageMaxHeight_FHandler:Com.Selrodex.Onsight.Core.IAndroidCameraInvoker, ComSelrodexOnsight")]
		void SetStillImageMaxHeight (float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/interface[@name='IAndroidCamera']/method[@name='setStillImageResolutionByProfile' and count(parameter)=1 and parameter[1][@type='com.selrodex.onsight.core.AndroidCaptureManager.Resolution']]"
		[Register ("setStillImageResolutionByProfile", "(Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;)Z", "GetSetStillImageResolutionByProfile_Lcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_Handler:Com.Selrodex.Onsight.Core.IAndroidCameraInvoker, ComSelrodexOnsight")]
		bool SetStillImageResolutionByProfile (global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/interface[@name='IAndroidCamera']/method[@name='setSurfaceTexture' and count(parameter)=1 and parameter[1][@type='android.graphics.SurfaceTexture']]"
		[Register ("setSurfaceTexture", "(Landroid/graphics/SurfaceTexture;)V", "GetSetSurfaceTexture_Landroid_graphics_SurfaceTexture_Handler:Com.Selrodex.Onsight.Core.IAndroidCameraInvoker, ComSelrodexOnsight")]
		void SetSurfaceTexture (global::Android.Graphics.SurfaceTexture p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/interface[@name='IAndroidCamera']/method[@name='unlockOrientation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("unlockOrientation", "(I)V", "GetUnlockOrientation_IHandler:Com.Selrodex.Onsight.Core.IAndroidCameraInvoker, ComSelrodexOnsight")]
		void UnlockOrientation (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/interface[@name='IAndroidCamera']/method[@name='updateAvailability' and count(parameter)=0]"
		[Register ("updateAvailability", "()V", "GetUpdateAvailabilityHandler:Com.Selrodex.Onsight.Core.IAndroidCameraInvoker, ComSelrodexOnsight")]
		void UpdateAvailability ();
	}

	[global::Android.Runtime.Register ("com/selrodex/onsight/core/IAndroidCamera", DoNotGenerateAcw=true)]
	internal partial class IAndroidCameraInvoker : global::Java.Lang.Object, global::Com.Selrodex.Onsight.Core.IAndroidCamera {
		IntPtr class_ref;

		public static global::Com.Selrodex.Onsight.Core.IAndroidCamera GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.IAndroidCamera> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.selrodex.onsight.core.IAndroidCamera"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAndroidCameraInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr c = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (c);
			JNIEnv.DeleteLocalRef (c);
		}

		static Delegate cb_getCurrentStillResolution;
#pragma warning disable 0169
		static Delegate GetGetCurrentStillResolutionHandler ()
		{
			if (cb_getCurrentStillResolution == null)
				cb_getCurrentStillResolution = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentStillResolution);
			return cb_getCurrentStillResolution;
		}

		static IntPtr n_GetCurrentStillResolution (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.IAndroidCamera __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.IAndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentStillResolution);
		}
#pragma warning restore 0169

		IntPtr id_getCurrentStillResolution;
		public unsafe global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution CurrentStillResolution {
			get {
				if (id_getCurrentStillResolution == IntPtr.Zero)
					id_getCurrentStillResolution = JNIEnv.GetMethodID (class_ref, "getCurrentStillResolution", "()Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;");
				return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution> (JNIEnv.CallObjectMethod (Handle, id_getCurrentStillResolution), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFacing;
#pragma warning disable 0169
		static Delegate GetGetFacingHandler ()
		{
			if (cb_getFacing == null)
				cb_getFacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFacing);
			return cb_getFacing;
		}

		static IntPtr n_GetFacing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.IAndroidCamera __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.IAndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Facing);
		}
#pragma warning restore 0169

		IntPtr id_getFacing;
		public unsafe global::Com.Selrodex.Onsight.Core.AndroidCameraFacing Facing {
			get {
				if (id_getFacing == IntPtr.Zero)
					id_getFacing = JNIEnv.GetMethodID (class_ref, "getFacing", "()Lcom/selrodex/onsight/core/IAndroidCamera$Facing;");
				return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCameraFacing> (JNIEnv.CallObjectMethod (Handle, id_getFacing), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFlashMode;
#pragma warning disable 0169
		static Delegate GetGetFlashModeHandler ()
		{
			if (cb_getFlashMode == null)
				cb_getFlashMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFlashMode);
			return cb_getFlashMode;
		}

		static IntPtr n_GetFlashMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.IAndroidCamera __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.IAndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FlashMode);
		}
#pragma warning restore 0169

		IntPtr id_getFlashMode;

		static Delegate cb_setFlashMode_Lcom_selrodex_onsight_core_IAndroidCamera_FlashMode_;
#pragma warning disable 0169
		static Delegate GetSetFlashMode_Lcom_selrodex_onsight_core_IAndroidCamera_FlashMode_Handler ()
		{
			if (cb_setFlashMode_Lcom_selrodex_onsight_core_IAndroidCamera_FlashMode_ == null)
				cb_setFlashMode_Lcom_selrodex_onsight_core_IAndroidCamera_FlashMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFlashMode_Lcom_selrodex_onsight_core_IAndroidCamera_FlashMode_);
			return cb_setFlashMode_Lcom_selrodex_onsight_core_IAndroidCamera_FlashMode_;
		}

		static void n_SetFlashMode_Lcom_selrodex_onsight_core_IAndroidCamera_FlashMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Selrodex.Onsight.Core.IAndroidCamera __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.IAndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Selrodex.Onsight.Core.AndroidCameraFlashMode p0 = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCameraFlashMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FlashMode = p0;
		}
#pragma warning restore 0169

		IntPtr id_setFlashMode_Lcom_selrodex_onsight_core_IAndroidCamera_FlashMode_;
		public unsafe global::Com.Selrodex.Onsight.Core.AndroidCameraFlashMode FlashMode {
			get {
				if (id_getFlashMode == IntPtr.Zero)
					id_getFlashMode = JNIEnv.GetMethodID (class_ref, "getFlashMode", "()Lcom/selrodex/onsight/core/IAndroidCamera$FlashMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCameraFlashMode> (JNIEnv.CallObjectMethod (Handle, id_getFlashMode), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setFlashMode_Lcom_selrodex_onsight_core_IAndroidCamera_FlashMode_ == IntPtr.Zero)
					id_setFlashMode_Lcom_selrodex_onsight_core_IAndroidCamera_FlashMode_ = JNIEnv.GetMethodID (class_ref, "setFlashMode", "(Lcom/selrodex/onsight/core/IAndroidCamera$FlashMode;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setFlashMode_Lcom_selrodex_onsight_core_IAndroidCamera_FlashMode_, __args);
			}
		}

		static Delegate cb_getFreeze;
#pragma warning disable 0169
		static Delegate GetGetFreezeHandler ()
		{
			if (cb_getFreeze == null)
				cb_getFreeze = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetFreeze);
			return cb_getFreeze;
		}

		static bool n_GetFreeze (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.IAndroidCamera __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.IAndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Freeze;
		}
#pragma warning restore 0169

		IntPtr id_getFreeze;
		public unsafe bool Freeze {
			get {
				if (id_getFreeze == IntPtr.Zero)
					id_getFreeze = JNIEnv.GetMethodID (class_ref, "getFreeze", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getFreeze);
			}
		}

		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.IAndroidCamera __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.IAndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		IntPtr id_getId;
		public unsafe string Id {
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getIlluminationLevel;
#pragma warning disable 0169
		static Delegate GetGetIlluminationLevelHandler ()
		{
			if (cb_getIlluminationLevel == null)
				cb_getIlluminationLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIlluminationLevel);
			return cb_getIlluminationLevel;
		}

		static int n_GetIlluminationLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.IAndroidCamera __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.IAndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IlluminationLevel;
		}
#pragma warning restore 0169

		IntPtr id_getIlluminationLevel;
		public unsafe int IlluminationLevel {
			get {
				if (id_getIlluminationLevel == IntPtr.Zero)
					id_getIlluminationLevel = JNIEnv.GetMethodID (class_ref, "getIlluminationLevel", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getIlluminationLevel);
			}
		}

		static Delegate cb_getIlluminationMode;
#pragma warning disable 0169
		static Delegate GetGetIlluminationModeHandler ()
		{
			if (cb_getIlluminationMode == null)
				cb_getIlluminationMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIlluminationMode);
			return cb_getIlluminationMode;
		}

		static bool n_GetIlluminationMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.IAndroidCamera __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.IAndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IlluminationMode;
		}
#pragma warning restore 0169

		IntPtr id_getIlluminationMode;

		static Delegate cb_setIlluminationMode_Z;
#pragma warning disable 0169
		static Delegate GetSetIlluminationMode_ZHandler ()
		{
			if (cb_setIlluminationMode_Z == null)
				cb_setIlluminationMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIlluminationMode_Z);
			return cb_setIlluminationMode_Z;
		}

		static void n_SetIlluminationMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Selrodex.Onsight.Core.IAndroidCamera __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.IAndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IlluminationMode = p0;
		}
#pragma warning restore 0169

		IntPtr id_setIlluminationMode_Z;
		public unsafe bool IlluminationMode {
			get {
				if (id_getIlluminationMode == IntPtr.Zero)
					id_getIlluminationMode = JNIEnv.GetMethodID (class_ref, "getIlluminationMode", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getIlluminationMode);
			}
			set {
				if (id_setIlluminationMode_Z == IntPtr.Zero)
					id_setIlluminationMode_Z = JNIEnv.GetMethodID (class_ref, "setIlluminationMode", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setIlluminationMode_Z, __args);
			}
		}

		static Delegate cb_getMaxDigitalZoom;
#pragma warning disable 0169
		static Delegate GetGetMaxDigitalZoomHandler ()
		{
			if (cb_getMaxDigitalZoom == null)
				cb_getMaxDigitalZoom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMaxDigitalZoom);
			return cb_getMaxDigitalZoom;
		}

		static float n_GetMaxDigitalZoom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.IAndroidCamera __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.IAndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxDigitalZoom;
		}
#pragma warning restore 0169

		IntPtr id_getMaxDigitalZoom;
		public unsafe float MaxDigitalZoom {
			get {
				if (id_getMaxDigitalZoom == IntPtr.Zero)
					id_getMaxDigitalZoom = JNIEnv.GetMethodID (class_ref, "getMaxDigitalZoom", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getMaxDigitalZoom);
			}
		}

		static Delegate cb_getOrientation;
#pragma warning disable 0169
		static Delegate GetGetOrientationHandler ()
		{
			if (cb_getOrientation == null)
				cb_getOrientation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOrientation);
			return cb_getOrientation;
		}

		static int n_GetOrientation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.IAndroidCamera __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.IAndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Orientation;
		}
#pragma warning restore 0169

		IntPtr id_getOrientation;

		static Delegate cb_setOrientation_I;
#pragma warning disable 0169
		static Delegate GetSetOrientation_IHandler ()
		{
			if (cb_setOrientation_I == null)
				cb_setOrientation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOrientation_I);
			return cb_setOrientation_I;
		}

		static void n_SetOrientation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Selrodex.Onsight.Core.IAndroidCamera __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.IAndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Orientation = p0;
		}
#pragma warning restore 0169

		IntPtr id_setOrientation_I;
		public unsafe int Orientation {
			get {
				if (id_getOrientation == IntPtr.Zero)
					id_getOrientation = JNIEnv.GetMethodID (class_ref, "getOrientation", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getOrientation);
			}
			set {
				if (id_setOrientation_I == IntPtr.Zero)
					id_setOrientation_I = JNIEnv.GetMethodID (class_ref, "setOrientation", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setOrientation_I, __args);
			}
		}

		static Delegate cb_getStillImageError;
#pragma warning disable 0169
		static Delegate GetGetStillImageErrorHandler ()
		{
			if (cb_getStillImageError == null)
				cb_getStillImageError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStillImageError);
			return cb_getStillImageError;
		}

		static int n_GetStillImageError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.IAndroidCamera __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.IAndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StillImageError;
		}
#pragma warning restore 0169

		IntPtr id_getStillImageError;
		public unsafe int StillImageError {
			get {
				if (id_getStillImageError == IntPtr.Zero)
					id_getStillImageError = JNIEnv.GetMethodID (class_ref, "getStillImageError", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getStillImageError);
			}
		}

		static Delegate cb_getZoomFactor;
#pragma warning disable 0169
		static Delegate GetGetZoomFactorHandler ()
		{
			if (cb_getZoomFactor == null)
				cb_getZoomFactor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetZoomFactor);
			return cb_getZoomFactor;
		}

		static float n_GetZoomFactor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.IAndroidCamera __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.IAndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomFactor;
		}
#pragma warning restore 0169

		IntPtr id_getZoomFactor;

		static Delegate cb_setZoomFactor_F;
#pragma warning disable 0169
		static Delegate GetSetZoomFactor_FHandler ()
		{
			if (cb_setZoomFactor_F == null)
				cb_setZoomFactor_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetZoomFactor_F);
			return cb_setZoomFactor_F;
		}

		static void n_SetZoomFactor_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Selrodex.Onsight.Core.IAndroidCamera __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.IAndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZoomFactor = p0;
		}
#pragma warning restore 0169

		IntPtr id_setZoomFactor_F;
		public unsafe float ZoomFactor {
			get {
				if (id_getZoomFactor == IntPtr.Zero)
					id_getZoomFactor = JNIEnv.GetMethodID (class_ref, "getZoomFactor", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getZoomFactor);
			}
			set {
				if (id_setZoomFactor_F == IntPtr.Zero)
					id_setZoomFactor_F = JNIEnv.GetMethodID (class_ref, "setZoomFactor", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setZoomFactor_F, __args);
			}
		}

		static Delegate cb_captureStillImage_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetCaptureStillImage_Ljava_lang_String_IHandler ()
		{
			if (cb_captureStillImage_Ljava_lang_String_I == null)
				cb_captureStillImage_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_CaptureStillImage_Ljava_lang_String_I);
			return cb_captureStillImage_Ljava_lang_String_I;
		}

		static bool n_CaptureStillImage_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Selrodex.Onsight.Core.IAndroidCamera __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.IAndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CaptureStillImage (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_captureStillImage_Ljava_lang_String_I;
		public unsafe bool CaptureStillImage (string p0, int p1)
		{
			if (id_captureStillImage_Ljava_lang_String_I == IntPtr.Zero)
				id_captureStillImage_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "captureStillImage", "(Ljava/lang/String;I)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallBooleanMethod (Handle, id_captureStillImage_Ljava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_close_Z;
#pragma warning disable 0169
		static Delegate GetClose_ZHandler ()
		{
			if (cb_close_Z == null)
				cb_close_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Close_Z);
			return cb_close_Z;
		}

		static void n_Close_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Selrodex.Onsight.Core.IAndroidCamera __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.IAndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close (p0);
		}
#pragma warning restore 0169

		IntPtr id_close_Z;
		public unsafe void Close (bool p0)
		{
			if (id_close_Z == IntPtr.Zero)
				id_close_Z = JNIEnv.GetMethodID (class_ref, "close", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_close_Z, __args);
		}

		static Delegate cb_getStillImageResolutions_I;
#pragma warning disable 0169
		static Delegate GetGetStillImageResolutions_IHandler ()
		{
			if (cb_getStillImageResolutions_I == null)
				cb_getStillImageResolutions_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetStillImageResolutions_I);
			return cb_getStillImageResolutions_I;
		}

		static IntPtr n_GetStillImageResolutions_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Selrodex.Onsight.Core.IAndroidCamera __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.IAndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetStillImageResolutions (p0));
		}
#pragma warning restore 0169

		IntPtr id_getStillImageResolutions_I;
		public unsafe global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution GetStillImageResolutions (int p0)
		{
			if (id_getStillImageResolutions_I == IntPtr.Zero)
				id_getStillImageResolutions_I = JNIEnv.GetMethodID (class_ref, "getStillImageResolutions", "(I)Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution> (JNIEnv.CallObjectMethod (Handle, id_getStillImageResolutions_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getStillImageState_I;
#pragma warning disable 0169
		static Delegate GetGetStillImageState_IHandler ()
		{
			if (cb_getStillImageState_I == null)
				cb_getStillImageState_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetStillImageState_I);
			return cb_getStillImageState_I;
		}

		static int n_GetStillImageState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Selrodex.Onsight.Core.IAndroidCamera __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.IAndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetStillImageState (p0);
		}
#pragma warning restore 0169

		IntPtr id_getStillImageState_I;
		public unsafe int GetStillImageState (int p0)
		{
			if (id_getStillImageState_I == IntPtr.Zero)
				id_getStillImageState_I = JNIEnv.GetMethodID (class_ref, "getStillImageState", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_getStillImageState_I, __args);
		}

		static Delegate cb_lockOrientation;
#pragma warning disable 0169
		static Delegate GetLockOrientationHandler ()
		{
			if (cb_lockOrientation == null)
				cb_lockOrientation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LockOrientation);
			return cb_lockOrientation;
		}

		static void n_LockOrientation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.IAndroidCamera __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.IAndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LockOrientation ();
		}
#pragma warning restore 0169

		IntPtr id_lockOrientation;
		public unsafe void LockOrientation ()
		{
			if (id_lockOrientation == IntPtr.Zero)
				id_lockOrientation = JNIEnv.GetMethodID (class_ref, "lockOrientation", "()V");
			JNIEnv.CallVoidMethod (Handle, id_lockOrientation);
		}

		static Delegate cb_open;
#pragma warning disable 0169
		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Open);
			return cb_open;
		}

		static bool n_Open (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.IAndroidCamera __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.IAndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Open ();
		}
#pragma warning restore 0169

		IntPtr id_open;
		public unsafe bool Open ()
		{
			if (id_open == IntPtr.Zero)
				id_open = JNIEnv.GetMethodID (class_ref, "open", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_open);
		}

		static Delegate cb_open_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOpen_Ljava_lang_String_Handler ()
		{
			if (cb_open_Ljava_lang_String_ == null)
				cb_open_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Open_Ljava_lang_String_);
			return cb_open_Ljava_lang_String_;
		}

		static bool n_Open_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Selrodex.Onsight.Core.IAndroidCamera __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.IAndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Open (p0);
		}
#pragma warning restore 0169

		IntPtr id_open_Ljava_lang_String_;
		public unsafe bool Open (string p0)
		{
			if (id_open_Ljava_lang_String_ == IntPtr.Zero)
				id_open_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "open", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallBooleanMethod (Handle, id_open_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_openMain;
#pragma warning disable 0169
		static Delegate GetOpenMainHandler ()
		{
			if (cb_openMain == null)
				cb_openMain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OpenMain);
			return cb_openMain;
		}

		static bool n_OpenMain (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.IAndroidCamera __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.IAndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OpenMain ();
		}
#pragma warning restore 0169

		IntPtr id_openMain;
		public unsafe bool OpenMain ()
		{
			if (id_openMain == IntPtr.Zero)
				id_openMain = JNIEnv.GetMethodID (class_ref, "openMain", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_openMain);
		}

		static Delegate cb_setEncodingState_Z;
#pragma warning disable 0169
		static Delegate GetSetEncodingState_ZHandler ()
		{
			if (cb_setEncodingState_Z == null)
				cb_setEncodingState_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEncodingState_Z);
			return cb_setEncodingState_Z;
		}

		static void n_SetEncodingState_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Selrodex.Onsight.Core.IAndroidCamera __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.IAndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEncodingState (p0);
		}
#pragma warning restore 0169

		IntPtr id_setEncodingState_Z;
		public unsafe void SetEncodingState (bool p0)
		{
			if (id_setEncodingState_Z == IntPtr.Zero)
				id_setEncodingState_Z = JNIEnv.GetMethodID (class_ref, "setEncodingState", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setEncodingState_Z, __args);
		}

		static Delegate cb_setFlashTrackIllumMode_Z;
#pragma warning disable 0169
		static Delegate GetSetFlashTrackIllumMode_ZHandler ()
		{
			if (cb_setFlashTrackIllumMode_Z == null)
				cb_setFlashTrackIllumMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFlashTrackIllumMode_Z);
			return cb_setFlashTrackIllumMode_Z;
		}

		static void n_SetFlashTrackIllumMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Selrodex.Onsight.Core.IAndroidCamera __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.IAndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFlashTrackIllumMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_setFlashTrackIllumMode_Z;
		public unsafe void SetFlashTrackIllumMode (bool p0)
		{
			if (id_setFlashTrackIllumMode_Z == IntPtr.Zero)
				id_setFlashTrackIllumMode_Z = JNIEnv.GetMethodID (class_ref, "setFlashTrackIllumMode", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setFlashTrackIllumMode_Z, __args);
		}

		static Delegate cb_setFreeze_Z;
#pragma warning disable 0169
		static Delegate GetSetFreeze_ZHandler ()
		{
			if (cb_setFreeze_Z == null)
				cb_setFreeze_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetFreeze_Z);
			return cb_setFreeze_Z;
		}

		static bool n_SetFreeze_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Selrodex.Onsight.Core.IAndroidCamera __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.IAndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetFreeze (p0);
		}
#pragma warning restore 0169

		IntPtr id_setFreeze_Z;
		public unsafe bool SetFreeze (bool p0)
		{
			if (id_setFreeze_Z == IntPtr.Zero)
				id_setFreeze_Z = JNIEnv.GetMethodID (class_ref, "setFreeze", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setFreeze_Z, __args);
		}

		static Delegate cb_setIlluminationLevel_I;
#pragma warning disable 0169
		static Delegate GetSetIlluminationLevel_IHandler ()
		{
			if (cb_setIlluminationLevel_I == null)
				cb_setIlluminationLevel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetIlluminationLevel_I);
			return cb_setIlluminationLevel_I;
		}

		static bool n_SetIlluminationLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Selrodex.Onsight.Core.IAndroidCamera __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.IAndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetIlluminationLevel (p0);
		}
#pragma warning restore 0169

		IntPtr id_setIlluminationLevel_I;
		public unsafe bool SetIlluminationLevel (int p0)
		{
			if (id_setIlluminationLevel_I == IntPtr.Zero)
				id_setIlluminationLevel_I = JNIEnv.GetMethodID (class_ref, "setIlluminationLevel", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setIlluminationLevel_I, __args);
		}

		static Delegate cb_setOverlay_ZILjava_lang_String_IZ;
#pragma warning disable 0169
		static Delegate GetSetOverlay_ZILjava_lang_String_IZHandler ()
		{
			if (cb_setOverlay_ZILjava_lang_String_IZ == null)
				cb_setOverlay_ZILjava_lang_String_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int, IntPtr, int, bool>) n_SetOverlay_ZILjava_lang_String_IZ);
			return cb_setOverlay_ZILjava_lang_String_IZ;
		}

		static void n_SetOverlay_ZILjava_lang_String_IZ (IntPtr jnienv, IntPtr native__this, bool p0, int p1, IntPtr native_p2, int p3, bool p4)
		{
			global::Com.Selrodex.Onsight.Core.IAndroidCamera __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.IAndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetOverlay (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_setOverlay_ZILjava_lang_String_IZ;
		public unsafe void SetOverlay (bool p0, int p1, string p2, int p3, bool p4)
		{
			if (id_setOverlay_ZILjava_lang_String_IZ == IntPtr.Zero)
				id_setOverlay_ZILjava_lang_String_IZ = JNIEnv.GetMethodID (class_ref, "setOverlay", "(ZILjava/lang/String;IZ)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				JNIEnv.CallVoidMethod (Handle, id_setOverlay_ZILjava_lang_String_IZ, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_setStillImageAspect_F;
#pragma warning disable 0169
		static Delegate GetSetStillImageAspect_FHandler ()
		{
			if (cb_setStillImageAspect_F == null)
				cb_setStillImageAspect_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetStillImageAspect_F);
			return cb_setStillImageAspect_F;
		}

		static void n_SetStillImageAspect_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Selrodex.Onsight.Core.IAndroidCamera __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.IAndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStillImageAspect (p0);
		}
#pragma warning restore 0169

		IntPtr id_setStillImageAspect_F;
		public unsafe void SetStillImageAspect (float p0)
		{
			if (id_setStillImageAspect_F == IntPtr.Zero)
				id_setStillImageAspect_F = JNIEnv.GetMethodID (class_ref, "setStillImageAspect", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setStillImageAspect_F, __args);
		}

		static Delegate cb_setStillImageMaxHeight_F;
#pragma warning disable 0169
		static Delegate GetSetStillImageMaxHeight_FHandler ()
		{
			if (cb_setStillImageMaxHeight_F == null)
				cb_setStillImageMaxHeight_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetStillImageMaxHeight_F);
			return cb_setStillImageMaxHeight_F;
		}

		static void n_SetStillImageMaxHeight_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Selrodex.Onsight.Core.IAndroidCamera __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.IAndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStillImageMaxHeight (p0);
		}
#pragma warning restore 0169

		IntPtr id_setStillImageMaxHeight_F;
		public unsafe void SetStillImageMaxHeight (float p0)
		{
			if (id_setStillImageMaxHeight_F == IntPtr.Zero)
				id_setStillImageMaxHeight_F = JNIEnv.GetMethodID (class_ref, "setStillImageMaxHeight", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setStillImageMaxHeight_F, __args);
		}

		static Delegate cb_setStillImageResolutionByProfile_Lcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_;
#pragma warning disable 0169
		static Delegate GetSetStillImageResolutionByProfile_Lcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_Handler ()
		{
			if (cb_setStillImageResolutionByProfile_Lcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_ == null)
				cb_setStillImageResolutionByProfile_Lcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetStillImageResolutionByProfile_Lcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_);
			return cb_setStillImageResolutionByProfile_Lcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_;
		}

		static bool n_SetStillImageResolutionByProfile_Lcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Selrodex.Onsight.Core.IAndroidCamera __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.IAndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution p0 = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetStillImageResolutionByProfile (p0);
		}
#pragma warning restore 0169

		IntPtr id_setStillImageResolutionByProfile_Lcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_;
		public unsafe bool SetStillImageResolutionByProfile (global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution p0)
		{
			if (id_setStillImageResolutionByProfile_Lcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_ == IntPtr.Zero)
				id_setStillImageResolutionByProfile_Lcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_ = JNIEnv.GetMethodID (class_ref, "setStillImageResolutionByProfile", "(Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_setStillImageResolutionByProfile_Lcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_, __args);
		}

		static Delegate cb_setSurfaceTexture_Landroid_graphics_SurfaceTexture_;
#pragma warning disable 0169
		static Delegate GetSetSurfaceTexture_Landroid_graphics_SurfaceTexture_Handler ()
		{
			if (cb_setSurfaceTexture_Landroid_graphics_SurfaceTexture_ == null)
				cb_setSurfaceTexture_Landroid_graphics_SurfaceTexture_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSurfaceTexture_Landroid_graphics_SurfaceTexture_);
			return cb_setSurfaceTexture_Landroid_graphics_SurfaceTexture_;
		}

		static void n_SetSurfaceTexture_Landroid_graphics_SurfaceTexture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Selrodex.Onsight.Core.IAndroidCamera __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.IAndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.SurfaceTexture p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSurfaceTexture (p0);
		}
#pragma warning restore 0169

		IntPtr id_setSurfaceTexture_Landroid_graphics_SurfaceTexture_;
		public unsafe void SetSurfaceTexture (global::Android.Graphics.SurfaceTexture p0)
		{
			if (id_setSurfaceTexture_Landroid_graphics_SurfaceTexture_ == IntPtr.Zero)
				id_setSurfaceTexture_Landroid_graphics_SurfaceTexture_ = JNIEnv.GetMethodID (class_ref, "setSurfaceTexture", "(Landroid/graphics/SurfaceTexture;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setSurfaceTexture_Landroid_graphics_SurfaceTexture_, __args);
		}

		static Delegate cb_unlockOrientation_I;
#pragma warning disable 0169
		static Delegate GetUnlockOrientation_IHandler ()
		{
			if (cb_unlockOrientation_I == null)
				cb_unlockOrientation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_UnlockOrientation_I);
			return cb_unlockOrientation_I;
		}

		static void n_UnlockOrientation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Selrodex.Onsight.Core.IAndroidCamera __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.IAndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnlockOrientation (p0);
		}
#pragma warning restore 0169

		IntPtr id_unlockOrientation_I;
		public unsafe void UnlockOrientation (int p0)
		{
			if (id_unlockOrientation_I == IntPtr.Zero)
				id_unlockOrientation_I = JNIEnv.GetMethodID (class_ref, "unlockOrientation", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unlockOrientation_I, __args);
		}

		static Delegate cb_updateAvailability;
#pragma warning disable 0169
		static Delegate GetUpdateAvailabilityHandler ()
		{
			if (cb_updateAvailability == null)
				cb_updateAvailability = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateAvailability);
			return cb_updateAvailability;
		}

		static void n_UpdateAvailability (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.IAndroidCamera __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.IAndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateAvailability ();
		}
#pragma warning restore 0169

		IntPtr id_updateAvailability;
		public unsafe void UpdateAvailability ()
		{
			if (id_updateAvailability == IntPtr.Zero)
				id_updateAvailability = JNIEnv.GetMethodID (class_ref, "updateAvailability", "()V");
			JNIEnv.CallVoidMethod (Handle, id_updateAvailability);
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrodex/onsight/core/IAndroidCamera", typeof (IAndroidCameraInvoker));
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
