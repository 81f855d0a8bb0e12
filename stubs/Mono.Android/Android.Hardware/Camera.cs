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
			const string __id = "()V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='android.hardware']/interface[@name='Camera.AutoFocusCallback']"
		[Register ("android/hardware/Camera$AutoFocusCallback", "", "Android.Hardware.Camera+IAutoFocusCallbackInvoker")]
		public partial interface IAutoFocusCallback : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='android.hardware']/interface[@name='Camera.AutoFocusCallback']/method[@name='onAutoFocus' and count(parameter)=2]"
			[Register ("onAutoFocus", "(ZLandroid/hardware/Camera;)V", "GetOnAutoFocus_ZLandroid_hardware_Camera_Handler:Android.Hardware.Camera+IAutoFocusCallbackInvoker, Mono.Android")]
			void OnAutoFocus (bool success, global::Android.Hardware.Camera camera);
		}

		[Register ("android/hardware/Camera$AutoFocusCallback", DoNotGenerateAcw=true)]
		internal partial class IAutoFocusCallbackInvoker : global::Java.Lang.Object, IAutoFocusCallback {

			static readonly JniPeerMembers _members = new XAPeerMembers ("android/hardware/Camera$AutoFocusCallback", typeof (IAutoFocusCallbackInvoker));

			static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

			IntPtr class_ref;

			public override JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => class_ref;
			protected override Type ThresholdType => _members.ManagedPeerType;

			public IAutoFocusCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.hardware.Camera.AutoFocusCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			static Delegate cb_onAutoFocus_ZLandroid_hardware_Camera_;
#pragma warning disable 0169
			static Delegate GetOnAutoFocus_ZLandroid_hardware_Camera_Handler ()
			{
				if (cb_onAutoFocus_ZLandroid_hardware_Camera_ == null)
					cb_onAutoFocus_ZLandroid_hardware_Camera_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnAutoFocus_ZLandroid_hardware_Camera_);
				return cb_onAutoFocus_ZLandroid_hardware_Camera_;
			}

			static void n_OnAutoFocus_ZLandroid_hardware_Camera_ (IntPtr jnienv, IntPtr native__this, bool native_success, IntPtr native_camera)
			{
				global::Android.Hardware.Camera.IAutoFocusCallback __this = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera.IAutoFocusCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				bool success = native_success;
				global::Android.Hardware.Camera camera = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_camera, JniHandleOwnership.DoNotTransfer);
				__this.OnAutoFocus (success, camera);
			}
#pragma warning restore 0169

			IntPtr id_onAutoFocus_ZLandroid_hardware_Camera_;
			public unsafe void OnAutoFocus (bool success, global::Android.Hardware.Camera camera)
			{
				if (id_onAutoFocus_ZLandroid_hardware_Camera_ == IntPtr.Zero)
					id_onAutoFocus_ZLandroid_hardware_Camera_ = JNIEnv.GetMethodID (class_ref, "onAutoFocus", "(ZLandroid/hardware/Camera;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (success);
				__args [1] = new JValue (camera);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAutoFocus_ZLandroid_hardware_Camera_, __args);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='android.hardware']/interface[@name='Camera.AutoFocusMoveCallback']"
		[Register ("android/hardware/Camera$AutoFocusMoveCallback", "", "Android.Hardware.Camera+IAutoFocusMoveCallbackInvoker")]
		public partial interface IAutoFocusMoveCallback : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='android.hardware']/interface[@name='Camera.AutoFocusMoveCallback']/method[@name='onAutoFocusMoving' and count(parameter)=2]"
			[Register ("onAutoFocusMoving", "(ZLandroid/hardware/Camera;)V", "GetOnAutoFocusMoving_ZLandroid_hardware_Camera_Handler:Android.Hardware.Camera+IAutoFocusMoveCallbackInvoker, Mono.Android")]
			void OnAutoFocusMoving (bool start, global::Android.Hardware.Camera camera);
		}

		[Register ("android/hardware/Camera$AutoFocusMoveCallback", DoNotGenerateAcw=true)]
		internal partial class IAutoFocusMoveCallbackInvoker : global::Java.Lang.Object, IAutoFocusMoveCallback {

			static readonly JniPeerMembers _members = new XAPeerMembers ("android/hardware/Camera$AutoFocusMoveCallback", typeof (IAutoFocusMoveCallbackInvoker));

			static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

			IntPtr class_ref;

			public override JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => class_ref;
			protected override Type ThresholdType => _members.ManagedPeerType;

			public IAutoFocusMoveCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.hardware.Camera.AutoFocusMoveCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			static Delegate cb_onAutoFocusMoving_ZLandroid_hardware_Camera_;
#pragma warning disable 0169
			static Delegate GetOnAutoFocusMoving_ZLandroid_hardware_Camera_Handler ()
			{
				if (cb_onAutoFocusMoving_ZLandroid_hardware_Camera_ == null)
					cb_onAutoFocusMoving_ZLandroid_hardware_Camera_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnAutoFocusMoving_ZLandroid_hardware_Camera_);
				return cb_onAutoFocusMoving_ZLandroid_hardware_Camera_;
			}

			static void n_OnAutoFocusMoving_ZLandroid_hardware_Camera_ (IntPtr jnienv, IntPtr native__this, bool native_start, IntPtr native_camera)
			{
				global::Android.Hardware.Camera.IAutoFocusMoveCallback __this = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera.IAutoFocusMoveCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				bool start = native_start;
				global::Android.Hardware.Camera camera = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_camera, JniHandleOwnership.DoNotTransfer);
				__this.OnAutoFocusMoving (start, camera);
			}
#pragma warning restore 0169

			IntPtr id_onAutoFocusMoving_ZLandroid_hardware_Camera_;
			public unsafe void OnAutoFocusMoving (bool start, global::Android.Hardware.Camera camera)
			{
				if (id_onAutoFocusMoving_ZLandroid_hardware_Camera_ == IntPtr.Zero)
					id_onAutoFocusMoving_ZLandroid_hardware_Camera_ = JNIEnv.GetMethodID (class_ref, "onAutoFocusMoving", "(ZLandroid/hardware/Camera;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (start);
				__args [1] = new JValue (camera);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAutoFocusMoving_ZLandroid_hardware_Camera_, __args);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='android.hardware']/interface[@name='Camera.PictureCallback']"
		[Register ("android/hardware/Camera$PictureCallback", "", "Android.Hardware.Camera+IPictureCallbackInvoker")]
		public partial interface IPictureCallback : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='android.hardware']/interface[@name='Camera.PictureCallback']/method[@name='onPictureTaken' and count(parameter)=2]"
			[Register ("onPictureTaken", "([BLandroid/hardware/Camera;)V", "GetOnPictureTaken_arrayBLandroid_hardware_Camera_Handler:Android.Hardware.Camera+IPictureCallbackInvoker, Mono.Android")]
			void OnPictureTaken (byte[] data, global::Android.Hardware.Camera camera);
		}

		[Register ("android/hardware/Camera$PictureCallback", DoNotGenerateAcw=true)]
		internal partial class IPictureCallbackInvoker : global::Java.Lang.Object, IPictureCallback {

			static readonly JniPeerMembers _members = new XAPeerMembers ("android/hardware/Camera$PictureCallback", typeof (IPictureCallbackInvoker));

			static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

			IntPtr class_ref;

			public override JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => class_ref;
			protected override Type ThresholdType => _members.ManagedPeerType;

			public IPictureCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.hardware.Camera.PictureCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			static Delegate cb_onPictureTaken_arrayBLandroid_hardware_Camera_;
#pragma warning disable 0169
			static Delegate GetOnPictureTaken_arrayBLandroid_hardware_Camera_Handler ()
			{
				if (cb_onPictureTaken_arrayBLandroid_hardware_Camera_ == null)
					cb_onPictureTaken_arrayBLandroid_hardware_Camera_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPictureTaken_arrayBLandroid_hardware_Camera_);
				return cb_onPictureTaken_arrayBLandroid_hardware_Camera_;
			}

			static void n_OnPictureTaken_arrayBLandroid_hardware_Camera_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_camera)
			{
				global::Android.Hardware.Camera.IPictureCallback __this = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera.IPictureCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
				global::Android.Hardware.Camera camera = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_camera, JniHandleOwnership.DoNotTransfer);
				__this.OnPictureTaken (data, camera);
				if (data != null)
					JNIEnv.CopyArray (data, native_data);
			}
#pragma warning restore 0169

			IntPtr id_onPictureTaken_arrayBLandroid_hardware_Camera_;
			public unsafe void OnPictureTaken (byte[] data, global::Android.Hardware.Camera camera)
			{
				if (id_onPictureTaken_arrayBLandroid_hardware_Camera_ == IntPtr.Zero)
					id_onPictureTaken_arrayBLandroid_hardware_Camera_ = JNIEnv.GetMethodID (class_ref, "onPictureTaken", "([BLandroid/hardware/Camera;)V");
				IntPtr native_data = JNIEnv.NewArray (data);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_data);
				__args [1] = new JValue (camera);
				try {
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPictureTaken_arrayBLandroid_hardware_Camera_, __args);
				} finally {
					if (data != null) {
						JNIEnv.CopyArray (native_data, data);
						JNIEnv.DeleteLocalRef (native_data);
					}
				}
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='android.hardware']/interface[@name='Camera.ShutterCallback']"
		[Register ("android/hardware/Camera$ShutterCallback", "", "Android.Hardware.Camera+IShutterCallbackInvoker")]
		public partial interface IShutterCallback : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='android.hardware']/interface[@name='Camera.ShutterCallback']/method[@name='onShutter' and count(parameter)=0]"
			[Register ("onShutter", "()V", "GetOnShutterHandler:Android.Hardware.Camera+IShutterCallbackInvoker, Mono.Android")]
			void OnShutter ();
		}

		[Register ("android/hardware/Camera$ShutterCallback", DoNotGenerateAcw=true)]
		internal partial class IShutterCallbackInvoker : global::Java.Lang.Object, IShutterCallback {

			static readonly JniPeerMembers _members = new XAPeerMembers ("android/hardware/Camera$ShutterCallback", typeof (IShutterCallbackInvoker));

			static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

			IntPtr class_ref;

			public override JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => class_ref;
			protected override Type ThresholdType => _members.ManagedPeerType;

			public IShutterCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.hardware.Camera.ShutterCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			static Delegate cb_onShutter;
#pragma warning disable 0169
			static Delegate GetOnShutterHandler ()
			{
				if (cb_onShutter == null)
					cb_onShutter = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnShutter);
				return cb_onShutter;
			}

			static void n_OnShutter (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Hardware.Camera.IShutterCallback __this = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera.IShutterCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnShutter ();
			}
#pragma warning restore 0169

			IntPtr id_onShutter;
			public unsafe void OnShutter ()
			{
				if (id_onShutter == IntPtr.Zero)
					id_onShutter = JNIEnv.GetMethodID (class_ref, "onShutter", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onShutter, null);
			}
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

			// Metadata.xml XPath field reference: path="/api/package[@name='android.hardware']/class[@name='Camera.Size']/field[@name='width']"
			[Register ("width")]
			public int Width {
				get { return _members.InstanceFields.GetInt32Value ("width.I", this); }
				set { _members.InstanceFields.SetValue ("width.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='android.hardware']/class[@name='Camera.Size']/field[@name='height']"
			[Register ("height")]
			public int Height {
				get { return _members.InstanceFields.GetInt32Value ("height.I", this); }
				set { _members.InstanceFields.SetValue ("height.I", this, value); }
			}
		}
	}
}
