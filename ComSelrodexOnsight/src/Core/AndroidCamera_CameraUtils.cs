/*
 * Binds a Java helper class of static camera utilities, nested in AndroidCamera, plus its string
 * and long constants. Every method calls the Java class directly through StaticMethods with an
 * empty connector, so none of them can be overridden. Reference arguments are either lent peer
 * handles or temporary local references deleted in finally. The constants are C# const values, so
 * their values are built into calling code when it is compiled, and callers keep the old values
 * until they are rebuilt.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Selrodex.Onsight.Core
{
	public partial class AndroidCamera
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera.CameraUtils']"
		[global::Android.Runtime.Register ("com/selrodex/onsight/core/AndroidCamera$CameraUtils", DoNotGenerateAcw=true)]
		public class CameraUtils : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera.CameraUtils']/field[@name='CAMERA_NAME_BACK']"
			[Register ("CAMERA_NAME_BACK")]
			public const string CameraNameBack = (string) "Back";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera.CameraUtils']/field[@name='CAMERA_NAME_FRONT']"
			[Register ("CAMERA_NAME_FRONT")]
			public const string CameraNameFront = (string) "Front";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera.CameraUtils']/field[@name='CAMERA_NAME_UNKNOWN']"
			[Register ("CAMERA_NAME_UNKNOWN")]
			public const string CameraNameUnknown = (string) "Unknown";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera.CameraUtils']/field[@name='NO_PIXEL_MAXIMUM']"
			[Register ("NO_PIXEL_MAXIMUM")]
			public const long NoPixelMaximum = (long) -1;
			/// <summary>
			/// Member table keyed by the "$"-qualified JNI name of the nested class. It resolves
			/// and caches the static method IDs used by every method below.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrodex/onsight/core/AndroidCamera$CameraUtils", typeof (CameraUtils));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes this class's member table to Java.Interop instead of the parent
			/// java.lang.Object table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Gives the base class this Java class and managed type, so it can tell a managed
			/// subclass from a plain wrapper.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CameraUtils); }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java CameraUtils object.
			/// </summary>
			protected CameraUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera.CameraUtils']/constructor[@name='AndroidCamera.CameraUtils' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe CameraUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The no-argument constructor follows the same early return and create-then-adopt
				// order as the AndroidCamera constructor. None of the static methods below need an
				// instance.
				const string __id = "()V";

				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera.CameraUtils']/method[@name='chooseFocusMode' and count(parameter)=2 and parameter[1][@type='android.hardware.Camera.Parameters'] and parameter[2][@type='java.lang.String']]"
			[Register ("chooseFocusMode", "(Landroid/hardware/Camera$Parameters;Ljava/lang/String;)Z", "")]
			public static unsafe bool ChooseFocusMode (global::Android.Hardware.Camera.Parameters p0, string p1)
			{
				// p1 becomes a Java string local reference, deleted in finally. p0 is a
				// Camera.Parameters peer lent for the call, with null becoming a Java null. The
				// boolean result is returned unchanged.
				const string __id = "chooseFocusMode.(Landroid/hardware/Camera$Parameters;Ljava/lang/String;)Z";
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera.CameraUtils']/method[@name='chooseFps' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.hardware.Camera.Parameters'] and parameter[4][@type='int']]"
			[Register ("chooseFps", "(IILandroid/hardware/Camera$Parameters;I)I", "")]
			public static unsafe int ChooseFps (int p0, int p1, global::Android.Hardware.Camera.Parameters p2, int p3)
			{
				// The two ints and the trailing int pass by value, and the Parameters handle is
				// lent. The argument order must match
				// "(IILandroid/hardware/Camera$Parameters;I)I".
				const string __id = "chooseFps.(IILandroid/hardware/Camera$Parameters;I)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera.CameraUtils']/method[@name='chooseFpsRange' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.hardware.Camera.Parameters'] and parameter[4][@type='int']]"
			[Register ("chooseFpsRange", "(IILandroid/hardware/Camera$Parameters;I)I", "")]
			public static unsafe int ChooseFpsRange (int p0, int p1, global::Android.Hardware.Camera.Parameters p2, int p3)
			{
				// Same argument shape as ChooseFps but bound to the Java chooseFpsRange. The two
				// are told apart only by the name in the lookup string.
				const string __id = "chooseFpsRange.(IILandroid/hardware/Camera$Parameters;I)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera.CameraUtils']/method[@name='choosePictureResolution' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.hardware.Camera.Parameters'] and parameter[3][@type='com.selrodex.onsight.core.AndroidCaptureManager.Resolution'] and parameter[4][@type='long']]"
			[Register ("choosePictureResolution", "(ILandroid/hardware/Camera$Parameters;Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;J)Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;", "")]
			public static unsafe global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution ChoosePictureResolution (int p0, global::Android.Hardware.Camera.Parameters p1, global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution p2, long p3)
			{
				// Both reference arguments are lent handles and need no cleanup. The long is
				// passed as a JNI long (J). The Resolution returned is adopted, and a Java null
				// gives null.
				const string __id = "choosePictureResolution.(ILandroid/hardware/Camera$Parameters;Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;J)Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera.CameraUtils']/method[@name='choosePreviewResolution' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.hardware.Camera.Parameters'] and parameter[3][@type='com.selrodex.onsight.core.AndroidCaptureManager.Resolution'] and parameter[4][@type='long']]"
			[Register ("choosePreviewResolution", "(ILandroid/hardware/Camera$Parameters;Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;J)Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;", "")]
			public static unsafe global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution ChoosePreviewResolution (int p0, global::Android.Hardware.Camera.Parameters p1, global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution p2, long p3)
			{
				// Same signature and conversions as ChoosePictureResolution, bound to the Java
				// choosePreviewResolution.
				const string __id = "choosePreviewResolution.(ILandroid/hardware/Camera$Parameters;Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;J)Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera.CameraUtils']/method[@name='chooseResolution' and count(parameter)=4 and parameter[1][@type='java.util.List<android.hardware.Camera.Size>'] and parameter[2][@type='com.selrodex.onsight.core.AndroidCaptureManager.Resolution'] and parameter[3][@type='long'] and parameter[4][@type='boolean']]"
			[Register ("chooseResolution", "(Ljava/util/List;Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;JZ)Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;", "")]
			public static unsafe global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution ChooseResolution (global::System.Collections.Generic.IList<global::Android.Hardware.Camera.Size> p0, global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution p1, long p2, bool p3)
			{
				const string __id = "chooseResolution.(Ljava/util/List;Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;JZ)Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;";
				// ToLocalJniHandle gives a Java list local reference holding p0's elements. When
				// p0 is an ordinary managed list this is a new Java list, so changes the Java
				// method makes to it do not show up in p0. A null p0 becomes a Java null.
				IntPtr native_p0 = JavaList<global::Android.Hardware.Camera.Size>.ToLocalJniHandle (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
					__args [2] = new JniArgumentValue (p2);
					__args [3] = new JniArgumentValue (p3);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The list reference is owned by this method, so it is deleted whether the
					// call returns or throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera.CameraUtils']/method[@name='dumpCameraInfo' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("dumpCameraInfo", "(I)V", "")]
			public static unsafe void DumpCameraInfo (int p0)
			{
				const string __id = "dumpCameraInfo.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Static void call with one int; there is no result to convert.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera.CameraUtils']/method[@name='getExceptionStackTraceString' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
			[Register ("getExceptionStackTraceString", "(Ljava/lang/Exception;)Ljava/lang/String;", "")]
			public static unsafe string GetExceptionStackTraceString (global::Java.Lang.Exception p0)
			{
				const string __id = "getExceptionStackTraceString.(Ljava/lang/Exception;)Ljava/lang/String;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Throwable only reaches Handle, and a null exception becomes a Java
				// null. The returned Java string is copied into a managed string and its reference
				// released.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera.CameraUtils']/method[@name='getSupportedIlluminationModes' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getSupportedIlluminationModes", "(I)I", "")]
			public static unsafe int GetSupportedIlluminationModes (int p0)
			{
				const string __id = "getSupportedIlluminationModes.(I)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The int-keyed counterpart of
				// AndroidCamera.GetSupportedIlluminationModes(string), bound to a different Java
				// class.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera.CameraUtils']/method[@name='lockAewb' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.hardware.Camera.Parameters'] and parameter[4][@type='boolean']]"
			[Register ("lockAewb", "(IILandroid/hardware/Camera$Parameters;Z)V", "")]
			public static unsafe void LockAewb (int p0, int p1, global::Android.Hardware.Camera.Parameters p2, bool p3)
			{
				const string __id = "lockAewb.(IILandroid/hardware/Camera$Parameters;Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Only the Parameters argument is a reference, and it is lent; the two ints and
				// the boolean pass by value, in signature order.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera.CameraUtils']/method[@name='supportsMode' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List<java.lang.String>']]"
			[Register ("supportsMode", "(Ljava/lang/String;Ljava/util/List;)Z", "")]
			public static unsafe bool SupportsMode (string p0, global::System.Collections.Generic.IList<string> p1)
			{
				const string __id = "supportsMode.(Ljava/lang/String;Ljava/util/List;)Z";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Two temporary references are made here, a Java string for p0 and a Java list for
				// p1. Null inputs become Java nulls.
				IntPtr native_p1 = JavaList<string>.ToLocalJniHandle (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					// Both references are deleted in finally, whether the call returns or throws.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}
	}
}
