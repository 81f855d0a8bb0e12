// Stand-in for the Android framework for .NET (Mono.Android): android.hardware.Camera with its Parameters, Size and callback interfaces, over the
// Java stand-in of that name.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Hardware {

	// Metadata.xml XPath class reference: path="/api/package[@name='android.hardware']/class[@name='Camera']"
	[Register ("android/hardware/Camera", DoNotGenerateAcw=true)]
	public partial class Camera : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("android/hardware/Camera", typeof (Camera));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Camera (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.hardware']/class[@name='Camera']/constructor[@name='Camera' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Camera () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This public parameterless constructor has no counterpart in Mono.Android's Camera.
			// The Java constructors there are not public, so real code gets a Camera from
			// Camera.Open rather than new Camera().
			const string __id = "()V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='android.hardware']/interface[@name='Camera.AutoFocusCallback']"
		[Register ("android/hardware/Camera$AutoFocusCallback", DoNotGenerateAcw=true)]
		public partial interface IAutoFocusCallback : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='android.hardware']/interface[@name='Camera.AutoFocusCallback']/method[@name='onAutoFocus' and count(parameter)=2]"
			[Register ("onAutoFocus", "(ZLandroid/hardware/Camera;)V", "")]
			void OnAutoFocus (bool success, global::Android.Hardware.Camera camera);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='android.hardware']/interface[@name='Camera.AutoFocusMoveCallback']"
		[Register ("android/hardware/Camera$AutoFocusMoveCallback", DoNotGenerateAcw=true)]
		public partial interface IAutoFocusMoveCallback : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='android.hardware']/interface[@name='Camera.AutoFocusMoveCallback']/method[@name='onAutoFocusMoving' and count(parameter)=2]"
			[Register ("onAutoFocusMoving", "(ZLandroid/hardware/Camera;)V", "")]
			void OnAutoFocusMoving (bool start, global::Android.Hardware.Camera camera);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='android.hardware']/interface[@name='Camera.PictureCallback']"
		[Register ("android/hardware/Camera$PictureCallback", DoNotGenerateAcw=true)]
		public partial interface IPictureCallback : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='android.hardware']/interface[@name='Camera.PictureCallback']/method[@name='onPictureTaken' and count(parameter)=2]"
			[Register ("onPictureTaken", "([BLandroid/hardware/Camera;)V", "")]
			void OnPictureTaken (byte[] data, global::Android.Hardware.Camera camera);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='android.hardware']/interface[@name='Camera.ShutterCallback']"
		[Register ("android/hardware/Camera$ShutterCallback", DoNotGenerateAcw=true)]
		public partial interface IShutterCallback : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='android.hardware']/interface[@name='Camera.ShutterCallback']/method[@name='onShutter' and count(parameter)=0]"
			[Register ("onShutter", "()V", "")]
			void OnShutter ();
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.hardware']/class[@name='Camera.Parameters']"
		[Register ("android/hardware/Camera$Parameters", DoNotGenerateAcw=true)]
		public partial class Parameters : global::Java.Lang.Object {

			static readonly JniPeerMembers _members = new XAPeerMembers ("android/hardware/Camera$Parameters", typeof (Parameters));

			public override JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override Type ThresholdType => _members.ManagedPeerType;

			protected Parameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.hardware']/class[@name='Camera.Parameters']/constructor[@name='Parameters' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Parameters () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Likewise, Mono.Android exposes no public Camera.Parameters constructor; real
				// instances come from Camera.GetParameters.
				const string __id = "()V";
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.hardware']/class[@name='Camera.Parameters']/method[@name='get' and count(parameter)=1]"
			[Register ("get", "(Ljava/lang/String;)Ljava/lang/String;", "")]
			public unsafe string Get (string key)
			{
				const string __id = "get.(Ljava/lang/String;)Ljava/lang/String;";
				IntPtr native_key = JNIEnv.NewString (key);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_key);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_key);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.hardware']/class[@name='Camera.Parameters']/method[@name='set' and count(parameter)=2]"
			[Register ("set", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe void Set (string key, string value)
			{
				const string __id = "set.(Ljava/lang/String;Ljava/lang/String;)V";
				IntPtr native_key = JNIEnv.NewString (key);
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_key);
					__args [1] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_key);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.hardware']/class[@name='Camera.Size']"
		[Register ("android/hardware/Camera$Size", DoNotGenerateAcw=true)]
		public partial class Size : global::Java.Lang.Object {

			/// <summary>
			/// Unlike Mono.Android's Camera.Size, which binds the Java width and height fields as
			/// Width and Height properties, this stub offers no way to read the size back after
			/// construction.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/hardware/Camera$Size", typeof (Size));

			public override JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override Type ThresholdType => _members.ManagedPeerType;

			protected Size (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.hardware']/class[@name='Camera.Size']/constructor[@name='Size' and count(parameter)=3]"
			[Register (".ctor", "(Landroid/hardware/Camera;II)V", "")]
			public unsafe Size (global::Android.Hardware.Camera __self, int w, int h) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Landroid/hardware/Camera;II)V";
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				__args [1] = new JniArgumentValue (w);
				__args [2] = new JniArgumentValue (h);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}
		}
	}
}
