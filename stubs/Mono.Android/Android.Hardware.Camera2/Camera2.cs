// Stand-in for the Android framework for .NET (Mono.Android): android.hardware.camera2 types, over the Java stand-ins of those names.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Hardware.Camera2 {

	// Metadata.xml XPath class reference: path="/api/package[@name='android.hardware.camera2']/class[@name='CameraDevice']"
	[Register ("android/hardware/camera2/CameraDevice", DoNotGenerateAcw=true)]
	public abstract partial class CameraDevice : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("android/hardware/camera2/CameraDevice", typeof (CameraDevice));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected CameraDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.hardware.camera2']/class[@name='CameraDevice.StateCallback']"
		[Register ("android/hardware/camera2/CameraDevice$StateCallback", DoNotGenerateAcw=true)]
		public abstract partial class StateCallback : global::Java.Lang.Object {

			static readonly JniPeerMembers _members = new XAPeerMembers ("android/hardware/camera2/CameraDevice$StateCallback", typeof (StateCallback));

			public override JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Only the handle constructor is declared here, so a managed subclass cannot chain to
			/// a parameterless base constructor as it can with Mono.Android's
			/// CameraDevice.StateCallback. The real class also provides a virtual OnClosed, which
			/// this stub lacks.
			/// </summary>
			protected StateCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.hardware.camera2']/class[@name='CameraDevice.StateCallback']/method[@name='onDisconnected' and count(parameter)=1]"
			[Register ("onDisconnected", "(Landroid/hardware/camera2/CameraDevice;)V", "")]
			public abstract void OnDisconnected (global::Android.Hardware.Camera2.CameraDevice camera);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.hardware.camera2']/class[@name='CameraDevice.StateCallback']/method[@name='onError' and count(parameter)=2]"
			[Register ("onError", "(Landroid/hardware/camera2/CameraDevice;I)V", "")]
			public abstract void OnError (global::Android.Hardware.Camera2.CameraDevice camera, [global::Android.Runtime.GeneratedEnum] global::Android.Hardware.Camera2.CameraError error);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.hardware.camera2']/class[@name='CameraDevice.StateCallback']/method[@name='onOpened' and count(parameter)=1]"
			[Register ("onOpened", "(Landroid/hardware/camera2/CameraDevice;)V", "")]
			public abstract void OnOpened (global::Android.Hardware.Camera2.CameraDevice camera);
		}
	}

	public enum CameraError {
		CameraInUse = 1,
		MaxCamerasInUse = 2,
		CameraDisabled = 3,
		CameraDevice = 4,
		CameraService = 5,
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='android.hardware.camera2']/class[@name='CameraCaptureSession']"
	[Register ("android/hardware/camera2/CameraCaptureSession", DoNotGenerateAcw=true)]
	public abstract partial class CameraCaptureSession : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("android/hardware/camera2/CameraCaptureSession", typeof (CameraCaptureSession));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected CameraCaptureSession (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.hardware.camera2']/class[@name='CameraCaptureSession.StateCallback']"
		[Register ("android/hardware/camera2/CameraCaptureSession$StateCallback", DoNotGenerateAcw=true)]
		public abstract partial class StateCallback : global::Java.Lang.Object {

			static readonly JniPeerMembers _members = new XAPeerMembers ("android/hardware/camera2/CameraCaptureSession$StateCallback", typeof (StateCallback));

			public override JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// There is no parameterless constructor here either. The non-abstract callbacks of
			/// Mono.Android's CameraCaptureSession.StateCallback, such as OnActive, OnReady and
			/// OnClosed, are absent, so only OnConfigured and OnConfigureFailed can be overridden.
			/// </summary>
			protected StateCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.hardware.camera2']/class[@name='CameraCaptureSession.StateCallback']/method[@name='onConfigured' and count(parameter)=1]"
			[Register ("onConfigured", "(Landroid/hardware/camera2/CameraCaptureSession;)V", "")]
			public abstract void OnConfigured (global::Android.Hardware.Camera2.CameraCaptureSession session);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.hardware.camera2']/class[@name='CameraCaptureSession.StateCallback']/method[@name='onConfigureFailed' and count(parameter)=1]"
			[Register ("onConfigureFailed", "(Landroid/hardware/camera2/CameraCaptureSession;)V", "")]
			public abstract void OnConfigureFailed (global::Android.Hardware.Camera2.CameraCaptureSession session);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.hardware.camera2']/class[@name='CameraCaptureSession.CaptureCallback']"
		[Register ("android/hardware/camera2/CameraCaptureSession$CaptureCallback", DoNotGenerateAcw=true)]
		public abstract partial class CaptureCallback : global::Java.Lang.Object {

			static readonly JniPeerMembers _members = new XAPeerMembers ("android/hardware/camera2/CameraCaptureSession$CaptureCallback", typeof (CaptureCallback));

			public override JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// This CaptureCallback has no parameterless constructor and no overridable capture
			/// callbacks such as OnCaptureCompleted. Mono.Android's class declares those as virtual
			/// methods with empty bodies.
			/// </summary>
			protected CaptureCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='android.hardware.camera2']/class[@name='CameraCharacteristics']"
	[Register ("android/hardware/camera2/CameraCharacteristics", DoNotGenerateAcw=true)]
	public sealed partial class CameraCharacteristics : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("android/hardware/camera2/CameraCharacteristics", typeof (CameraCharacteristics));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal CameraCharacteristics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='android.hardware.camera2']/class[@name='CameraManager']"
	[Register ("android/hardware/camera2/CameraManager", DoNotGenerateAcw=true)]
	public sealed partial class CameraManager : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("android/hardware/camera2/CameraManager", typeof (CameraManager));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal CameraManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='android.hardware.camera2']/class[@name='CaptureRequest']"
	[Register ("android/hardware/camera2/CaptureRequest", DoNotGenerateAcw=true)]
	public sealed partial class CaptureRequest : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("android/hardware/camera2/CaptureRequest", typeof (CaptureRequest));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal CaptureRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.hardware.camera2']/class[@name='CaptureRequest.Builder']"
		[Register ("android/hardware/camera2/CaptureRequest$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Java.Lang.Object {

			static readonly JniPeerMembers _members = new XAPeerMembers ("android/hardware/camera2/CaptureRequest$Builder", typeof (Builder));

			public override JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override Type ThresholdType => _members.ManagedPeerType;

			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
