/*
 * Wraps the Java enum IAndroidCamera$FlashMode and exposes its OFF and ON constants. Each property
 * reads the Java static field through the shared member table on every access, then wraps the
 * reference it gets back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selrodex.Onsight.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='IAndroidCamera.FlashMode']"
	[global::Android.Runtime.Register ("com/selrodex/onsight/core/IAndroidCamera$FlashMode", DoNotGenerateAcw=true)]
	public sealed partial class AndroidCameraFlashMode : global::Java.Lang.Enum {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrodex/onsight/core/IAndroidCamera$FlashMode", typeof (AndroidCameraFlashMode));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='IAndroidCamera.FlashMode']/field[@name='OFF']"
		[Register ("OFF")]
		public static global::Com.Selrodex.Onsight.Core.AndroidCameraFlashMode Off {
			get {
				// The field id joins the Java field name and its JNI type descriptor, here the
				// FlashMode class itself. If either part does not match the Java class, the lookup
				// fails at run time.
				const string __id = "OFF.Lcom/selrodex/onsight/core/IAndroidCamera$FlashMode;";
				var __z = _members.StaticFields.GetObjectValue (__id);
				// With TransferLocalRef, GetObject takes over the local reference from the field
				// read and frees it, so the reference is not left open after the getter returns.
				return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCameraFlashMode> (__z.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='IAndroidCamera.FlashMode']/field[@name='ON']"
		[Register ("ON")]
		public static global::Com.Selrodex.Onsight.Core.AndroidCameraFlashMode On {
			get {
				const string __id = "ON.Lcom/selrodex/onsight/core/IAndroidCamera$FlashMode;";
				var __z = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCameraFlashMode> (__z.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the Java class handle that the member table resolved; ThresholdClass returns the
		/// same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal AndroidCameraFlashMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
