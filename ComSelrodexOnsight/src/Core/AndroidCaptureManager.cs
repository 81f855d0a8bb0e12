/*
 * Gives managed code a binding to a Java camera-capture class and its nested Resolution and
 * ZoomThread classes. In the outer class, the constructor aside, every member is a static wrapper
 * that looks up its JNI method ID on first use and keeps it in a static field. It then packs its
 * arguments into a stack-allocated JValue block and calls the Java side through JNIEnv against
 * class_ref. Strings and byte arrays become Java local references before the call and are released
 * in finally blocks, and object results are wrapped by GetObject, which takes over the returned
 * reference. The nested types add instance members, and n_ callbacks reached through Get…Handler
 * methods named in their Register attributes, so Java can dispatch into managed overrides.
 */
using System;
using System.Xml;
using Android.Runtime;

namespace Com.Selrodex.Onsight.Core
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']"
	[global::Android.Runtime.Register ("com/selrodex/onsight/core/AndroidCaptureManager", DoNotGenerateAcw=true)]
	public class AndroidCaptureManager : global::Java.Lang.Object {

		/// <summary>
		/// Member table for this Java class name; returned from JniPeerMembers so Java.Interop
		/// resolves members against this class, which means the string must match the one in the
		/// Register attribute above.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/selrodex/onsight/core/AndroidCaptureManager", typeof (AndroidCaptureManager));

		/// <summary>
		/// Filled by JNIEnv.FindClass through its ref argument on the first class_ref read;
		/// declared new so this type keeps its own handle rather than sharing the base type's slot.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and static call in the outer class goes through this property, so
		/// the class is found once and each later read returns the handle cached in
		/// java_class_handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/selrodex/onsight/core/AndroidCaptureManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Overrides the base table so lookups made through JniPeerMembers target this Java class
		/// rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class that pairs with ThresholdType; the nested types use the same pair to choose
		/// between virtual and nonvirtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The exact managed type this binding maps to; a subclass's GetType() differs from it, and
		/// that difference is what the subclass checks elsewhere in this document test.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AndroidCaptureManager); }
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one: transfer tells the wrapper
		/// whether to take over the reference, TransferLocalRef for a fresh local reference,
		/// DoNotTransfer for one the caller keeps.
		/// </summary>
		protected AndroidCaptureManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for the ()V signature, read only on the exact-type path below, so
		/// subclass construction never fills it.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/constructor[@name='AndroidCaptureManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AndroidCaptureManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the runtime has already bound this object to a Java instance before the body
			// runs, returning here avoids creating a second Java object that nothing would
			// reference.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has a Java class of its own, so it is created through its
				// runtime type and the ()V signature; using this class's constructor ID instead
				// would build a plain AndroidCaptureManager with no link to the subclass.
				if (GetType () != typeof (AndroidCaptureManager)) {
					// StartCreateInstance only allocates, and SetHandle binds that local reference
					// to this wrapper before FinishCreateInstance runs the Java constructor, so
					// Java code reached during construction can already find the managed peer.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact-type path: resolve the constructor ID once, then allocate, bind and
				// construct in the same order as the subclass path.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Flash mode codes: off 0, on 1, auto 2, track-illum 3. These are C# const fields, so
		/// their values are copied into calling assemblies at build time and a change here needs
		/// those callers rebuilt.
		/// </summary>
		[Register ("FLASH_MODE_AUTO")]
		public const int FlashModeAuto = (int) 2;

		[Register ("FLASH_MODE_OFF")]
		public const int FlashModeOff = (int) 0;

		[Register ("FLASH_MODE_ON")]
		public const int FlashModeOn = (int) 1;

		[Register ("FLASH_MODE_TRACK_ILLUM")]
		public const int FlashModeTrackIllum = (int) 3;

		/// <summary>
		/// Protected, so only subclasses see the zoom bounds; MaxZoomFactor is 3 and MinZoomFactor
		/// is 1, both whole numbers, while ZoomFactor and SetZoomFactor exchange float values.
		/// </summary>
		[Register ("MAX_ZOOM_FACTOR")]
		protected const int MaxZoomFactor = (int) 3;

		[Register ("MIN_ZOOM_FACTOR")]
		protected const int MinZoomFactor = (int) 1;

		/// <summary>
		/// Still-image error codes run none 0, camera failure 1, disk write failure 2, unknown 3,
		/// so a zero value is the only one named as no error.
		/// </summary>
		[Register ("STILL_ERROR_CAMERA_FAILURE")]
		public const int StillErrorCameraFailure = (int) 1;

		[Register ("STILL_ERROR_DISK_WRITE_FAILURE")]
		public const int StillErrorDiskWriteFailure = (int) 2;

		[Register ("STILL_ERROR_NONE")]
		public const int StillErrorNone = (int) 0;

		[Register ("STILL_ERROR_UNKNOWN")]
		public const int StillErrorUnknown = (int) 3;

		/// <summary>
		/// Progress codes rise in the order of their names: stopped 0, started 1, stabilizing 2,
		/// focus done 3, capturing 4, processing 5, saving 6. The error code is 1000, so a range
		/// test from StillImageCaptureProgressStarted to StillImageCaptureProgressSaving, 1 to 6,
		/// never admits it.
		/// </summary>
		[Register ("STILL_IMAGE_CAPTURE_PROGRESS_CAPTURING")]
		public const int StillImageCaptureProgressCapturing = (int) 4;

		/// <summary>
		/// Kept far above the step codes 0 to 6, so code that compares progress numerically cannot
		/// mistake an error for a later step.
		/// </summary>
		[Register ("STILL_IMAGE_CAPTURE_PROGRESS_ERROR")]
		public const int StillImageCaptureProgressError = (int) 1000;

		[Register ("STILL_IMAGE_CAPTURE_PROGRESS_FOCUS_DONE")]
		public const int StillImageCaptureProgressFocusDone = (int) 3;

		[Register ("STILL_IMAGE_CAPTURE_PROGRESS_PROCESSING")]
		public const int StillImageCaptureProgressProcessing = (int) 5;

		[Register ("STILL_IMAGE_CAPTURE_PROGRESS_SAVING")]
		public const int StillImageCaptureProgressSaving = (int) 6;

		[Register ("STILL_IMAGE_CAPTURE_PROGRESS_STABILIZING")]
		public const int StillImageCaptureProgressStabilizing = (int) 2;

		[Register ("STILL_IMAGE_CAPTURE_PROGRESS_STARTED")]
		public const int StillImageCaptureProgressStarted = (int) 1;

		[Register ("STILL_IMAGE_CAPTURE_PROGRESS_STOPPED")]
		public const int StillImageCaptureProgressStopped = (int) 0;

		/// <summary>
		/// Protected like the other zoom bounds and equal to MaxZoomFactor at 3.
		/// </summary>
		[Register ("STINGRAY_MAX_ZOOM_FACTOR")]
		protected const int StingrayMaxZoomFactor = (int) 3;

		/// <summary>
		/// Compile-time string constant, the same text as the class name.
		/// </summary>
		[Register ("TAG")]
		public const string Tag = "AndroidCaptureManager";

		/// <summary>
		/// Constant false: calling code written as if (Verbose) has that branch removed by the
		/// compiler, and changing the value needs those callers rebuilt.
		/// </summary>
		[Register ("VERBOSE")]
		public const bool Verbose = (bool) false;

		/// <summary>
		/// JNI method IDs for the static properties below, each zero until its accessor first runs.
		/// Threads racing on a first call both look up and store the same ID, so the unsynchronized
		/// zero check costs at most a repeated lookup.
		/// </summary>
		static IntPtr getAndroidRenderer_Lcom_selrodex_onsight_core_AndroidRenderer_ID;
		static IntPtr getCameraId_Ljava_lang_String_ID;
		static IntPtr getCameraPreviewOrientation_I_ID;
		static IntPtr setCameraPreviewOrientation_IV_ID;
		static IntPtr getCurrentStillResolution_Lcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_ID;
		static IntPtr getEncoder_Lcom_selrodex_onsight_core_AndroidEncoder_ID;
		static IntPtr getEncoderConfig_Lcom_selrodex_onsight_core_EncoderConfig_ID;
		static IntPtr getFlashMode_I_ID;
		static IntPtr getFocusLevel_I_ID;
		static IntPtr getFocusType_I_ID;
		/// <summary>
		/// Separate slots for the ()Z getter and the (Z)V setter of HasCameraPermission.
		/// </summary>
		static IntPtr getHasCameraPermission_Z_ID;
		static IntPtr setHasCameraPermission_ZV_ID;
		static IntPtr getIlluminationLevel_I_ID;
		static IntPtr getIlluminationState_Z_ID;
		static IntPtr isCameraPreviewing_Z_ID;
		static IntPtr isFocusAtPointSupported_Z_ID;
		static IntPtr isUsingMainCamera_Z_ID;
		static IntPtr getMaxZoomLevel_I_ID;
		static IntPtr getStillImageError_I_ID;
		static IntPtr getSurfaceView_Lcom_selrodex_onsight_core_AndroidSurfaceView_ID;
		static IntPtr getZoomFactor_F_ID;

		/// <summary>
		/// Calls the static Java getter on every read; nothing is cached on the managed side except
		/// the method ID, so each access reflects the Java state at that moment.
		/// </summary>
		public static unsafe AndroidRenderer AndroidRenderer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='getAndroidRenderer' and count(parameter)=0]"
			[Register ("getAndroidRenderer", "()Lcom/selrodex/onsight/core/AndroidRenderer;", "")]
			get {
				// First read resolves the method by name and signature against class_ref; a
				// mismatch with the Java method surfaces here rather than at compile time.
				if (getAndroidRenderer_Lcom_selrodex_onsight_core_AndroidRenderer_ID == IntPtr.Zero)
					getAndroidRenderer_Lcom_selrodex_onsight_core_AndroidRenderer_ID = JNIEnv.GetStaticMethodID (class_ref, "getAndroidRenderer", "()Lcom/selrodex/onsight/core/AndroidRenderer;");
				try {

					// GetObject takes over the returned local reference and gives null when Java
					// returns null.
					return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidRenderer> (JNIEnv.CallStaticObjectMethod  (class_ref, getAndroidRenderer_Lcom_selrodex_onsight_core_AndroidRenderer_ID), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns a managed string converted from the Java string; GetString takes over the local
		/// reference, and a null Java result gives null.
		/// </summary>
		public static unsafe string CameraId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='getCameraId' and count(parameter)=0]"
			[Register ("getCameraId", "()Ljava/lang/String;", "")]
			get {
				if (getCameraId_Ljava_lang_String_ID == IntPtr.Zero)
					getCameraId_Ljava_lang_String_ID = JNIEnv.GetStaticMethodID (class_ref, "getCameraId", "()Ljava/lang/String;");
				try {

					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, getCameraId_Ljava_lang_String_ID), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Backed by two Java methods, so reading after writing calls getCameraPreviewOrientation
		/// rather than echoing the written value. SetCameraPreviewOrientation(Activity) further
		/// down is a separate overload with its own ID.
		/// </summary>
		public static unsafe int CameraPreviewOrientation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='getCameraPreviewOrientation' and count(parameter)=0]"
			[Register ("getCameraPreviewOrientation", "()I", "")]
			get {
				if (getCameraPreviewOrientation_I_ID == IntPtr.Zero)
					getCameraPreviewOrientation_I_ID = JNIEnv.GetStaticMethodID (class_ref, "getCameraPreviewOrientation", "()I");
				try {

					return JNIEnv.CallStaticIntMethod  (class_ref, getCameraPreviewOrientation_I_ID);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='setCameraPreviewOrientation' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCameraPreviewOrientation", "(I)V", "")]
			set {
				if (setCameraPreviewOrientation_IV_ID == IntPtr.Zero)
					setCameraPreviewOrientation_IV_ID = JNIEnv.GetStaticMethodID (class_ref, "setCameraPreviewOrientation", "(I)V");
				try {
					// One-slot argument block on the stack; it only has to live until the call
					// returns because JNI reads it during the call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallStaticVoidMethod  (class_ref, setCameraPreviewOrientation_IV_ID, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The returned Resolution wraps a Java object, and its Width and Height read Java fields
		/// on each access rather than holding copies.
		/// </summary>
		public static unsafe AndroidCaptureManager.Resolution CurrentStillResolution {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='getCurrentStillResolution' and count(parameter)=0]"
			[Register ("getCurrentStillResolution", "()Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;", "")]
			get {
				// Cached ID for the getter whose Java return type is the nested Resolution class,
				// written with $ in the signature.
				if (getCurrentStillResolution_Lcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_ID == IntPtr.Zero)
					getCurrentStillResolution_Lcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_ID = JNIEnv.GetStaticMethodID (class_ref, "getCurrentStillResolution", "()Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;");
				try {

					return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution> (JNIEnv.CallStaticObjectMethod  (class_ref, getCurrentStillResolution_Lcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_ID), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the AndroidEncoder wrapper from a static Java getter, taking over the returned
		/// local reference.
		/// </summary>
		public static unsafe AndroidEncoder Encoder {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='getEncoder' and count(parameter)=0]"
			[Register ("getEncoder", "()Lcom/selrodex/onsight/core/AndroidEncoder;", "")]
			get {
				if (getEncoder_Lcom_selrodex_onsight_core_AndroidEncoder_ID == IntPtr.Zero)
					getEncoder_Lcom_selrodex_onsight_core_AndroidEncoder_ID = JNIEnv.GetStaticMethodID (class_ref, "getEncoder", "()Lcom/selrodex/onsight/core/AndroidEncoder;");
				try {

					return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidEncoder> (JNIEnv.CallStaticObjectMethod  (class_ref, getEncoder_Lcom_selrodex_onsight_core_AndroidEncoder_ID), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same pattern for the EncoderConfig object; the property name hides nothing, it is
		/// distinct from the EncoderConfig type only by context.
		/// </summary>
		public static unsafe EncoderConfig EncoderConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='getEncoderConfig' and count(parameter)=0]"
			[Register ("getEncoderConfig", "()Lcom/selrodex/onsight/core/EncoderConfig;", "")]
			get {
				if (getEncoderConfig_Lcom_selrodex_onsight_core_EncoderConfig_ID == IntPtr.Zero)
					getEncoderConfig_Lcom_selrodex_onsight_core_EncoderConfig_ID = JNIEnv.GetStaticMethodID (class_ref, "getEncoderConfig", "()Lcom/selrodex/onsight/core/EncoderConfig;");
				try {

					return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.EncoderConfig> (JNIEnv.CallStaticObjectMethod  (class_ref, getEncoderConfig_Lcom_selrodex_onsight_core_EncoderConfig_ID), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Raw int from Java; the FlashMode* constants above hold the codes 0 to 3, and the value
		/// is not checked against them here.
		/// </summary>
		public static unsafe int FlashMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='getFlashMode' and count(parameter)=0]"
			[Register ("getFlashMode", "()I", "")]
			get {
				if (getFlashMode_I_ID == IntPtr.Zero)
					getFlashMode_I_ID = JNIEnv.GetStaticMethodID (class_ref, "getFlashMode", "()I");
				try {

					return JNIEnv.CallStaticIntMethod  (class_ref, getFlashMode_I_ID);
				} finally {
				}
			}
		}

		/// <summary>
		/// Int read from a static Java getter with no range check on the managed side.
		/// </summary>
		public static unsafe int FocusLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='getFocusLevel' and count(parameter)=0]"
			[Register ("getFocusLevel", "()I", "")]
			get {
				if (getFocusLevel_I_ID == IntPtr.Zero)
					getFocusLevel_I_ID = JNIEnv.GetStaticMethodID (class_ref, "getFocusLevel", "()I");
				try {

					return JNIEnv.CallStaticIntMethod  (class_ref, getFocusLevel_I_ID);
				} finally {
				}
			}
		}

		/// <summary>
		/// Int read like FocusLevel; SetFocusType takes the same int type on the way in.
		/// </summary>
		public static unsafe int FocusType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='getFocusType' and count(parameter)=0]"
			[Register ("getFocusType", "()I", "")]
			get {
				if (getFocusType_I_ID == IntPtr.Zero)
					getFocusType_I_ID = JNIEnv.GetStaticMethodID (class_ref, "getFocusType", "()I");
				try {

					return JNIEnv.CallStaticIntMethod  (class_ref, getFocusType_I_ID);
				} finally {
				}
			}
		}

		/// <summary>
		/// A boolean property backed by a Java getter and setter pair; writing it calls
		/// setHasCameraPermission, reading calls getHasCameraPermission.
		/// </summary>
		public static unsafe bool HasCameraPermission {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='getHasCameraPermission' and count(parameter)=0]"
			[Register ("getHasCameraPermission", "()Z", "")]
			get {
				if (getHasCameraPermission_Z_ID == IntPtr.Zero)
					getHasCameraPermission_Z_ID = JNIEnv.GetStaticMethodID (class_ref, "getHasCameraPermission", "()Z");
				try {

					return JNIEnv.CallStaticBooleanMethod  (class_ref, getHasCameraPermission_Z_ID);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='setHasCameraPermission' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setHasCameraPermission", "(Z)V", "")]
			set {
				if (setHasCameraPermission_ZV_ID == IntPtr.Zero)
					setHasCameraPermission_ZV_ID = JNIEnv.GetStaticMethodID (class_ref, "setHasCameraPermission", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The bool is passed as a JNI jboolean in the single argument slot.
					__args [0] = new JValue (value);
					JNIEnv.CallStaticVoidMethod  (class_ref, setHasCameraPermission_ZV_ID, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Int from Java; GetMinIlluminationLevel and GetMaxIlluminationLevel take a string
		/// argument and return ints of the same type.
		/// </summary>
		public static unsafe int IlluminationLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='getIlluminationLevel' and count(parameter)=0]"
			[Register ("getIlluminationLevel", "()I", "")]
			get {
				if (getIlluminationLevel_I_ID == IntPtr.Zero)
					getIlluminationLevel_I_ID = JNIEnv.GetStaticMethodID (class_ref, "getIlluminationLevel", "()I");
				try {

					return JNIEnv.CallStaticIntMethod  (class_ref, getIlluminationLevel_I_ID);
				} finally {
				}
			}
		}

		/// <summary>
		/// Boolean from a static Java getter; SetIlluminationState is the matching method that
		/// takes a bool.
		/// </summary>
		public static unsafe bool IlluminationState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='getIlluminationState' and count(parameter)=0]"
			[Register ("getIlluminationState", "()Z", "")]
			get {
				if (getIlluminationState_Z_ID == IntPtr.Zero)
					getIlluminationState_Z_ID = JNIEnv.GetStaticMethodID (class_ref, "getIlluminationState", "()Z");
				try {

					return JNIEnv.CallStaticBooleanMethod  (class_ref, getIlluminationState_Z_ID);
				} finally {
				}
			}
		}

		/// <summary>
		/// Boolean read from Java on each access, so it can change between two reads.
		/// </summary>
		public static unsafe bool IsCameraPreviewing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='isCameraPreviewing' and count(parameter)=0]"
			[Register ("isCameraPreviewing", "()Z", "")]
			get {
				if (isCameraPreviewing_Z_ID == IntPtr.Zero)
					isCameraPreviewing_Z_ID = JNIEnv.GetStaticMethodID (class_ref, "isCameraPreviewing", "()Z");
				try {

					return JNIEnv.CallStaticBooleanMethod  (class_ref, isCameraPreviewing_Z_ID);
				} finally {
				}
			}
		}

		/// <summary>
		/// Boolean from Java; SetFocusAtPoint and ClearFocusAtPoint are separate calls that do not
		/// consult this property on the managed side.
		/// </summary>
		public static unsafe bool IsFocusAtPointSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='isFocusAtPointSupported' and count(parameter)=0]"
			[Register ("isFocusAtPointSupported", "()Z", "")]
			get {
				if (isFocusAtPointSupported_Z_ID == IntPtr.Zero)
					isFocusAtPointSupported_Z_ID = JNIEnv.GetStaticMethodID (class_ref, "isFocusAtPointSupported", "()Z");
				try {

					return JNIEnv.CallStaticBooleanMethod  (class_ref, isFocusAtPointSupported_Z_ID);
				} finally {
				}
			}
		}

		/// <summary>
		/// Boolean from Java, separate from UsingFrontCamera, which is a method rather than a
		/// property.
		/// </summary>
		public static unsafe bool IsUsingMainCamera {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='isUsingMainCamera' and count(parameter)=0]"
			[Register ("isUsingMainCamera", "()Z", "")]
			get {
				if (isUsingMainCamera_Z_ID == IntPtr.Zero)
					isUsingMainCamera_Z_ID = JNIEnv.GetStaticMethodID (class_ref, "isUsingMainCamera", "()Z");
				try {

					return JNIEnv.CallStaticBooleanMethod  (class_ref, isUsingMainCamera_Z_ID);
				} finally {
				}
			}
		}

		/// <summary>
		/// Int read at run time from Java, unlike the compile-time MaxZoomFactor constant, so the
		/// two can differ.
		/// </summary>
		public static unsafe int MaxZoomLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='getMaxZoomLevel' and count(parameter)=0]"
			[Register ("getMaxZoomLevel", "()I", "")]
			get {
				if (getMaxZoomLevel_I_ID == IntPtr.Zero)
					getMaxZoomLevel_I_ID = JNIEnv.GetStaticMethodID (class_ref, "getMaxZoomLevel", "()I");
				try {

					return JNIEnv.CallStaticIntMethod  (class_ref, getMaxZoomLevel_I_ID);
				} finally {
				}
			}
		}

		/// <summary>
		/// Int from Java; the StillError* constants hold the codes 0 to 3.
		/// </summary>
		public static unsafe int StillImageError {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='getStillImageError' and count(parameter)=0]"
			[Register ("getStillImageError", "()I", "")]
			get {
				if (getStillImageError_I_ID == IntPtr.Zero)
					getStillImageError_I_ID = JNIEnv.GetStaticMethodID (class_ref, "getStillImageError", "()I");
				try {

					return JNIEnv.CallStaticIntMethod  (class_ref, getStillImageError_I_ID);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the interface type; GetObject&lt;IAndroidSurfaceView&gt; builds an interface
		/// wrapper around the returned reference.
		/// </summary>
		public static unsafe IAndroidSurfaceView SurfaceView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='getSurfaceView' and count(parameter)=0]"
			[Register ("getSurfaceView", "()Lcom/selrodex/onsight/core/AndroidSurfaceView;", "")]
			get {
				if (getSurfaceView_Lcom_selrodex_onsight_core_AndroidSurfaceView_ID == IntPtr.Zero)
					getSurfaceView_Lcom_selrodex_onsight_core_AndroidSurfaceView_ID = JNIEnv.GetStaticMethodID (class_ref, "getSurfaceView", "()Lcom/selrodex/onsight/core/AndroidSurfaceView;");
				try {

					return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.IAndroidSurfaceView> (JNIEnv.CallStaticObjectMethod  (class_ref, getSurfaceView_Lcom_selrodex_onsight_core_AndroidSurfaceView_ID), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Float read through CallStaticFloatMethod, matching the ()F signature.
		/// </summary>
		public static unsafe float ZoomFactor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='getZoomFactor' and count(parameter)=0]"
			[Register ("getZoomFactor", "()F", "")]
			get {
				if (getZoomFactor_F_ID == IntPtr.Zero)
					getZoomFactor_F_ID = JNIEnv.GetStaticMethodID (class_ref, "getZoomFactor", "()F");
				try {

					return JNIEnv.CallStaticFloatMethod  (class_ref, getZoomFactor_F_ID);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for the four-argument static method with signature byte array, string, int,
		/// int.
		/// </summary>
		static IntPtr SaveIodImage_arrayBIIV_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='SaveIodImage' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("SaveIodImage", "([BLjava/lang/String;II)V", "")]
		public static unsafe void SaveIodImage (byte[] p0, string p1, int p2, int p3)
		{
			if (SaveIodImage_arrayBIIV_ID == IntPtr.Zero)
				SaveIodImage_arrayBIIV_ID = JNIEnv.GetStaticMethodID (class_ref, "SaveIodImage", "([BLjava/lang/String;II)V");
			// NewArray copies the whole byte array into a new Java array, so a 1,000,000-byte
			// buffer is copied once here and again on the way back in the finally block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// The string becomes a Java local reference that the finally block releases.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Arguments go in JNI signature order: array, string, int, int.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallStaticVoidMethod  (class_ref, SaveIodImage_arrayBIIV_ID, __args);
			} finally {
				// Copies the Java array back into p0, so bytes changed by the Java method show up
				// in the caller's array, then frees the array's local reference; both steps are
				// skipped when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Runs even when the Java call throws, so the string's local reference is not left
				// in the local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached ID for a static Java method with no arguments and no result.
		/// </summary>
		static IntPtr SetIodFrameAvailable_V_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='SetIodFrameAvailable' and count(parameter)=0]"
		[Register ("SetIodFrameAvailable", "()V", "")]
		public static unsafe void SetIodFrameAvailable ()
		{
			if (SetIodFrameAvailable_V_ID == IntPtr.Zero)
				SetIodFrameAvailable_V_ID = JNIEnv.GetStaticMethodID (class_ref, "SetIodFrameAvailable", "()V");
			try {
				// A Java exception raised here reaches managed code as an exception from this
				// call.
				JNIEnv.CallStaticVoidMethod  (class_ref, SetIodFrameAvailable_V_ID);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the static captureStill method, which takes a string and an int and
		/// returns a boolean.
		/// </summary>
		static IntPtr captureStill_Ljava_lang_String_IZ_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='captureStill' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("captureStill", "(Ljava/lang/String;I)Z", "")]
		public static unsafe bool CaptureStill (string p0, int p1)
		{
			if (captureStill_Ljava_lang_String_IZ_ID == IntPtr.Zero)
				captureStill_Ljava_lang_String_IZ_ID = JNIEnv.GetStaticMethodID (class_ref, "captureStill", "(Ljava/lang/String;I)Z");
			// The string argument becomes a local reference before the try, so the finally block
			// always has a handle to release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// The result is stored first so the finally block can release the string before
				// the value is returned.
				bool __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, captureStill_Ljava_lang_String_IZ_ID, __args);
				return __rm;
			} finally {
				// Released in finally; on a managed thread that never returns to Java, local
				// references that are not deleted stay in the table until the thread detaches.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached ID for a no-argument static method that returns a boolean.
		/// </summary>
		static IntPtr clearFocusAtPoint_Z_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='clearFocusAtPoint' and count(parameter)=0]"
		[Register ("clearFocusAtPoint", "()Z", "")]
		public static unsafe bool ClearFocusAtPoint ()
		{
			if (clearFocusAtPoint_Z_ID == IntPtr.Zero)
				clearFocusAtPoint_Z_ID = JNIEnv.GetStaticMethodID (class_ref, "clearFocusAtPoint", "()Z");
			try {
				bool __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, clearFocusAtPoint_Z_ID);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the static method that takes five ints and returns a boolean.
		/// </summary>
		static IntPtr configureEncoder_IIIIIZ_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='configureEncoder' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("configureEncoder", "(IIIII)Z", "")]
		public static unsafe bool ConfigureEncoder (int p0, int p1, int p2, int p3, int p4)
		{
			if (configureEncoder_IIIIIZ_ID == IntPtr.Zero)
				configureEncoder_IIIIIZ_ID = JNIEnv.GetStaticMethodID (class_ref, "configureEncoder", "(IIIII)Z");
			try {
				// The five ints are positional, with p0 to p4 filling slots 0 to 4, so callers
				// must keep the order of the (IIIII) signature.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				bool __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, configureEncoder_IIIIIZ_ID, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Static int-to-int call with no managed-side range check.
		/// </summary>
		static IntPtr convertFromOrientationToRotation_II_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='convertFromOrientationToRotation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("convertFromOrientationToRotation", "(I)I", "")]
		public static unsafe int ConvertFromOrientationToRotation (int p0)
		{
			if (convertFromOrientationToRotation_II_ID == IntPtr.Zero)
				convertFromOrientationToRotation_II_ID = JNIEnv.GetStaticMethodID (class_ref, "convertFromOrientationToRotation", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __rm = JNIEnv.CallStaticIntMethod  (class_ref, convertFromOrientationToRotation_II_ID, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Inverse-named counterpart of ConvertFromOrientationToRotation; it uses the same
		/// int-to-int marshalling and a separate cached ID.
		/// </summary>
		static IntPtr convertRotationToOrientation_II_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='convertRotationToOrientation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("convertRotationToOrientation", "(I)I", "")]
		public static unsafe int ConvertRotationToOrientation (int p0)
		{
			if (convertRotationToOrientation_II_ID == IntPtr.Zero)
				convertRotationToOrientation_II_ID = JNIEnv.GetStaticMethodID (class_ref, "convertRotationToOrientation", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __rm = JNIEnv.CallStaticIntMethod  (class_ref, convertRotationToOrientation_II_ID, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// No-argument static Java call; Initialize further down is the call that takes a long.
		/// </summary>
		static IntPtr deinitialize_V_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='deinitialize' and count(parameter)=0]"
		[Register ("deinitialize", "()V", "")]
		public static unsafe void Deinitialize ()
		{
			if (deinitialize_V_ID == IntPtr.Zero)
				deinitialize_V_ID = JNIEnv.GetStaticMethodID (class_ref, "deinitialize", "()V");
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, deinitialize_V_ID);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the seven-argument static method with signature (ByteBuffer, ByteBuffer,
		/// int, int, int, int, boolean) returning int.
		/// </summary>
		static IntPtr encodeYUV420_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_IIIIZI_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='encodeYUV420' and count(parameter)=7 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='java.nio.ByteBuffer'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='boolean']]"
		[Register ("encodeYUV420", "(Ljava/nio/ByteBuffer;Ljava/nio/ByteBuffer;IIIIZ)I", "")]
		public static unsafe int EncodeYUV420 (global::Java.Nio.ByteBuffer p0, global::Java.Nio.ByteBuffer p1, int p2, int p3, int p4, int p5, bool p6)
		{
			if (encodeYUV420_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_IIIIZI_ID == IntPtr.Zero)
				encodeYUV420_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_IIIIZI_ID = JNIEnv.GetStaticMethodID (class_ref, "encodeYUV420", "(Ljava/nio/ByteBuffer;Ljava/nio/ByteBuffer;IIIIZ)I");
			try {
				// Both ByteBuffers are passed by handle, so the wrapper copies no buffer contents
				// and the Java method works on the buffers' own memory.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				int __rm = JNIEnv.CallStaticIntMethod  (class_ref, encodeYUV420_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_IIIIZI_ID, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the static method that takes one boolean and returns a boolean.
		/// </summary>
		static IntPtr freeze_ZZ_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='freeze' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("freeze", "(Z)Z", "")]
		public static unsafe bool Freeze (bool p0)
		{
			if (freeze_ZZ_ID == IntPtr.Zero)
				freeze_ZZ_ID = JNIEnv.GetStaticMethodID (class_ref, "freeze", "(Z)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, freeze_ZZ_ID, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the static method whose Java element type is IAndroidCamera$CameraId,
		/// bound here as AndroidCameraCameraId.
		/// </summary>
		static IntPtr getCameraIds_array_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='getCameraIds' and count(parameter)=0]"
		[Register ("getCameraIds", "()[Lcom/selrodex/onsight/core/IAndroidCamera$CameraId;", "")]
		public static unsafe AndroidCameraCameraId[] GetCameraIds ()
		{
			if (getCameraIds_array_ID == IntPtr.Zero)
				getCameraIds_array_ID = JNIEnv.GetStaticMethodID (class_ref, "getCameraIds", "()[Lcom/selrodex/onsight/core/IAndroidCamera$CameraId;");
			try {
				// GetArray takes over the returned Java array and builds a managed array of the
				// given element type; the cast is needed because GetArray returns Array.
				return (AndroidCameraCameraId[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, getCameraIds_array_ID), JniHandleOwnership.TransferLocalRef, typeof (AndroidCameraCameraId));
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the static method that takes a string and returns an int.
		/// </summary>
		static IntPtr getMaxIlluminationLevel_Ljava_lang_String_I_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='getMaxIlluminationLevel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getMaxIlluminationLevel", "(Ljava/lang/String;)I", "")]
		public static unsafe int GetMaxIlluminationLevel (string p0)
		{
			if (getMaxIlluminationLevel_Ljava_lang_String_I_ID == IntPtr.Zero)
				getMaxIlluminationLevel_Ljava_lang_String_I_ID = JNIEnv.GetStaticMethodID (class_ref, "getMaxIlluminationLevel", "(Ljava/lang/String;)I");
			// String argument converted to a local reference and released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __rm = JNIEnv.CallStaticIntMethod  (class_ref, getMaxIlluminationLevel_Ljava_lang_String_I_ID, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same string-in, int-out marshalling as GetMaxIlluminationLevel, with its own cached ID.
		/// </summary>
		static IntPtr getMinIlluminationLevel_Ljava_lang_String_I_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='getMinIlluminationLevel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getMinIlluminationLevel", "(Ljava/lang/String;)I", "")]
		public static unsafe int GetMinIlluminationLevel (string p0)
		{
			if (getMinIlluminationLevel_Ljava_lang_String_I_ID == IntPtr.Zero)
				getMinIlluminationLevel_Ljava_lang_String_I_ID = JNIEnv.GetStaticMethodID (class_ref, "getMinIlluminationLevel", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __rm = JNIEnv.CallStaticIntMethod  (class_ref, getMinIlluminationLevel_Ljava_lang_String_I_ID, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached ID for the static method that takes an int and returns an EncodedFrame object.
		/// </summary>
		static IntPtr getNextEncodedFrame_ILcom_selrodex_onsight_core_EncodedFrame_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='getNextEncodedFrame' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getNextEncodedFrame", "(I)Lcom/selrodex/onsight/core/EncodedFrame;", "")]
		public static unsafe EncodedFrame GetNextEncodedFrame (int p0)
		{
			if (getNextEncodedFrame_ILcom_selrodex_onsight_core_EncodedFrame_ID == IntPtr.Zero)
				getNextEncodedFrame_ILcom_selrodex_onsight_core_EncodedFrame_ID = JNIEnv.GetStaticMethodID (class_ref, "getNextEncodedFrame", "(I)Lcom/selrodex/onsight/core/EncodedFrame;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// GetObject takes over the returned reference; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.EncodedFrame> (JNIEnv.CallStaticObjectMethod  (class_ref, getNextEncodedFrame_ILcom_selrodex_onsight_core_EncodedFrame_ID, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the static method that takes an int and returns a single Resolution
		/// object.
		/// </summary>
		static IntPtr getStillImageResolutions_ILcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='getStillImageResolutions' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getStillImageResolutions", "(I)Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;", "")]
		public static unsafe AndroidCaptureManager.Resolution GetStillImageResolutions (int p0)
		{
			if (getStillImageResolutions_ILcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_ID == IntPtr.Zero)
				getStillImageResolutions_ILcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_ID = JNIEnv.GetStaticMethodID (class_ref, "getStillImageResolutions", "(I)Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution> (JNIEnv.CallStaticObjectMethod  (class_ref, getStillImageResolutions_ILcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_ID, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Int in and int out with no managed-side check against the progress constants above.
		/// </summary>
		static IntPtr getStillImageState_II_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='getStillImageState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getStillImageState", "(I)I", "")]
		public static unsafe int GetStillImageState (int p0)
		{
			if (getStillImageState_II_ID == IntPtr.Zero)
				getStillImageState_II_ID = JNIEnv.GetStaticMethodID (class_ref, "getStillImageState", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __rm = JNIEnv.CallStaticIntMethod  (class_ref, getStillImageState_II_ID, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Static method that takes a string and returns an int; the string's local reference is
		/// freed in the finally block.
		/// </summary>
		static IntPtr getSupportedIlluminationModes_Ljava_lang_String_I_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='getSupportedIlluminationModes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSupportedIlluminationModes", "(Ljava/lang/String;)I", "")]
		public static unsafe int GetSupportedIlluminationModes (string p0)
		{
			if (getSupportedIlluminationModes_Ljava_lang_String_I_ID == IntPtr.Zero)
				getSupportedIlluminationModes_Ljava_lang_String_I_ID = JNIEnv.GetStaticMethodID (class_ref, "getSupportedIlluminationModes", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __rm = JNIEnv.CallStaticIntMethod  (class_ref, getSupportedIlluminationModes_Ljava_lang_String_I_ID, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached ID for the static initialize method, whose J signature makes the argument a
		/// 64-bit long.
		/// </summary>
		static IntPtr initialize_JV_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("initialize", "(J)V", "")]
		public static unsafe void Initialize (long p0)
		{
			if (initialize_JV_ID == IntPtr.Zero)
				initialize_JV_ID = JNIEnv.GetStaticMethodID (class_ref, "initialize", "(J)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The long is passed unchanged as a JNI jlong.
				__args [0] = new JValue (p0);
				JNIEnv.CallStaticVoidMethod  (class_ref, initialize_JV_ID, __args);
			} finally {
			}
		}

		/// <summary>
		/// No-argument static Java call with no return value.
		/// </summary>
		static IntPtr notifyVideoDeviceAvailabilityEvent_V_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='notifyVideoDeviceAvailabilityEvent' and count(parameter)=0]"
		[Register ("notifyVideoDeviceAvailabilityEvent", "()V", "")]
		public static unsafe void NotifyVideoDeviceAvailabilityEvent ()
		{
			if (notifyVideoDeviceAvailabilityEvent_V_ID == IntPtr.Zero)
				notifyVideoDeviceAvailabilityEvent_V_ID = JNIEnv.GetStaticMethodID (class_ref, "notifyVideoDeviceAvailabilityEvent", "()V");
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, notifyVideoDeviceAvailabilityEvent_V_ID);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the static method that takes two CoreApi enum objects, EVideoInitEventType
		/// and ESeverity, written with $ because they are nested Java types.
		/// </summary>
		static IntPtr notifyVideoSourceEvent_Lcom_selrodex_onsight_supportclasses_CoreApi_EVideoInitEventType_Lcom_selrodex_onsight_supportclasses_CoreApi_ESeverity_V_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='notifyVideoSourceEvent' and count(parameter)=2 and parameter[1][@type='com.selrodex.onsight.supportclasses.CoreApi.EVideoInitEventType'] and parameter[2][@type='com.selrodex.onsight.supportclasses.CoreApi.ESeverity']]"
		[Register ("notifyVideoSourceEvent", "(Lcom/selrodex/onsight/supportclasses/CoreApi$EVideoInitEventType;Lcom/selrodex/onsight/supportclasses/CoreApi$ESeverity;)V", "")]
		public static unsafe void NotifyVideoSourceEvent (global::Com.Selrodex.Onsight.Supportclasses.CoreApi.EVideoInitEventType p0, global::Com.Selrodex.Onsight.Supportclasses.CoreApi.ESeverity p1)
		{
			if (notifyVideoSourceEvent_Lcom_selrodex_onsight_supportclasses_CoreApi_EVideoInitEventType_Lcom_selrodex_onsight_supportclasses_CoreApi_ESeverity_V_ID == IntPtr.Zero)
				notifyVideoSourceEvent_Lcom_selrodex_onsight_supportclasses_CoreApi_EVideoInitEventType_Lcom_selrodex_onsight_supportclasses_CoreApi_ESeverity_V_ID = JNIEnv.GetStaticMethodID (class_ref, "notifyVideoSourceEvent", "(Lcom/selrodex/onsight/supportclasses/CoreApi$EVideoInitEventType;Lcom/selrodex/onsight/supportclasses/CoreApi$ESeverity;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				// Both enum arguments travel as object handles, not as ints.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallStaticVoidMethod  (class_ref, notifyVideoSourceEvent_Lcom_selrodex_onsight_supportclasses_CoreApi_EVideoInitEventType_Lcom_selrodex_onsight_supportclasses_CoreApi_ESeverity_V_ID, __args);
			} finally {
			}
		}

		/// <summary>
		/// No-argument static Java call; OnResume is the matching call with its own cached ID.
		/// </summary>
		static IntPtr onPause_V_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='onPause' and count(parameter)=0]"
		[Register ("onPause", "()V", "")]
		public static unsafe void OnPause ()
		{
			if (onPause_V_ID == IntPtr.Zero)
				onPause_V_ID = JNIEnv.GetStaticMethodID (class_ref, "onPause", "()V");
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, onPause_V_ID);
			} finally {
			}
		}

		/// <summary>
		/// No-argument static Java call with no result.
		/// </summary>
		static IntPtr onResume_V_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='onResume' and count(parameter)=0]"
		[Register ("onResume", "()V", "")]
		public static unsafe void OnResume ()
		{
			if (onResume_V_ID == IntPtr.Zero)
				onResume_V_ID = JNIEnv.GetStaticMethodID (class_ref, "onResume", "()V");
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, onResume_V_ID);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the static method that takes a string and returns a boolean.
		/// </summary>
		static IntPtr openCamera_Ljava_lang_String_Z_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='openCamera' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("openCamera", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool OpenCamera (string p0)
		{
			if (openCamera_Ljava_lang_String_Z_ID == IntPtr.Zero)
				openCamera_Ljava_lang_String_Z_ID = JNIEnv.GetStaticMethodID (class_ref, "openCamera", "(Ljava/lang/String;)Z");
			// The string becomes a local reference, freed in finally whatever the call returns or
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, openCamera_Ljava_lang_String_Z_ID, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// No-argument static method returning a boolean; OpenCamera is the overload that takes a
		/// string.
		/// </summary>
		static IntPtr openMainCamera_Z_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='openMainCamera' and count(parameter)=0]"
		[Register ("openMainCamera", "()Z", "")]
		public static unsafe bool OpenMainCamera ()
		{
			if (openMainCamera_Z_ID == IntPtr.Zero)
				openMainCamera_Z_ID = JNIEnv.GetStaticMethodID (class_ref, "openMainCamera", "()Z");
			try {
				bool __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, openMainCamera_Z_ID);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the static method that takes an EncodedFrame object.
		/// </summary>
		static IntPtr releaseEncodedFrame_Lcom_selrodex_onsight_core_EncodedFrame_V_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='releaseEncodedFrame' and count(parameter)=1 and parameter[1][@type='com.selrodex.onsight.core.EncodedFrame']]"
		[Register ("releaseEncodedFrame", "(Lcom/selrodex/onsight/core/EncodedFrame;)V", "")]
		public static unsafe void ReleaseEncodedFrame (EncodedFrame p0)
		{
			if (releaseEncodedFrame_Lcom_selrodex_onsight_core_EncodedFrame_V_ID == IntPtr.Zero)
				releaseEncodedFrame_Lcom_selrodex_onsight_core_EncodedFrame_V_ID = JNIEnv.GetStaticMethodID (class_ref, "releaseEncodedFrame", "(Lcom/selrodex/onsight/core/EncodedFrame;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The frame is passed by its Java handle; the managed wrapper stays valid after
				// the call.
				__args [0] = new JValue (p0);
				JNIEnv.CallStaticVoidMethod  (class_ref, releaseEncodedFrame_Lcom_selrodex_onsight_core_EncodedFrame_V_ID, __args);
			} finally {
			}
		}

		/// <summary>
		/// A second Java overload named setCameraPreviewOrientation, taking an Activity; it needs a
		/// different ID from the property setter's because its signature differs.
		/// </summary>
		static IntPtr setCameraPreviewOrientation_Landroid_app_Activity_V_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='setCameraPreviewOrientation' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("setCameraPreviewOrientation", "(Landroid/app/Activity;)V", "")]
		public static unsafe void SetCameraPreviewOrientation (global::Android.App.Activity p0)
		{
			if (setCameraPreviewOrientation_Landroid_app_Activity_V_ID == IntPtr.Zero)
				setCameraPreviewOrientation_Landroid_app_Activity_V_ID = JNIEnv.GetStaticMethodID (class_ref, "setCameraPreviewOrientation", "(Landroid/app/Activity;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Activity is passed by its Java handle.
				__args [0] = new JValue (p0);
				JNIEnv.CallStaticVoidMethod  (class_ref, setCameraPreviewOrientation_Landroid_app_Activity_V_ID, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the static method that takes an int and returns a boolean; the FlashMode*
		/// constants hold the codes 0 to 3.
		/// </summary>
		static IntPtr setFlashMode_IZ_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='setFlashMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFlashMode", "(I)Z", "")]
		public static unsafe bool SetFlashMode (int p0)
		{
			if (setFlashMode_IZ_ID == IntPtr.Zero)
				setFlashMode_IZ_ID = JNIEnv.GetStaticMethodID (class_ref, "setFlashMode", "(I)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, setFlashMode_IZ_ID, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Static int-in, boolean-out call with its own cached ID.
		/// </summary>
		static IntPtr setFocus_IZ_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='setFocus' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFocus", "(I)Z", "")]
		public static unsafe bool SetFocus (int p0)
		{
			if (setFocus_IZ_ID == IntPtr.Zero)
				setFocus_IZ_ID = JNIEnv.GetStaticMethodID (class_ref, "setFocus", "(I)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, setFocus_IZ_ID, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the static method that takes two ints and returns a boolean.
		/// </summary>
		static IntPtr setFocusAtPoint_IIZ_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='setFocusAtPoint' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setFocusAtPoint", "(II)Z", "")]
		public static unsafe bool SetFocusAtPoint (int p0, int p1)
		{
			if (setFocusAtPoint_IIZ_ID == IntPtr.Zero)
				setFocusAtPoint_IIZ_ID = JNIEnv.GetStaticMethodID (class_ref, "setFocusAtPoint", "(II)Z");
			try {
				JValue* __args = stackalloc JValue [2];
				// p0 and p1 fill slots 0 and 1 in that order.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				bool __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, setFocusAtPoint_IIZ_ID, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Static int-in, boolean-out call; FocusLevel is the matching property getter.
		/// </summary>
		static IntPtr setFocusLevel_IZ_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='setFocusLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFocusLevel", "(I)Z", "")]
		public static unsafe bool SetFocusLevel (int p0)
		{
			if (setFocusLevel_IZ_ID == IntPtr.Zero)
				setFocusLevel_IZ_ID = JNIEnv.GetStaticMethodID (class_ref, "setFocusLevel", "(I)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, setFocusLevel_IZ_ID, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Static int-in, boolean-out call; FocusType is the matching property getter.
		/// </summary>
		static IntPtr setFocusType_IZ_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='setFocusType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFocusType", "(I)Z", "")]
		public static unsafe bool SetFocusType (int p0)
		{
			if (setFocusType_IZ_ID == IntPtr.Zero)
				setFocusType_IZ_ID = JNIEnv.GetStaticMethodID (class_ref, "setFocusType", "(I)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, setFocusType_IZ_ID, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Static int-in, boolean-out call; GetMinIlluminationLevel and GetMaxIlluminationLevel are
		/// separate calls that are not consulted here.
		/// </summary>
		static IntPtr setIlluminationLevel_IZ_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='setIlluminationLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setIlluminationLevel", "(I)Z", "")]
		public static unsafe bool SetIlluminationLevel (int p0)
		{
			if (setIlluminationLevel_IZ_ID == IntPtr.Zero)
				setIlluminationLevel_IZ_ID = JNIEnv.GetStaticMethodID (class_ref, "setIlluminationLevel", "(I)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, setIlluminationLevel_IZ_ID, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the static method that takes a boolean and returns a boolean.
		/// </summary>
		static IntPtr setIlluminationState_ZZ_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='setIlluminationState' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIlluminationState", "(Z)Z", "")]
		public static unsafe bool SetIlluminationState (bool p0)
		{
			if (setIlluminationState_ZZ_ID == IntPtr.Zero)
				setIlluminationState_ZZ_ID = JNIEnv.GetStaticMethodID (class_ref, "setIlluminationState", "(Z)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, setIlluminationState_ZZ_ID, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the static method with mixed arguments (boolean, int, string, int,
		/// boolean) returning a boolean.
		/// </summary>
		static IntPtr setOverlay_ZILjava_lang_String_IZ_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='setOverlay' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='boolean']]"
		[Register ("setOverlay", "(ZILjava/lang/String;IZ)Z", "")]
		public static unsafe bool SetOverlay (bool p0, int p1, string p2, int p3, bool p4)
		{
			if (setOverlay_ZILjava_lang_String_IZ_ID == IntPtr.Zero)
				setOverlay_ZILjava_lang_String_IZ_ID = JNIEnv.GetStaticMethodID (class_ref, "setOverlay", "(ZILjava/lang/String;IZ)Z");
			// Only the third argument needs conversion; the others go into JValue slots directly.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Slot order follows the Java signature: bool, int, string handle, int, bool.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				bool __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, setOverlay_ZILjava_lang_String_IZ_ID, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached ID for the static method that takes a float and returns a boolean.
		/// </summary>
		static IntPtr setStillImageResolution_FZ_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='setStillImageResolution' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setStillImageResolution", "(F)Z", "")]
		public static unsafe bool SetStillImageResolution (float p0)
		{
			if (setStillImageResolution_FZ_ID == IntPtr.Zero)
				setStillImageResolution_FZ_ID = JNIEnv.GetStaticMethodID (class_ref, "setStillImageResolution", "(F)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, setStillImageResolution_FZ_ID, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the static method that takes two ints and returns a boolean.
		/// </summary>
		static IntPtr setStillImageResolutionByProfile_IIZ_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='setStillImageResolutionByProfile' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setStillImageResolutionByProfile", "(II)Z", "")]
		public static unsafe bool SetStillImageResolutionByProfile (int p0, int p1)
		{
			if (setStillImageResolutionByProfile_IIZ_ID == IntPtr.Zero)
				setStillImageResolutionByProfile_IIZ_ID = JNIEnv.GetStaticMethodID (class_ref, "setStillImageResolutionByProfile", "(II)Z");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				bool __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, setStillImageResolutionByProfile_IIZ_ID, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the static method that takes an AndroidSurfaceView object.
		/// </summary>
		static IntPtr setView_Lcom_selrodex_onsight_core_AndroidSurfaceView_V_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='setView' and count(parameter)=1 and parameter[1][@type='com.selrodex.onsight.core.AndroidSurfaceView']]"
		[Register ("setView", "(Lcom/selrodex/onsight/core/AndroidSurfaceView;)V", "")]
		public static unsafe void SetView (IAndroidSurfaceView p0)
		{
			if (setView_Lcom_selrodex_onsight_core_AndroidSurfaceView_V_ID == IntPtr.Zero)
				setView_Lcom_selrodex_onsight_core_AndroidSurfaceView_V_ID = JNIEnv.GetStaticMethodID (class_ref, "setView", "(Lcom/selrodex/onsight/core/AndroidSurfaceView;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The interface is cast to Java.Lang.Object to reach its handle, so an
				// implementation that is not a Java.Lang.Object throws InvalidCastException here;
				// null is passed as a zero handle, which Java sees as null.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				JNIEnv.CallStaticVoidMethod  (class_ref, setView_Lcom_selrodex_onsight_core_AndroidSurfaceView_V_ID, __args);
			} finally {
			}
		}

		/// <summary>
		/// Static int-in, boolean-out call, distinct from SetZoomFactor, which takes a float.
		/// </summary>
		static IntPtr setZoom_IZ_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='setZoom' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setZoom", "(I)Z", "")]
		public static unsafe bool SetZoom (int p0)
		{
			if (setZoom_IZ_ID == IntPtr.Zero)
				setZoom_IZ_ID = JNIEnv.GetStaticMethodID (class_ref, "setZoom", "(I)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, setZoom_IZ_ID, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the static method that takes a float and returns a boolean.
		/// </summary>
		static IntPtr setZoomFactor_FZ_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='setZoomFactor' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setZoomFactor", "(F)Z", "")]
		public static unsafe bool SetZoomFactor (float p0)
		{
			if (setZoomFactor_FZ_ID == IntPtr.Zero)
				setZoomFactor_FZ_ID = JNIEnv.GetStaticMethodID (class_ref, "setZoomFactor", "(F)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, setZoomFactor_FZ_ID, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// No-argument static method returning a boolean.
		/// </summary>
		static IntPtr startCameraPreview_Z_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='startCameraPreview' and count(parameter)=0]"
		[Register ("startCameraPreview", "()Z", "")]
		public static unsafe bool StartCameraPreview ()
		{
			if (startCameraPreview_Z_ID == IntPtr.Zero)
				startCameraPreview_Z_ID = JNIEnv.GetStaticMethodID (class_ref, "startCameraPreview", "()Z");
			try {
				bool __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, startCameraPreview_Z_ID);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// No-argument static method returning a boolean; StopEncoding is the matching call.
		/// </summary>
		static IntPtr startEncoding_Z_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='startEncoding' and count(parameter)=0]"
		[Register ("startEncoding", "()Z", "")]
		public static unsafe bool StartEncoding ()
		{
			if (startEncoding_Z_ID == IntPtr.Zero)
				startEncoding_Z_ID = JNIEnv.GetStaticMethodID (class_ref, "startEncoding", "()Z");
			try {
				bool __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, startEncoding_Z_ID);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the static method that takes one boolean and returns a boolean, unlike
		/// StartCameraPreview, which takes none.
		/// </summary>
		static IntPtr stopCameraPreview_ZZ_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='stopCameraPreview' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("stopCameraPreview", "(Z)Z", "")]
		public static unsafe bool StopCameraPreview (bool p0)
		{
			if (stopCameraPreview_ZZ_ID == IntPtr.Zero)
				stopCameraPreview_ZZ_ID = JNIEnv.GetStaticMethodID (class_ref, "stopCameraPreview", "(Z)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, stopCameraPreview_ZZ_ID, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// No-argument static method returning a boolean.
		/// </summary>
		static IntPtr stopEncoding_Z_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='stopEncoding' and count(parameter)=0]"
		[Register ("stopEncoding", "()Z", "")]
		public static unsafe bool StopEncoding ()
		{
			if (stopEncoding_Z_ID == IntPtr.Zero)
				stopEncoding_Z_ID = JNIEnv.GetStaticMethodID (class_ref, "stopEncoding", "()Z");
			try {
				bool __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, stopEncoding_Z_ID);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// No-argument static Java call with no return value.
		/// </summary>
		static IntPtr updateAvailability_V_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='updateAvailability' and count(parameter)=0]"
		[Register ("updateAvailability", "()V", "")]
		public static unsafe void UpdateAvailability ()
		{
			if (updateAvailability_V_ID == IntPtr.Zero)
				updateAvailability_V_ID = JNIEnv.GetStaticMethodID (class_ref, "updateAvailability", "()V");
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, updateAvailability_V_ID);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the static method that takes an android.graphics.SurfaceTexture.
		/// </summary>
		static IntPtr updateCameraSurfaceTexture_Landroid_graphics_SurfaceTexture_V_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='updateCameraSurfaceTexture' and count(parameter)=1 and parameter[1][@type='android.graphics.SurfaceTexture']]"
		[Register ("updateCameraSurfaceTexture", "(Landroid/graphics/SurfaceTexture;)V", "")]
		public static unsafe void UpdateCameraSurfaceTexture (global::Android.Graphics.SurfaceTexture p0)
		{
			if (updateCameraSurfaceTexture_Landroid_graphics_SurfaceTexture_V_ID == IntPtr.Zero)
				updateCameraSurfaceTexture_Landroid_graphics_SurfaceTexture_V_ID = JNIEnv.GetStaticMethodID (class_ref, "updateCameraSurfaceTexture", "(Landroid/graphics/SurfaceTexture;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The SurfaceTexture is passed by handle; no texture data is copied.
				__args [0] = new JValue (p0);
				JNIEnv.CallStaticVoidMethod  (class_ref, updateCameraSurfaceTexture_Landroid_graphics_SurfaceTexture_V_ID, __args);
			} finally {
			}
		}

		/// <summary>
		/// No-argument static method returning a boolean, distinct from the IsUsingMainCamera
		/// property.
		/// </summary>
		static IntPtr usingFrontCamera_Z_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='usingFrontCamera' and count(parameter)=0]"
		[Register ("usingFrontCamera", "()Z", "")]
		public static unsafe bool UsingFrontCamera ()
		{
			if (usingFrontCamera_Z_ID == IntPtr.Zero)
				usingFrontCamera_Z_ID = JNIEnv.GetStaticMethodID (class_ref, "usingFrontCamera", "()Z");
			try {
				bool __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, usingFrontCamera_Z_ID);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the static method that takes two ints and returns a boolean.
		/// </summary>
		static IntPtr validEncodingResolution_IIZ_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager']/method[@name='validEncodingResolution' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("validEncodingResolution", "(II)Z", "")]
		public static unsafe bool ValidEncodingResolution (int p0, int p1)
		{
			if (validEncodingResolution_IIZ_ID == IntPtr.Zero)
				validEncodingResolution_IIZ_ID = JNIEnv.GetStaticMethodID (class_ref, "validEncodingResolution", "(II)Z");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				bool __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, validEncodingResolution_IIZ_ID, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager.Resolution']"
		[global::Android.Runtime.Register ("com/selrodex/onsight/core/AndroidCaptureManager$Resolution", DoNotGenerateAcw=true)]
		public class Resolution : global::Java.Lang.Object {

			/// <summary>
			/// Member table for the nested Java class, whose name uses $ as JNI requires for nested
			/// classes.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/selrodex/onsight/core/AndroidCaptureManager$Resolution", typeof (Resolution));

			/// <summary>
			/// Instance field IDs for Height and Width, shared by each property's getter and
			/// setter.
			/// </summary>
			static IntPtr Height_fieldID;
			static IntPtr Width_fieldID;
			/// <summary>
			/// IDs for the two static Java fields behind Aspect169 and Aspect43.
			/// </summary>
			static IntPtr ASPECT_16_9_jfieldId;
			static IntPtr ASPECT_4_3_jfieldId;

			/// <summary>
			/// Separate from the outer class's slot because it caches the nested Java class handle.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/selrodex/onsight/core/AndroidCaptureManager$Resolution", ref java_class_handle);
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Resolution); }
			}

			/// <summary>
			/// Wraps an existing Java Resolution, as GetObject does for every Resolution returned
			/// by the methods above.
			/// </summary>
			protected Resolution (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor ID for the (II)V signature, used only when constructing the exact
			/// Resolution type.
			/// </summary>
			static IntPtr id_ctor_II;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager.Resolution']/constructor[@name='AndroidCaptureManager.Resolution' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register (".ctor", "(II)V", "")]
			public unsafe Resolution (int p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the runtime has already attached a Java instance, so no
				// second one is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The argument block is filled before the branch so both the subclass and
					// exact-type paths pass the same two ints.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					// Subclasses are created through their own Java type with the same (II)V
					// signature, which keeps their Java object linked to the managed overrides.
					if (GetType () != typeof (Resolution)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(II)V", __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(II)V", __args);
						return;
					}

					if (id_ctor_II == IntPtr.Zero)
						id_ctor_II = JNIEnv.GetMethodID (class_ref, "<init>", "(II)V");
					// Allocate, bind the handle, then run the Java constructor, the same two-step
					// order as the outer constructor.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_II, __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_II, __args);
				} finally {
				}
			}

			/// <summary>
			/// Constructor ID for the overload that takes another Resolution.
			/// </summary>
			static IntPtr id_ctor_Lcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager.Resolution']/constructor[@name='AndroidCaptureManager.Resolution' and count(parameter)=1 and parameter[1][@type='com.selrodex.onsight.core.AndroidCaptureManager.Resolution']]"
			[Register (".ctor", "(Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;)V", "")]
			public unsafe Resolution (global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [1];
					// The source Resolution is passed by its Java handle; the managed wrapper does
					// not read its Width or Height itself.
					__args [0] = new JValue (p0);
					if (GetType () != typeof (Resolution)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;)V", __args);
						return;
					}

					// Exact-type path for the copy constructor, with its ID cached apart from the
					// (II)V one.
					if (id_ctor_Lcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_ == IntPtr.Zero)
						id_ctor_Lcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_, __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_, __args);
				} finally {
				}
			}

			/// <summary>
			/// Reads the static Java field on every access, so each call fetches a new local
			/// reference, which GetObject then takes over.
			/// </summary>
			[Register ("ASPECT_16_9")]
			public static global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution Aspect169 {
				get {
					if (ASPECT_16_9_jfieldId == IntPtr.Zero)
						ASPECT_16_9_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ASPECT_16_9", "Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;");
					// GetStaticObjectField returns a local reference that is handed straight to
					// GetObject with TransferLocalRef.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ASPECT_16_9_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern as Aspect169 for the ASPECT_4_3 field.
			/// </summary>
			[Register ("ASPECT_4_3")]
			public static global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution Aspect43 {
				get {
					if (ASPECT_4_3_jfieldId == IntPtr.Zero)
						ASPECT_4_3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ASPECT_4_3", "Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ASPECT_4_3_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads and writes the Java instance field through Handle on each access; the setter
			/// stores any int without a check on the managed side.
			/// </summary>
			[Register ("Height")]
			public int Height {
				get {
					// Getter and setter share Height_fieldID, so whichever runs first fills it for
					// both.
					if (Height_fieldID == IntPtr.Zero)
						Height_fieldID = JNIEnv.GetFieldID (class_ref, "Height", "I");
					return JNIEnv.GetIntField (Handle, Height_fieldID);
				}
				set {
					if (Height_fieldID == IntPtr.Zero)
						Height_fieldID = JNIEnv.GetFieldID (class_ref, "Height", "I");
					JNIEnv.SetField (Handle, Height_fieldID, value);
				}
			}

			/// <summary>
			/// Same live field access as Height, through its own cached field ID.
			/// </summary>
			[Register ("Width")]
			public int Width {
				get {
					if (Width_fieldID == IntPtr.Zero)
						Width_fieldID = JNIEnv.GetFieldID (class_ref, "Width", "I");
					return JNIEnv.GetIntField (Handle, Width_fieldID);
				}
				set {
					if (Width_fieldID == IntPtr.Zero)
						Width_fieldID = JNIEnv.GetFieldID (class_ref, "Width", "I");
					JNIEnv.SetField (Handle, Width_fieldID, value);
				}
			}

			/// <summary>
			/// Delegate cached after the first GetAspectRatioHandler call, so every registration
			/// reuses one instance.
			/// </summary>
			static Delegate cb_aspectRatio;
#pragma warning disable 0169
			/// <summary>
			/// Named as the third argument of the Register attribute on AspectRatio; the runtime
			/// calls it to get the native callback when a managed subclass overrides that method.
			/// </summary>
			static Delegate GetAspectRatioHandler ()
			{
				if (cb_aspectRatio == null)
					cb_aspectRatio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_AspectRatio);
				return cb_aspectRatio;
			}

			/// <summary>
			/// Entry point Java calls for a subclass's aspectRatio; the this reference belongs to
			/// the Java caller, so it is wrapped with DoNotTransfer and not freed here.
			/// </summary>
			static float n_AspectRatio (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.AspectRatio ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the instance method aspectRatio, resolved once against the nested
			/// class.
			/// </summary>
			static IntPtr id_aspectRatio;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager.Resolution']/method[@name='aspectRatio' and count(parameter)=0]"
			[Register ("aspectRatio", "()F", "GetAspectRatioHandler")]
			public virtual unsafe float AspectRatio ()
			{
				if (id_aspectRatio == IntPtr.Zero)
					id_aspectRatio = JNIEnv.GetMethodID (class_ref, "aspectRatio", "()F");
				try {

					// The exact type uses a virtual call; a subclass gets a nonvirtual call to the
					// Java implementation. A subclass override that calls base.AspectRatio() would
					// otherwise go back through Java's virtual dispatch into n_AspectRatio and the
					// override again, recursing without end.
					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_aspectRatio);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, id_aspectRatio);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the compare callback.
			/// </summary>
			static Delegate cb_compare_Lcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on Compare, so a managed override of Compare can be
			/// reached from Java.
			/// </summary>
			static Delegate GetCompare_Lcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_Handler ()
			{
				if (cb_compare_Lcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_ == null)
					cb_compare_Lcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Compare_Lcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_);
				return cb_compare_Lcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_;
			}

			/// <summary>
			/// Callback Java calls for an overridden compare; both this and the argument stay owned
			/// by the Java caller.
			/// </summary>
			static bool n_Compare_Lcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A null Java argument gives a null p0, which the override receives as is.
				global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution p0 = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.Compare (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for compare, whose Java return type is a boolean.
			/// </summary>
			static IntPtr id_compare_Lcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager.Resolution']/method[@name='compare' and count(parameter)=1 and parameter[1][@type='com.selrodex.onsight.core.AndroidCaptureManager.Resolution']]"
			[Register ("compare", "(Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;)Z", "GetCompare_Lcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_Handler")]
			public virtual unsafe bool Compare (global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution p0)
			{
				if (id_compare_Lcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_ == IntPtr.Zero)
					id_compare_Lcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_ = JNIEnv.GetMethodID (class_ref, "compare", "(Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;)Z");
				try {
					JValue* __args = stackalloc JValue [1];
					// The argument is passed by its Java handle.
					__args [0] = new JValue (p0);

					// Same split as AspectRatio: virtual for the exact type, nonvirtual for
					// subclasses so base calls do not loop back into the override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_compare_Lcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_, __args);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_compare_Lcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the fromXml instance callback.
			/// </summary>
			static Delegate cb_fromXml_Lorg_xmlpull_v1_XmlPullParser_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on the instance FromXml, so Java can reach a managed
			/// override of it.
			/// </summary>
			static Delegate GetFromXml_Lorg_xmlpull_v1_XmlPullParser_Handler ()
			{
				if (cb_fromXml_Lorg_xmlpull_v1_XmlPullParser_ == null)
					cb_fromXml_Lorg_xmlpull_v1_XmlPullParser_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FromXml_Lorg_xmlpull_v1_XmlPullParser_);
				return cb_fromXml_Lorg_xmlpull_v1_XmlPullParser_;
			}

			/// <summary>
			/// Callback for an overridden fromXml; it receives the Java XmlPullParser handle and
			/// returns a local reference to the result.
			/// </summary>
			static IntPtr n_FromXml_Lorg_xmlpull_v1_XmlPullParser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the Java parser as a managed XmlReader without taking over the caller's
				// reference.
				global::System.Xml.XmlReader p0 = global::Android.Runtime.XmlPullParserReader.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed result is turned into a local JNI handle, which Java receives as the
				// return value.
				return JNIEnv.ToLocalJniHandle (__this.FromXml (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the instance fromXml that takes one parser argument.
			/// </summary>
			static IntPtr id_fromXml_Lorg_xmlpull_v1_XmlPullParser_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager.Resolution']/method[@name='fromXml' and count(parameter)=1 and parameter[1][@type='org.xmlpull.v1.XmlPullParser']]"
			[Register ("fromXml", "(Lorg/xmlpull/v1/XmlPullParser;)Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;", "GetFromXml_Lorg_xmlpull_v1_XmlPullParser_Handler")]
			public virtual unsafe global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution FromXml (global::System.Xml.XmlReader p0)
			{
				if (id_fromXml_Lorg_xmlpull_v1_XmlPullParser_ == IntPtr.Zero)
					id_fromXml_Lorg_xmlpull_v1_XmlPullParser_ = JNIEnv.GetMethodID (class_ref, "fromXml", "(Lorg/xmlpull/v1/XmlPullParser;)Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;");
				// Wraps the managed XmlReader in a Java XmlPullParser and returns a local
				// reference, which the finally block frees.
				IntPtr native_p0 = global::Android.Runtime.XmlReaderPullParser.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);

					// Virtual call for the exact type and nonvirtual for subclasses; either way
					// GetObject takes over the returned Resolution reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution> (JNIEnv.CallObjectMethod  (Handle, id_fromXml_Lorg_xmlpull_v1_XmlPullParser_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_fromXml_Lorg_xmlpull_v1_XmlPullParser_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Freed even when the Java call throws, so the parser wrapper's local
					// reference does not stay in the table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Static overload with an extra int; it gets no handler because a static method cannot
			/// be overridden, which leaves the third Register argument empty.
			/// </summary>
			static IntPtr id_fromXml_Lorg_xmlpull_v1_XmlPullParser_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager.Resolution']/method[@name='fromXml' and count(parameter)=2 and parameter[1][@type='org.xmlpull.v1.XmlPullParser'] and parameter[2][@type='int']]"
			[Register ("fromXml", "(Lorg/xmlpull/v1/XmlPullParser;I)[Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;", "")]
			public static unsafe global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution[] FromXml (global::System.Xml.XmlReader p0, int p1)
			{
				if (id_fromXml_Lorg_xmlpull_v1_XmlPullParser_I == IntPtr.Zero)
					id_fromXml_Lorg_xmlpull_v1_XmlPullParser_I = JNIEnv.GetStaticMethodID (class_ref, "fromXml", "(Lorg/xmlpull/v1/XmlPullParser;I)[Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;");
				// The reader is turned into a Java parser local reference before the try so the
				// finally block can always release it.
				IntPtr native_p0 = global::Android.Runtime.XmlReaderPullParser.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					// GetArray takes over the returned Java array and converts it to a managed
					// Resolution array.
					return (Resolution[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromXml_Lorg_xmlpull_v1_XmlPullParser_I, __args), JniHandleOwnership.TransferLocalRef, typeof (Resolution));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached delegate for the gcd callback.
			/// </summary>
			static Delegate cb_gcd;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on the instance Gcd so a managed override is
			/// reachable from Java.
			/// </summary>
			static Delegate GetGcdHandler ()
			{
				if (cb_gcd == null)
					cb_gcd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Gcd);
				return cb_gcd;
			}

			/// <summary>
			/// Callback for an overridden gcd; the this reference is left with the Java caller.
			/// </summary>
			static int n_Gcd (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Gcd ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the no-argument instance gcd, kept apart from id_gcd_II, which belongs
			/// to the static two-int overload.
			/// </summary>
			static IntPtr id_gcd;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager.Resolution']/method[@name='gcd' and count(parameter)=0]"
			[Register ("gcd", "()I", "GetGcdHandler")]
			public virtual unsafe int Gcd ()
			{
				if (id_gcd == IntPtr.Zero)
					id_gcd = JNIEnv.GetMethodID (class_ref, "gcd", "()I");
				try {

					// The virtual or nonvirtual choice keeps base.Gcd() in a subclass from
					// re-entering the override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_gcd);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_gcd);
				} finally {
				}
			}

			/// <summary>
			/// Static two-int overload, resolved with GetStaticMethodID; it cannot be overridden,
			/// so it has no callback.
			/// </summary>
			static IntPtr id_gcd_II;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager.Resolution']/method[@name='gcd' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("gcd", "(II)I", "")]
			public static unsafe int Gcd (int p0, int p1)
			{
				if (id_gcd_II == IntPtr.Zero)
					id_gcd_II = JNIEnv.GetStaticMethodID (class_ref, "gcd", "(II)I");
				try {
					// The two ints fill slots 0 and 1 in parameter order.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					int __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_gcd_II, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the pixels callback.
			/// </summary>
			static Delegate cb_pixels;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on Pixels for managed overrides.
			/// </summary>
			static Delegate GetPixelsHandler ()
			{
				if (cb_pixels == null)
					cb_pixels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Pixels);
				return cb_pixels;
			}

			/// <summary>
			/// Callback for an overridden pixels that returns a long to Java.
			/// </summary>
			static long n_Pixels (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Pixels ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for pixels, whose J return type makes the result a 64-bit long, so values
			/// above int.MaxValue, 2,147,483,647, such as 2,500,000,000, come through intact.
			/// </summary>
			static IntPtr id_pixels;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager.Resolution']/method[@name='pixels' and count(parameter)=0]"
			[Register ("pixels", "()J", "GetPixelsHandler")]
			public virtual unsafe long Pixels ()
			{
				if (id_pixels == IntPtr.Zero)
					id_pixels = JNIEnv.GetMethodID (class_ref, "pixels", "()J");
				try {

					// CallLongMethod matches the J return type, and the nonvirtual branch serves
					// subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_pixels);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, id_pixels);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the set callback.
			/// </summary>
			static Delegate cb_set_II;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on Set, so an override of Set can be dispatched from
			/// Java.
			/// </summary>
			static Delegate GetSet_IIHandler ()
			{
				if (cb_set_II == null)
					cb_set_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_Set_II);
				return cb_set_II;
			}

			/// <summary>
			/// Callback for an overridden set; it forwards both ints in order to the managed
			/// override.
			/// </summary>
			static void n_Set_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Set (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the two-int instance set, with a void return.
			/// </summary>
			static IntPtr id_set_II;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager.Resolution']/method[@name='set' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("set", "(II)V", "GetSet_IIHandler")]
			public virtual unsafe void Set (int p0, int p1)
			{
				if (id_set_II == IntPtr.Zero)
					id_set_II = JNIEnv.GetMethodID (class_ref, "set", "(II)V");
				try {
					// p0 and p1 are passed positionally in the (II)V order.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_set_II, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_set_II, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the toXml instance callback.
			/// </summary>
			static Delegate cb_toXml_Lorg_xmlpull_v1_XmlSerializer_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on the instance ToXml.
			/// </summary>
			static Delegate GetToXml_Lorg_xmlpull_v1_XmlSerializer_Handler ()
			{
				if (cb_toXml_Lorg_xmlpull_v1_XmlSerializer_ == null)
					cb_toXml_Lorg_xmlpull_v1_XmlSerializer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ToXml_Lorg_xmlpull_v1_XmlSerializer_);
				return cb_toXml_Lorg_xmlpull_v1_XmlSerializer_;
			}

			/// <summary>
			/// Callback for an overridden toXml; Java keeps ownership of both references.
			/// </summary>
			static void n_ToXml_Lorg_xmlpull_v1_XmlSerializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the Java serializer as the IXmlSerializer interface without taking over
				// its reference.
				global::Org.XmlPull.V1.IXmlSerializer p0 = global::Java.Lang.Object.GetObject<global::Org.XmlPull.V1.IXmlSerializer> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ToXml (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the instance toXml that takes one serializer.
			/// </summary>
			static IntPtr id_toXml_Lorg_xmlpull_v1_XmlSerializer_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager.Resolution']/method[@name='toXml' and count(parameter)=1 and parameter[1][@type='org.xmlpull.v1.XmlSerializer']]"
			[Register ("toXml", "(Lorg/xmlpull/v1/XmlSerializer;)V", "GetToXml_Lorg_xmlpull_v1_XmlSerializer_Handler")]
			public virtual unsafe void ToXml (global::Org.XmlPull.V1.IXmlSerializer p0)
			{
				if (id_toXml_Lorg_xmlpull_v1_XmlSerializer_ == IntPtr.Zero)
					id_toXml_Lorg_xmlpull_v1_XmlSerializer_ = JNIEnv.GetMethodID (class_ref, "toXml", "(Lorg/xmlpull/v1/XmlSerializer;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The serializer must be a Java.Lang.Object for the cast to reach its handle;
					// a null one is passed as a zero handle.
					__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_toXml_Lorg_xmlpull_v1_XmlSerializer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_toXml_Lorg_xmlpull_v1_XmlSerializer_, __args);
				} finally {
				}
			}

			/// <summary>
			/// Method ID for the static toXml that takes a serializer and a Resolution array.
			/// </summary>
			static IntPtr id_toXml_Lorg_xmlpull_v1_XmlSerializer_arrayLcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager.Resolution']/method[@name='toXml' and count(parameter)=2 and parameter[1][@type='org.xmlpull.v1.XmlSerializer'] and parameter[2][@type='com.selrodex.onsight.core.AndroidCaptureManager.Resolution[]']]"
			[Register ("toXml", "(Lorg/xmlpull/v1/XmlSerializer;[Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;)V", "")]
			public static unsafe void ToXml (global::Org.XmlPull.V1.IXmlSerializer p0, global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution[] p1)
			{
				if (id_toXml_Lorg_xmlpull_v1_XmlSerializer_arrayLcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_ == IntPtr.Zero)
					id_toXml_Lorg_xmlpull_v1_XmlSerializer_arrayLcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_ = JNIEnv.GetStaticMethodID (class_ref, "toXml", "(Lorg/xmlpull/v1/XmlSerializer;[Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;)V");
				// NewArray builds a Java array of the elements' handles, so the Resolution objects
				// themselves are shared rather than copied.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				try {
					JValue* __args = stackalloc JValue [2];
					// The serializer handle is taken the same way as in the instance ToXml.
					__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JValue (native_p1);
					JNIEnv.CallStaticVoidMethod  (class_ref, id_toXml_Lorg_xmlpull_v1_XmlSerializer_arrayLcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_, __args);
				} finally {
					// Copies the Java array's elements back into p1 and frees its local reference;
					// both steps are skipped for a null p1.
					if (p1 != null) {
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager.ZoomThread']"
		[global::Android.Runtime.Register ("com/selrodex/onsight/core/AndroidCaptureManager$ZoomThread", DoNotGenerateAcw=true)]
		public class ZoomThread : global::Java.Lang.Object, global::Java.Lang.IRunnable {

			/// <summary>
			/// Member table for the nested ZoomThread Java class.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/selrodex/onsight/core/AndroidCaptureManager$ZoomThread", typeof (ZoomThread));

			/// <summary>
			/// The nested class's own handle slot, filled by FindClass on the first class_ref read.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/selrodex/onsight/core/AndroidCaptureManager$ZoomThread", ref java_class_handle);
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Pairs with ThresholdType below to decide whether Run and SetZoomDir call Java
			/// virtually or nonvirtually.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ZoomThread); }
			}

			/// <summary>
			/// Wraps an existing Java ZoomThread; used when one comes back from Java and needs a
			/// managed wrapper.
			/// </summary>
			protected ZoomThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor ID for ()V, used only for the exact ZoomThread type.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager.ZoomThread']/constructor[@name='AndroidCaptureManager.ZoomThread' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe ZoomThread () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the runtime has already bound a Java instance to this object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Subclasses are created through their own Java type so Java calls to run
					// reach their override.
					if (GetType () != typeof (ZoomThread)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// Exact-type path: cache the constructor ID, then allocate, bind and
					// construct.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the run callback that IRunnable exposes to Java.
			/// </summary>
			static Delegate cb_run;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on Run, so a subclass overriding Run can be invoked
			/// when Java runs this object.
			/// </summary>
			static Delegate GetRunHandler ()
			{
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
				return cb_run;
			}

			/// <summary>
			/// Callback Java calls for run; it wraps the Java this without taking over the
			/// reference and calls the managed Run.
			/// </summary>
			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.ZoomThread __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.ZoomThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Run ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for run, shared by the virtual and nonvirtual call paths.
			/// </summary>
			static IntPtr id_run;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager.ZoomThread']/method[@name='run' and count(parameter)=0]"
			[Register ("run", "()V", "GetRunHandler")]
			public virtual unsafe void Run ()
			{
				if (id_run == IntPtr.Zero)
					id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
				try {

					// The exact type calls run virtually; a subclass calls the Java implementation
					// nonvirtually so that base.Run() inside an override does not call back into
					// itself.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_run);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_run);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the setZoomDir callback.
			/// </summary>
			static Delegate cb_setZoomDir_I;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on SetZoomDir for managed overrides.
			/// </summary>
			static Delegate GetSetZoomDir_IHandler ()
			{
				if (cb_setZoomDir_I == null)
					cb_setZoomDir_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetZoomDir_I);
				return cb_setZoomDir_I;
			}

			/// <summary>
			/// Callback for an overridden setZoomDir; it forwards the int unchanged.
			/// </summary>
			static void n_SetZoomDir_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.ZoomThread __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.ZoomThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetZoomDir (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for setZoomDir, which takes an int and returns nothing.
			/// </summary>
			static IntPtr id_setZoomDir_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCaptureManager.ZoomThread']/method[@name='setZoomDir' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setZoomDir", "(I)V", "GetSetZoomDir_IHandler")]
			public virtual unsafe void SetZoomDir (int p0)
			{
				if (id_setZoomDir_I == IntPtr.Zero)
					id_setZoomDir_I = JNIEnv.GetMethodID (class_ref, "setZoomDir", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					// Same split as Run: virtual for the exact type, nonvirtual for subclasses,
					// with the int passed in slot 0.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setZoomDir_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setZoomDir_I, __args);
				} finally {
				}
			}

		}
	}
}
