/*
 * Binds a Java Handler subclass nested in AndroidCamera, built from a Looper and an owning
 * AndroidCamera, together with int constants registered against its Java fields. The constants
 * take the ten distinct values 0 to 9, so no two of them are equal. This binding exposes only
 * construction and those constants; any other Handler calls go through the inherited
 * Android.OS.Handler binding.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selrodex.Onsight.Core
{
	public partial class AndroidCamera
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera.AndroidCameraHandler']"
		[global::Android.Runtime.Register ("com/selrodex/onsight/core/AndroidCamera$AndroidCameraHandler", DoNotGenerateAcw=true)]
		public class AndroidCameraHandler : global::Android.OS.Handler
		{
			/// <summary>
			/// Member table keyed by the nested class's JNI name, which uses "$" between the outer
			/// and inner class names. A plain "." would not resolve the class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrodex/onsight/core/AndroidCamera$AndroidCameraHandler", typeof (AndroidCameraHandler));
			/// <summary>
			/// The class handle for this nested type. `new` hides the member inherited from
			/// Handler, so it reports this class instead.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points Java.Interop at this class's member table, so the constructor resolves
			/// against AndroidCamera$AndroidCameraHandler and not against android.os.Handler.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Gives the base peer machinery this Java class and managed type, so it can tell a
			/// managed subclass from a plain wrapper.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AndroidCameraHandler); }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java handler object that has no managed peer
			/// yet.
			/// </summary>
			protected AndroidCameraHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera.AndroidCameraHandler']/constructor[@name='AndroidCamera.AndroidCameraHandler' and count(parameter)=2 and parameter[1][@type='android.os.Looper'] and parameter[2][@type='com.selrodex.onsight.core.AndroidCamera']]"
			[Register (".ctor", "(Landroid/os/Looper;Lcom/selrodex/onsight/core/AndroidCamera;)V", "")]
			public unsafe AndroidCameraHandler (global::Android.OS.Looper p0, global::Com.Selrodex.Onsight.Core.AndroidCamera p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means the Java object already exists and this peer is being
				// attached to it, so returning early avoids creating a second one.
				const string __id = "(Landroid/os/Looper;Lcom/selrodex/onsight/core/AndroidCamera;)V";

				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Looper is passed as a Java null. The cast is needed only to reach Handle;
				// the peer's handle is lent, not transferred.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// AndroidCamera is itself a peer class, so its Handle is used directly; a null
				// camera becomes a Java null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				// GetType() is passed so that a managed subclass gets its own Java class.
				// SetHandle adopts the new reference before FinishCreateInstance runs the
				// two-argument Java constructor on it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera.AndroidCameraHandler']/field[@name='MSG_BEGIN_TAKE_PICTURE']"
			[Register ("MSG_BEGIN_TAKE_PICTURE")]
			public const int MsgBeginTakePicture = (int) 5;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera.AndroidCameraHandler']/field[@name='MSG_INIT_CAMERA']"
			[Register ("MSG_INIT_CAMERA")]
			public const int MsgInitCamera = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera.AndroidCameraHandler']/field[@name='MSG_RELEASE_CAMERA']"
			[Register ("MSG_RELEASE_CAMERA")]
			public const int MsgReleaseCamera = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera.AndroidCameraHandler']/field[@name='MSG_SET_CAMERA_ID']"
			[Register ("MSG_SET_CAMERA_ID")]
			public const int MsgSetCameraId = (int) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera.AndroidCameraHandler']/field[@name='MSG_SET_FLASH_MODE']"
			[Register ("MSG_SET_FLASH_MODE")]
			public const int MsgSetFlashMode = (int) 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera.AndroidCameraHandler']/field[@name='MSG_SET_ORIENTATION']"
			[Register ("MSG_SET_ORIENTATION")]
			public const int MsgSetOrientation = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera.AndroidCameraHandler']/field[@name='MSG_SET_SURFACE_TEXTURE']"
			[Register ("MSG_SET_SURFACE_TEXTURE")]
			public const int MsgSetSurfaceTexture = (int) 9;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera.AndroidCameraHandler']/field[@name='MSG_STILL_IMAGE_CAPTURE_TIMEOUT_CHECK']"
			[Register ("MSG_STILL_IMAGE_CAPTURE_TIMEOUT_CHECK")]
			public const int MsgStillImageCaptureTimeoutCheck = (int) 7;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera.AndroidCameraHandler']/field[@name='MSG_STILL_IMAGE_FOCUS_TIMEOUT_CHECK']"
			[Register ("MSG_STILL_IMAGE_FOCUS_TIMEOUT_CHECK")]
			public const int MsgStillImageFocusTimeoutCheck = (int) 8;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera.AndroidCameraHandler']/field[@name='MSG_TAKE_PICTURE']"
			[Register ("MSG_TAKE_PICTURE")]
			public const int MsgTakePicture = (int) 6;
		}
	}
}
