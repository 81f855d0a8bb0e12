/*
 * Managed wrapper over a Java object that holds the state of one still-image capture and forwards
 * every call to that Java class through JNI. Properties read and write the Java fields directly,
 * without going through Java getters or setters. Each overridable Java method is paired with a
 * lazily created handler delegate and an n_ callback, so Java code can call into an override
 * written in a managed subclass. Static methods call Java directly and have no such pairing.
 * Strings and arrays are turned into JNI local references before each call and released afterward.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;

namespace Com.Selrodex.Onsight.Core
{
	[Register("com/selrodex/onsight/core/StillImageContext", DoNotGenerateAcw = true)]
	public class StillImageContext : Java.Lang.Object
	{
		/// <summary>
		/// Resolves the Java class once for this type and caches field and method IDs under
		/// "name.signature" keys. Every member below goes through it, so each key string must match
		/// the Java declaration exactly or the lookup fails at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/selrodex/onsight/core/StillImageContext", typeof(StillImageContext));

		/// <summary>
		/// Handler delegates are built on the first request by the matching Get...Handler method
		/// and then kept in these statics, so later requests return the same delegate.
		/// </summary>
		private static Delegate cb_getAspect;
		private static Delegate cb_getState;
		private static Delegate cb_setState_I;
		private static Delegate cb_createBitmap_arrayBLandroid_graphics_Matrix_F;
		private static Delegate cb_inProgress;
		private static Delegate cb_reset;
		private static Delegate cb_setOutputAspect_F;
		private static Delegate cb_setOverlay_ZILjava_lang_String_IZ;
		private static Delegate cb_setPreviewAspect_F;

		[Register("filename")]
		public string Filename
		{
			get
			{
				// GetObjectValue returns a local reference. GetString with TransferLocalRef both
				// converts and frees it, which is why this getter has no DeleteLocalRef.
				JniObjectReference fieldValue = _members.InstanceFields.GetObjectValue("filename.Ljava/lang/String;", this);
				return JNIEnv.GetString(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// NewString makes a Java copy of the managed string as a local reference. The
				// finally deletes that local reference once SetValue has stored it into the field.
				IntPtr nativeValue = JNIEnv.NewString(value);
				try
				{
					_members.InstanceFields.SetValue("filename.Ljava/lang/String;", this, new JniObjectReference(nativeValue));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(nativeValue);
				}
			}
		}

		[Register("jpegQuality")]
		public int JpegQuality
		{
			get
			{
				// Read straight from the Java field ("I" is the JNI int signature), so no Java
				// setter logic or range check runs on either get or set.
				return _members.InstanceFields.GetInt32Value("jpegQuality.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("jpegQuality.I", this, value);
			}
		}

		[Register("lastError")]
		public int LastError
		{
			get
			{
				return _members.InstanceFields.GetInt32Value("lastError.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("lastError.I", this, value);
			}
		}

		[Register("maxHeight")]
		public int MaxHeight
		{
			get
			{
				return _members.InstanceFields.GetInt32Value("maxHeight.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("maxHeight.I", this, value);
			}
		}

		[Register("resolution")]
		public AndroidCaptureManager.Resolution Resolution
		{
			get
			{
				// The field signature names the nested Resolution class with '$', the JNI form for
				// a nested Java class.
				JniObjectReference fieldValue = _members.InstanceFields.GetObjectValue("resolution.Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;", this);
				return GetObject<AndroidCaptureManager.Resolution>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// ToLocalJniHandle gives a fresh local reference to the wrapped Java object. The
				// finally releases it after the field assignment.
				IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("resolution.Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;", this, new JniObjectReference(nativeValue));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(nativeValue);
				}
			}
		}

		[Register("startTime")]
		public long StartTime
		{
			get
			{
				// "J" is the JNI signature for a Java long, so the value maps to a 64-bit C# long.
				return _members.InstanceFields.GetInt64Value("startTime.J", this);
			}
			set
			{
				_members.InstanceFields.SetValue("startTime.J", this, value);
			}
		}

		internal static IntPtr class_ref
		{
			// Raw handle of the cached Java class reference, shared by every instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java instance that already exists; transfer states whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected StillImageContext(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe StillImageContext() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a peer was already attached during activation, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass be instantiated as its own Java wrapper
			// class. SetHandle must run before FinishCreateInstance so that callbacks made during
			// the Java constructor can find this managed peer.
			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		private static Delegate GetGetAspectHandler()
		{
			if (cb_getAspect == null)
				cb_getAspect = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, float>(n_GetAspect));
			return cb_getAspect;
		}

		private static float n_GetAspect(IntPtr jnienv, IntPtr native__this)
		{
			// Entry point that Java calls. The reference belongs to the JNI call frame, so
			// DoNotTransfer is used, and the call goes through the virtual managed property so a
			// subclass override runs.
			return GetObject<StillImageContext>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Aspect;
		}

		public virtual unsafe float Aspect
		{
			[Register("getAspect", "()F", "GetGetAspectHandler")]
			get
			{
				// "Single" is the managed name for a Java float. A virtual invoke means a
				// Java-side override of getAspect also takes effect.
				return _members.InstanceMethods.InvokeVirtualSingleMethod("getAspect.()F", this, null);
			}
		}

		private static Delegate GetGetStateHandler()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetState));
			return cb_getState;
		}

		private static int n_GetState(IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<StillImageContext>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).State;
		}

		private static Delegate GetSetState_IHandler()
		{
			if (cb_setState_I == null)
				cb_setState_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetState_I));
			return cb_setState_I;
		}

		private static void n_SetState_I(IntPtr jnienv, IntPtr native__this, int state)
		{
			// Assigning State from here sends the value through the managed setter, which in turn
			// calls Java setState with virtual dispatch.
			GetObject<StillImageContext>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).State = state;
		}

		public virtual unsafe int State
		{
			[Register("getState", "()I", "GetGetStateHandler")]
			get
			{
				return _members.InstanceMethods.InvokeVirtualInt32Method("getState.()I", this, null);
			}
			[Register("setState", "(I)V", "GetSetState_IHandler")]
			set
			{
				// One stack slot holds the int argument. The pointer is valid only for the
				// duration of this call.
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(value);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setState.(I)V", this, args);
			}
		}

		/// <summary>
		/// Calculates the size that fits the cropped image area
		/// </summary>
		/// <returns>The cropped size.</returns>
		/// <param name="inputSize">Input size.</param>
		/// <param name="previewAspect">Preview aspect.</param>
		/// <param name="outputAspect">Output aspect.</param>
		[Register("calcCroppedSize", "(Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;FF)Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;", "")]
		public static unsafe AndroidCaptureManager.Resolution CalcCroppedSize(AndroidCaptureManager.Resolution inputSize, float previewAspect, float outputAspect)
		{
			// Static and registered with no handler, so managed subclasses cannot override it. A
			// null inputSize is passed to Java as a null reference.
			JniArgumentValue* args = stackalloc JniArgumentValue[3];
			args[0] = new JniArgumentValue(inputSize == null ? IntPtr.Zero : inputSize.Handle);
			args[1] = new JniArgumentValue(previewAspect);
			args[2] = new JniArgumentValue(outputAspect);
			JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("calcCroppedSize.(Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;FF)Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;", args);
			// The returned local reference is handed to the wrapper with TransferLocalRef. A Java
			// null comes back as null.
			return GetObject<AndroidCaptureManager.Resolution>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		private static Delegate GetCreateBitmap_arrayBLandroid_graphics_Matrix_FHandler()
		{
			if (cb_createBitmap_arrayBLandroid_graphics_Matrix_F == null)
				cb_createBitmap_arrayBLandroid_graphics_Matrix_F = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, float>(n_CreateBitmap_arrayBLandroid_graphics_Matrix_F));
			return cb_createBitmap_arrayBLandroid_graphics_Matrix_F;
		}

		private static void n_CreateBitmap_arrayBLandroid_graphics_Matrix_F(IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, IntPtr native_matrix, float maxHeight)
		{
			StillImageContext context = GetObject<StillImageContext>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java byte array is copied into a separate managed array, the managed
			// CreateBitmap runs on that copy, and CopyArray then writes the contents back. For
			// example, if an override sets bitmap[0] to 5, the Java caller also sees 5 at index 0.
			byte[] bitmap = (byte[])JNIEnv.GetArray(native_bitmap, JniHandleOwnership.DoNotTransfer, typeof(byte));
			Matrix matrix = GetObject<Matrix>(native_matrix, JniHandleOwnership.DoNotTransfer);
			context.CreateBitmap(bitmap, matrix, maxHeight);
			if (bitmap != null)
				JNIEnv.CopyArray(bitmap, native_bitmap);
		}

		[Register("createBitmap", "([BLandroid/graphics/Matrix;F)V", "GetCreateBitmap_arrayBLandroid_graphics_Matrix_FHandler")]
		public virtual unsafe void CreateBitmap(byte[] bitmap, Matrix matrix, float maxHeight)
		{
			// NewArray copies the managed bytes into a new Java array. Java works on that copy, so
			// the finally copies any changes back into the caller's array.
			IntPtr nativeBitmap = JNIEnv.NewArray(bitmap);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(nativeBitmap);
				args[1] = new JniArgumentValue(matrix == null ? IntPtr.Zero : matrix.Handle);
				args[2] = new JniArgumentValue(maxHeight);
				_members.InstanceMethods.InvokeVirtualVoidMethod("createBitmap.([BLandroid/graphics/Matrix;F)V", this, args);
			}
			finally
			{
				// Copy-back and release of the Java array both happen only when a managed array
				// was supplied.
				if (bitmap != null)
				{
					JNIEnv.CopyArray(nativeBitmap, bitmap);
					JNIEnv.DeleteLocalRef(nativeBitmap);
				}
			}
		}

		[Register("createCroppedBitmap", "(Landroid/graphics/Bitmap;FFLandroid/graphics/Matrix;)Landroid/graphics/Bitmap;", "")]
		public static unsafe Bitmap CreateCroppedBitmap(Bitmap source, float previewAspect, float outputAspect, Matrix matrix)
		{
			// The four argument slots follow the signature order: Bitmap, float, float, Matrix.
			// Null bitmap or matrix arguments become Java nulls.
			JniArgumentValue* args = stackalloc JniArgumentValue[4];
			args[0] = new JniArgumentValue(source == null ? IntPtr.Zero : source.Handle);
			args[1] = new JniArgumentValue(previewAspect);
			args[2] = new JniArgumentValue(outputAspect);
			args[3] = new JniArgumentValue(matrix == null ? IntPtr.Zero : matrix.Handle);
			JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("createCroppedBitmap.(Landroid/graphics/Bitmap;FFLandroid/graphics/Matrix;)Landroid/graphics/Bitmap;", args);
			return GetObject<Bitmap>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		private static Delegate GetInProgressHandler()
		{
			if (cb_inProgress == null)
				cb_inProgress = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_InProgress));
			return cb_inProgress;
		}

		private static bool n_InProgress(IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to the virtual managed InProgress, so a subclass override answers calls
			// that Java makes.
			return GetObject<StillImageContext>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).InProgress();
		}

		[Register("inProgress", "()Z", "GetInProgressHandler")]
		public virtual unsafe bool InProgress()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod("inProgress.()Z", this, null);
		}

		[Register("loadShutterSound", "()V", "")]
		public static unsafe void LoadShutterSound()
		{
			// Static and takes no arguments. Because it has no handler, managed code cannot
			// override it.
			_members.StaticMethods.InvokeVoidMethod("loadShutterSound.()V", null);
		}

		[Register("playShutterSound", "()V", "")]
		public static unsafe void PlayShutterSound()
		{
			_members.StaticMethods.InvokeVoidMethod("playShutterSound.()V", null);
		}

		private static Delegate GetResetHandler()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_Reset));
			return cb_reset;
		}

		private static void n_Reset(IntPtr jnienv, IntPtr native__this)
		{
			// Java calls to reset are routed here and dispatched to the virtual managed Reset.
			GetObject<StillImageContext>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Reset();
		}

		[Register("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod("reset.()V", this, null);
		}

		[Register("saveBitmapToJpeg", "(Landroid/graphics/Bitmap;Ljava/lang/String;I)Z", "")]
		public static unsafe bool SaveBitmapToJpeg(Bitmap bitmap, string filename, int quality)
		{
			// The filename becomes a local reference that the finally releases even if the Java
			// call throws. The boolean result is passed through unchanged.
			IntPtr nativeFilename = JNIEnv.NewString(filename);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(bitmap == null ? IntPtr.Zero : bitmap.Handle);
				args[1] = new JniArgumentValue(nativeFilename);
				args[2] = new JniArgumentValue(quality);
				// Argument order must match the signature (Bitmap, String, int), or JNI reads the
				// slots with the wrong types.
				return _members.StaticMethods.InvokeBooleanMethod("saveBitmapToJpeg.(Landroid/graphics/Bitmap;Ljava/lang/String;I)Z", args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeFilename);
			}
		}

		private static Delegate GetSetOutputAspect_FHandler()
		{
			if (cb_setOutputAspect_F == null)
				cb_setOutputAspect_F = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, float>(n_SetOutputAspect_F));
			return cb_setOutputAspect_F;
		}

		private static void n_SetOutputAspect_F(IntPtr jnienv, IntPtr native__this, float outputAspect)
		{
			// Lets a managed override of SetOutputAspect receive calls that come from Java.
			GetObject<StillImageContext>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetOutputAspect(outputAspect);
		}

		[Register("setOutputAspect", "(F)V", "GetSetOutputAspect_FHandler")]
		public virtual unsafe void SetOutputAspect(float outputAspect)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(outputAspect);
			_members.InstanceMethods.InvokeVirtualVoidMethod("setOutputAspect.(F)V", this, args);
		}

		private static Delegate GetSetOverlay_ZILjava_lang_String_IZHandler()
		{
			if (cb_setOverlay_ZILjava_lang_String_IZ == null)
				cb_setOverlay_ZILjava_lang_String_IZ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool, int, IntPtr, int, bool>(n_SetOverlay_ZILjava_lang_String_IZ));
			return cb_setOverlay_ZILjava_lang_String_IZ;
		}

		private static void n_SetOverlay_ZILjava_lang_String_IZ(IntPtr jnienv, IntPtr native__this, bool enabled, int overlayId, IntPtr native_overlayFile, int overlayMode, bool overlayVisible)
		{
			StillImageContext context = GetObject<StillImageContext>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the JNI frame owns the string argument. The converted managed
			// string is handed to the virtual SetOverlay.
			string overlayFile = JNIEnv.GetString(native_overlayFile, JniHandleOwnership.DoNotTransfer);
			context.SetOverlay(enabled, overlayId, overlayFile, overlayMode, overlayVisible);
		}

		[Register("setOverlay", "(ZILjava/lang/String;IZ)V", "GetSetOverlay_ZILjava_lang_String_IZHandler")]
		public virtual unsafe void SetOverlay(bool enabled, int overlayId, string overlayFile, int overlayMode, bool overlayVisible)
		{
			IntPtr nativeOverlayFile = JNIEnv.NewString(overlayFile);
			try
			{
				// Five slots in signature order: boolean, int, String, int, boolean.
				JniArgumentValue* args = stackalloc JniArgumentValue[5];
				args[0] = new JniArgumentValue(enabled);
				args[1] = new JniArgumentValue(overlayId);
				args[2] = new JniArgumentValue(nativeOverlayFile);
				args[3] = new JniArgumentValue(overlayMode);
				args[4] = new JniArgumentValue(overlayVisible);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setOverlay.(ZILjava/lang/String;IZ)V", this, args);
			}
			finally
			{
				// Releases the overlay file string made for this call. The Java method has already
				// returned by this point.
				JNIEnv.DeleteLocalRef(nativeOverlayFile);
			}
		}

		private static Delegate GetSetPreviewAspect_FHandler()
		{
			if (cb_setPreviewAspect_F == null)
				cb_setPreviewAspect_F = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, float>(n_SetPreviewAspect_F));
			return cb_setPreviewAspect_F;
		}

		private static void n_SetPreviewAspect_F(IntPtr jnienv, IntPtr native__this, float previewAspect)
		{
			// Dispatches Java calls to the virtual managed SetPreviewAspect so that subclass
			// overrides run.
			GetObject<StillImageContext>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetPreviewAspect(previewAspect);
		}

		[Register("setPreviewAspect", "(F)V", "GetSetPreviewAspect_FHandler")]
		public virtual unsafe void SetPreviewAspect(float previewAspect)
		{
			// One float slot. The value is passed to Java through a virtual invoke, so a Java
			// override also applies.
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(previewAspect);
			_members.InstanceMethods.InvokeVirtualVoidMethod("setPreviewAspect.(F)V", this, args);
		}
	}
}
