/*
 * Wraps the Java nested class IAndroidCamera$CameraId as a managed peer. The static member table
 * finds the Java class by its JNI name, and the overrides point Java.Lang.Object's field and
 * method lookups at that table. No members are bound, so C# can only hold and pass instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selrodex.Onsight.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='IAndroidCamera.CameraId']"
	[global::Android.Runtime.Register ("com/selrodex/onsight/core/IAndroidCamera$CameraId", DoNotGenerateAcw=true)]
	public sealed partial class AndroidCameraCameraId : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrodex/onsight/core/IAndroidCamera$CameraId", typeof (AndroidCameraCameraId));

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

		/// <summary>
		/// Internal, so only the runtime wraps an existing Java object this way. C# code gets
		/// instances from Java and never creates one.
		/// </summary>
		internal AndroidCameraCameraId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
