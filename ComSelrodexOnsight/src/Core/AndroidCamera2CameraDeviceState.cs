/*
 * Binds the Java helper classes nested in the camera class so .NET code can create, call and
 * subclass them through JNI. Four of them take the outer AndroidCamera2 as the first constructor
 * argument and build their constructor signature from the declaring type at run time. Those
 * constructors chain: a capture-session callback is built from a device-state callback, and a
 * still-capture callback is built from a capture-session callback. Two types are Java enums whose
 * constants are read as static fields on each access, and one type holds only static calls. The
 * instance members follow the outer class's pattern: managed calls invoke Java by name and
 * signature, and lazily built delegates route Java calls, including the platform camera callbacks
 * that CameraDeviceState and CaptureSessionState override, back into virtual managed members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selrodex.Onsight.Core
{
	public partial class AndroidCamera2
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraDeviceState']"
		[global::Android.Runtime.Register ("com/selrodex/onsight/core/AndroidCamera2$CameraDeviceState", DoNotGenerateAcw=true)]
		public class CameraDeviceState : global::Android.Hardware.Camera2.CameraDevice.StateCallback, global::Android.Media.ImageReader.IOnImageAvailableListener {
			/// <summary>
			/// Member cache for the nested Java class. The $ in the name is how JNI spells a nested
			/// class, and the string must match it exactly or no member of this type can be
			/// resolved.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrodex/onsight/core/AndroidCamera2$CameraDeviceState", typeof (CameraDeviceState));

			/// <summary>
			/// JNI class handle for the nested class. The `new` modifier hides the handle of the
			/// base callback class, which describes a different Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Directs lookups made through the base StateCallback machinery to this class's cache,
			/// so keys such as "onOpened.(...)V" resolve against the subclass that implements them.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Works with ThresholdType to choose between virtual and non-virtual Java calls. For a
			/// managed subclass of CameraDeviceState, InvokeVirtual* calls this class's Java
			/// implementation directly, so an override of OnOpened that calls base does not loop
			/// back into itself.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with the runtime type on every instance call made through this class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CameraDeviceState); }
			}

			/// <summary>
			/// Wraps an existing Java instance, for example one handed to managed code by a Java
			/// method. No Java object is created.
			/// </summary>
			protected CameraDeviceState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraDeviceState']/constructor[@name='AndroidCamera2.CameraDeviceState' and count(parameter)=5 and parameter[1][@type='com.selrodex.onsight.core.AndroidCamera2'] and parameter[2][@type='android.os.Handler'] and parameter[3][@type='android.hardware.camera2.CameraCharacteristics'] and parameter[4][@type='android.util.Size'] and parameter[5][@type='android.util.Size']]"
			[Register (".ctor", "(Lcom/selrodex/onsight/core/AndroidCamera2;Landroid/os/Handler;Landroid/hardware/camera2/CameraCharacteristics;Landroid/util/Size;Landroid/util/Size;)V", "")]
			public unsafe CameraDeviceState (global::Com.Selrodex.Onsight.Core.AndroidCamera2 __self, global::Android.OS.Handler p1, global::Android.Hardware.Camera2.CameraCharacteristics p2, global::Android.Util.Size p3, global::Android.Util.Size p4)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The constructor signature is built at run time. For this class,
				// GetType().DeclaringType is AndroidCamera2, so the string starts with the outer
				// class, which the Java constructor of an inner class takes as a hidden first
				// argument, followed by Handler, CameraCharacteristics and two Size values.
				string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/os/Handler;Landroid/hardware/camera2/CameraCharacteristics;Landroid/util/Size;Landroid/util/Size;)V";
				// This check comes after the signature is built, unlike the constant in the outer
				// class. A non-zero handle still means Java created the object first, so nothing
				// more is done.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				// Five slots: the outer instance, then p1 to p4 in the Java order Handler,
				// CameraCharacteristics, Size, Size.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null outer instance is sent as a zero handle, and the Java side then receives
				// null as its enclosing instance.
				__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				// The Handler is passed by its existing handle, with null mapped to a zero handle,
				// and no new reference is created.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The CameraCharacteristics argument is handled the same way.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The first Size goes into slot 3.
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Both Size arguments have the same type, so only their position tells Java which
				// is which. p3 must stay in slot 3 and p4 in slot 4.
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// Passing the runtime type lets a managed subclass get an instance of its own Java
				// class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes over the new local reference and keeps a lasting reference of its own.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor once the managed peer is attached, so callbacks during
				// construction can find it.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				// Only the raw handle of __self was passed, so this keeps the outer wrapper, and
				// the reference it holds, alive until the Java constructor has finished using it.
				global::System.GC.KeepAlive (__self);
			}

#pragma warning disable 0649, 0169
			/// <summary>
			/// Delegate for getPreviewRequestBuilder. The static callback fields here belong to
			/// CameraDeviceState alone and are separate from any field with the same name in
			/// AndroidCamera2.
			/// </summary>
			static Delegate cb_getPreviewRequestBuilder;
#pragma warning restore 0649, 0169

			/// <summary>
			/// Builds the delegate on the first request and reuses it afterwards. The name must
			/// match the getter's Register attribute.
			/// </summary>
			static Delegate GetGetPreviewRequestBuilderHandler ()
			{
				if (cb_getPreviewRequestBuilder == null)
					cb_getPreviewRequestBuilder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreviewRequestBuilder);
				return cb_getPreviewRequestBuilder;
			}

			/// <summary>
			/// Java-to-managed path for getPreviewRequestBuilder. It reads the virtual property on
			/// the managed peer.
			/// </summary>
			static IntPtr n_GetPreviewRequestBuilder (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraDeviceState __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraDeviceState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Hands the CaptureRequest.Builder back to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.PreviewRequestBuilder);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraDeviceState']/method[@name='getPreviewRequestBuilder' and count(parameter)=0]"
			public virtual unsafe global::Android.Hardware.Camera2.CaptureRequest.Builder PreviewRequestBuilder {
				// Returns the platform class CaptureRequest$Builder, where $ marks the class as
				// nested inside CaptureRequest.
				[Register ("getPreviewRequestBuilder", "()Landroid/hardware/camera2/CaptureRequest$Builder;", "GetGetPreviewRequestBuilderHandler")]
				get {
					const string __id = "getPreviewRequestBuilder.()Landroid/hardware/camera2/CaptureRequest$Builder;";
					// The method takes no arguments, so the argument block is null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the builder and takes over the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera2.CaptureRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

#pragma warning disable 0649, 0169
			/// <summary>
			/// Delegate for this class's clearFocusAtPoint, which returns nothing here.
			/// CameraThreadHandler's version returns a boolean and therefore has a different
			/// signature.
			/// </summary>
			static Delegate cb_clearFocusAtPoint;
#pragma warning restore 0649, 0169

			/// <summary>
			/// Same build-once delegate cache as the other handlers.
			/// </summary>
			static Delegate GetClearFocusAtPointHandler ()
			{
				if (cb_clearFocusAtPoint == null)
					cb_clearFocusAtPoint = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearFocusAtPoint);
				return cb_clearFocusAtPoint;
			}

			/// <summary>
			/// Java-to-managed path for clearFocusAtPoint.
			/// </summary>
			static void n_ClearFocusAtPoint (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraDeviceState __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraDeviceState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ClearFocusAtPoint ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraDeviceState']/method[@name='clearFocusAtPoint' and count(parameter)=0]"
			[Register ("clearFocusAtPoint", "()V", "GetClearFocusAtPointHandler")]
			public virtual unsafe void ClearFocusAtPoint ()
			{
				// "()V": no arguments and no result.
				const string __id = "clearFocusAtPoint.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

#pragma warning disable 0649, 0169
			/// <summary>
			/// Delegate for close(), which takes no arguments here, unlike the outer class's
			/// close(boolean).
			/// </summary>
			static Delegate cb_close;
#pragma warning restore 0649, 0169

			/// <summary>
			/// Handler named by the Register attribute on Close.
			/// </summary>
			static Delegate GetCloseHandler ()
			{
				if (cb_close == null)
					cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
				return cb_close;
			}

			/// <summary>
			/// Java-to-managed path for close.
			/// </summary>
			static void n_Close (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraDeviceState __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraDeviceState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Close ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraDeviceState']/method[@name='close' and count(parameter)=0]"
			[Register ("close", "()V", "GetCloseHandler")]
			public virtual unsafe void Close ()
			{
				// The no-argument "()V" form of close.
				const string __id = "close.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

#pragma warning disable 0649, 0169
			/// <summary>
			/// Delegate for createStillCaptureRequestBuilder, which returns a platform builder
			/// object.
			/// </summary>
			static Delegate cb_createStillCaptureRequestBuilder;
#pragma warning restore 0649, 0169

			/// <summary>
			/// Builds the delegate once and then reuses it.
			/// </summary>
			static Delegate GetCreateStillCaptureRequestBuilderHandler ()
			{
				if (cb_createStillCaptureRequestBuilder == null)
					cb_createStillCaptureRequestBuilder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateStillCaptureRequestBuilder);
				return cb_createStillCaptureRequestBuilder;
			}

			/// <summary>
			/// Java-to-managed path: it calls the virtual method and returns the builder to Java.
			/// </summary>
			static IntPtr n_CreateStillCaptureRequestBuilder (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraDeviceState __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraDeviceState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The builder leaves as a new local reference that Java owns.
				return JNIEnv.ToLocalJniHandle (__this.CreateStillCaptureRequestBuilder ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraDeviceState']/method[@name='createStillCaptureRequestBuilder' and count(parameter)=0]"
			[Register ("createStillCaptureRequestBuilder", "()Landroid/hardware/camera2/CaptureRequest$Builder;", "GetCreateStillCaptureRequestBuilderHandler")]
			public virtual unsafe global::Android.Hardware.Camera2.CaptureRequest.Builder CreateStillCaptureRequestBuilder ()
			{
				// Takes no arguments and returns an object of the platform CaptureRequest$Builder
				// class.
				const string __id = "createStillCaptureRequestBuilder.()Landroid/hardware/camera2/CaptureRequest$Builder;";
				// The result arrives as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result and takes over that reference.
				return global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera2.CaptureRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0649, 0169
			/// <summary>
			/// Delegate for onDisconnected, a callback of the platform device state class.
			/// </summary>
			static Delegate cb_onDisconnected_Landroid_hardware_camera2_CameraDevice_;
#pragma warning restore 0649, 0169

			/// <summary>
			/// Handler named by the Register attribute on the override.
			/// </summary>
			static Delegate GetOnDisconnected_Landroid_hardware_camera2_CameraDevice_Handler ()
			{
				if (cb_onDisconnected_Landroid_hardware_camera2_CameraDevice_ == null)
					cb_onDisconnected_Landroid_hardware_camera2_CameraDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDisconnected_Landroid_hardware_camera2_CameraDevice_);
				return cb_onDisconnected_Landroid_hardware_camera2_CameraDevice_;
			}

			/// <summary>
			/// Reached when the camera system reports a disconnect to a managed subclass. The
			/// CameraDevice argument is wrapped and passed to the virtual override.
			/// </summary>
			static void n_OnDisconnected_Landroid_hardware_camera2_CameraDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraDeviceState __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraDeviceState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Borrows the CameraDevice reference; the calling frame keeps ownership.
				global::Android.Hardware.Camera2.CameraDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera2.CameraDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDisconnected (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.hardware.camera2']/class[@name='CameraDevice.StateCallback']/method[@name='onDisconnected' and count(parameter)=1 and parameter[1][@type='android.hardware.camera2.CameraDevice']]"
			[Register ("onDisconnected", "(Landroid/hardware/camera2/CameraDevice;)V", "GetOnDisconnected_Landroid_hardware_camera2_CameraDevice_Handler")]
			public override unsafe void OnDisconnected (global::Android.Hardware.Camera2.CameraDevice p0)
			{
				// Overrides the platform callback but forwards the call to the Java implementation
				// in this class. A managed subclass that calls base reaches the same Java code
				// through the threshold check.
				const string __id = "onDisconnected.(Landroid/hardware/camera2/CameraDevice;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null device is sent as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Because the Java class implements this method itself, the call runs that
				// implementation rather than the platform declaration.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

#pragma warning disable 0649, 0169
			/// <summary>
			/// Delegate for onError. Its type carries the device handle and an int code.
			/// </summary>
			static Delegate cb_onError_Landroid_hardware_camera2_CameraDevice_I;
#pragma warning restore 0649, 0169

			/// <summary>
			/// Builds the delegate once and then reuses it.
			/// </summary>
			static Delegate GetOnError_Landroid_hardware_camera2_CameraDevice_IHandler ()
			{
				if (cb_onError_Landroid_hardware_camera2_CameraDevice_I == null)
					cb_onError_Landroid_hardware_camera2_CameraDevice_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnError_Landroid_hardware_camera2_CameraDevice_I);
				return cb_onError_Landroid_hardware_camera2_CameraDevice_I;
			}

			/// <summary>
			/// Java-to-managed path for onError.
			/// </summary>
			static void n_OnError_Landroid_hardware_camera2_CameraDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
			{
				global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraDeviceState __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraDeviceState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Borrows the device reference without taking ownership.
				global::Android.Hardware.Camera2.CameraDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera2.CameraDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
				// A plain numeric cast: a code that Java sends with no named CameraError member
				// still arrives as that number instead of failing.
				global::Android.Hardware.Camera2.CameraError p1 = (global::Android.Hardware.Camera2.CameraError) native_p1;
				// Passes both arguments to the virtual override.
				__this.OnError (p0, p1);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.hardware.camera2']/class[@name='CameraDevice.StateCallback']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='android.hardware.camera2.CameraDevice'] and parameter[2][@type='int']]"
			[Register ("onError", "(Landroid/hardware/camera2/CameraDevice;I)V", "GetOnError_Landroid_hardware_camera2_CameraDevice_IHandler")]
			public override unsafe void OnError (global::Android.Hardware.Camera2.CameraDevice p0, [global::Android.Runtime.GeneratedEnum] global::Android.Hardware.Camera2.CameraError p1)
			{
				// "(L.../CameraDevice;I)V": a device and an int code, with no result.
				const string __id = "onError.(Landroid/hardware/camera2/CameraDevice;I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null device is sent as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The enum is sent back as its underlying int, the reverse of the cast in
				// n_OnError.
				__args [1] = new JniArgumentValue ((int) p1);
				// Runs the Java implementation of onError.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

#pragma warning disable 0649, 0169
			/// <summary>
			/// Delegate for onImageAvailable, from the ImageReader listener interface that this
			/// class implements.
			/// </summary>
			static Delegate cb_onImageAvailable_Landroid_media_ImageReader_;
#pragma warning restore 0649, 0169

			/// <summary>
			/// Builds the delegate once and then reuses it.
			/// </summary>
			static Delegate GetOnImageAvailable_Landroid_media_ImageReader_Handler ()
			{
				if (cb_onImageAvailable_Landroid_media_ImageReader_ == null)
					cb_onImageAvailable_Landroid_media_ImageReader_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnImageAvailable_Landroid_media_ImageReader_);
				return cb_onImageAvailable_Landroid_media_ImageReader_;
			}

			/// <summary>
			/// Reached when an ImageReader reports a new image to a managed subclass.
			/// </summary>
			static void n_OnImageAvailable_Landroid_media_ImageReader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraDeviceState __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraDeviceState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Borrows the ImageReader reference without taking ownership.
				global::Android.Media.ImageReader p0 = global::Java.Lang.Object.GetObject<global::Android.Media.ImageReader> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnImageAvailable (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.media']/class[@name='ImageReader.OnImageAvailableListener']/method[@name='onImageAvailable' and count(parameter)=1 and parameter[1][@type='android.media.ImageReader']]"
			[Register ("onImageAvailable", "(Landroid/media/ImageReader;)V", "GetOnImageAvailable_Landroid_media_ImageReader_Handler")]
			public virtual unsafe void OnImageAvailable (global::Android.Media.ImageReader p0)
			{
				// The method is declared virtual rather than override because it implements an
				// interface method instead of replacing a base class method.
				const string __id = "onImageAvailable.(Landroid/media/ImageReader;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null reader is sent as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Runs the Java implementation of onImageAvailable.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

#pragma warning disable 0649, 0169
			/// <summary>
			/// Delegate for onOpened.
			/// </summary>
			static Delegate cb_onOpened_Landroid_hardware_camera2_CameraDevice_;
#pragma warning restore 0649, 0169

			/// <summary>
			/// Builds the delegate once and then reuses it.
			/// </summary>
			static Delegate GetOnOpened_Landroid_hardware_camera2_CameraDevice_Handler ()
			{
				if (cb_onOpened_Landroid_hardware_camera2_CameraDevice_ == null)
					cb_onOpened_Landroid_hardware_camera2_CameraDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnOpened_Landroid_hardware_camera2_CameraDevice_);
				return cb_onOpened_Landroid_hardware_camera2_CameraDevice_;
			}

			/// <summary>
			/// Reached when the camera device opens. It hands the device to the virtual override.
			/// </summary>
			static void n_OnOpened_Landroid_hardware_camera2_CameraDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraDeviceState __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraDeviceState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Borrows the device reference.
				global::Android.Hardware.Camera2.CameraDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera2.CameraDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnOpened (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.hardware.camera2']/class[@name='CameraDevice.StateCallback']/method[@name='onOpened' and count(parameter)=1 and parameter[1][@type='android.hardware.camera2.CameraDevice']]"
			[Register ("onOpened", "(Landroid/hardware/camera2/CameraDevice;)V", "GetOnOpened_Landroid_hardware_camera2_CameraDevice_Handler")]
			public override unsafe void OnOpened (global::Android.Hardware.Camera2.CameraDevice p0)
			{
				// Overrides the platform callback and forwards the call to this class's Java code.
				const string __id = "onOpened.(Landroid/hardware/camera2/CameraDevice;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null device is sent as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java implementation of onOpened runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

#pragma warning disable 0649, 0169
			/// <summary>
			/// Delegate for this class's setEncodingState(boolean), which returns nothing.
			/// </summary>
			static Delegate cb_setEncodingState_Z;
#pragma warning restore 0649, 0169

			/// <summary>
			/// Builds the delegate once and then reuses it.
			/// </summary>
			static Delegate GetSetEncodingState_ZHandler ()
			{
				if (cb_setEncodingState_Z == null)
					cb_setEncodingState_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEncodingState_Z);
				return cb_setEncodingState_Z;
			}

			/// <summary>
			/// Java-to-managed path for setEncodingState.
			/// </summary>
			static void n_SetEncodingState_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraDeviceState __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraDeviceState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetEncodingState (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraDeviceState']/method[@name='setEncodingState' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEncodingState", "(Z)V", "GetSetEncodingState_ZHandler")]
			public virtual unsafe void SetEncodingState (bool p0)
			{
				// "(Z)V". The handler class's method with the same name returns a boolean instead.
				const string __id = "setEncodingState.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool goes into the slot as a primitive value.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

#pragma warning disable 0649, 0169
			/// <summary>
			/// Delegate for setFlashMode. It is a Func because this class's Java method returns a
			/// boolean, unlike the outer class's void setter.
			/// </summary>
			static Delegate cb_setFlashMode_Lcom_selrodex_onsight_core_IAndroidCamera_FlashMode_;
#pragma warning restore 0649, 0169

			/// <summary>
			/// Builds the delegate once and then reuses it.
			/// </summary>
			static Delegate GetSetFlashMode_Lcom_selrodex_onsight_core_IAndroidCamera_FlashMode_Handler ()
			{
				if (cb_setFlashMode_Lcom_selrodex_onsight_core_IAndroidCamera_FlashMode_ == null)
					cb_setFlashMode_Lcom_selrodex_onsight_core_IAndroidCamera_FlashMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetFlashMode_Lcom_selrodex_onsight_core_IAndroidCamera_FlashMode_);
				return cb_setFlashMode_Lcom_selrodex_onsight_core_IAndroidCamera_FlashMode_;
			}

			/// <summary>
			/// Java-to-managed path. The boolean from the override goes back to Java.
			/// </summary>
			static bool n_SetFlashMode_Lcom_selrodex_onsight_core_IAndroidCamera_FlashMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraDeviceState __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraDeviceState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming FlashMode without taking Java's reference.
				global::Com.Selrodex.Onsight.Core.AndroidCameraFlashMode p0 = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCameraFlashMode> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.SetFlashMode (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraDeviceState']/method[@name='setFlashMode' and count(parameter)=1 and parameter[1][@type='com.selrodex.onsight.core.IAndroidCamera.FlashMode']]"
			[Register ("setFlashMode", "(Lcom/selrodex/onsight/core/IAndroidCamera$FlashMode;)Z", "GetSetFlashMode_Lcom_selrodex_onsight_core_IAndroidCamera_FlashMode_Handler")]
			public virtual unsafe bool SetFlashMode (global::Com.Selrodex.Onsight.Core.AndroidCameraFlashMode p0)
			{
				// "(L...$FlashMode;)Z": one FlashMode argument and a boolean result.
				const string __id = "setFlashMode.(Lcom/selrodex/onsight/core/IAndroidCamera$FlashMode;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns the boolean directly from the call.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			}

#pragma warning disable 0649, 0169
			/// <summary>
			/// Delegate for setFocusAtPoint, which takes two floats and returns nothing.
			/// </summary>
			static Delegate cb_setFocusAtPoint_FF;
#pragma warning restore 0649, 0169

			/// <summary>
			/// Builds the delegate once and then reuses it.
			/// </summary>
			static Delegate GetSetFocusAtPoint_FFHandler ()
			{
				if (cb_setFocusAtPoint_FF == null)
					cb_setFocusAtPoint_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetFocusAtPoint_FF);
				return cb_setFocusAtPoint_FF;
			}

			/// <summary>
			/// Java-to-managed path. p0 and p1 keep their order.
			/// </summary>
			static void n_SetFocusAtPoint_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
			{
				global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraDeviceState __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraDeviceState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetFocusAtPoint (p0, p1);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraDeviceState']/method[@name='setFocusAtPoint' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
			[Register ("setFocusAtPoint", "(FF)V", "GetSetFocusAtPoint_FFHandler")]
			public virtual unsafe void SetFocusAtPoint (float p0, float p1)
			{
				// "(FF)V": two floats and no result.
				const string __id = "setFocusAtPoint.(FF)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The slot order follows the signature, with p0 first.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

#pragma warning disable 0649, 0169
			/// <summary>
			/// Delegate for setSurfaceTexture.
			/// </summary>
			static Delegate cb_setSurfaceTexture_Landroid_graphics_SurfaceTexture_;
#pragma warning restore 0649, 0169

			/// <summary>
			/// Builds the delegate once and then reuses it.
			/// </summary>
			static Delegate GetSetSurfaceTexture_Landroid_graphics_SurfaceTexture_Handler ()
			{
				if (cb_setSurfaceTexture_Landroid_graphics_SurfaceTexture_ == null)
					cb_setSurfaceTexture_Landroid_graphics_SurfaceTexture_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSurfaceTexture_Landroid_graphics_SurfaceTexture_);
				return cb_setSurfaceTexture_Landroid_graphics_SurfaceTexture_;
			}

			/// <summary>
			/// Java-to-managed path for setSurfaceTexture.
			/// </summary>
			static void n_SetSurfaceTexture_Landroid_graphics_SurfaceTexture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraDeviceState __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraDeviceState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the SurfaceTexture handle without taking ownership.
				global::Android.Graphics.SurfaceTexture p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetSurfaceTexture (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraDeviceState']/method[@name='setSurfaceTexture' and count(parameter)=1 and parameter[1][@type='android.graphics.SurfaceTexture']]"
			[Register ("setSurfaceTexture", "(Landroid/graphics/SurfaceTexture;)V", "GetSetSurfaceTexture_Landroid_graphics_SurfaceTexture_Handler")]
			public virtual unsafe void SetSurfaceTexture (global::Android.Graphics.SurfaceTexture p0)
			{
				// Takes one SurfaceTexture and returns nothing.
				const string __id = "setSurfaceTexture.(Landroid/graphics/SurfaceTexture;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null texture is sent as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

#pragma warning disable 0649, 0169
			/// <summary>
			/// Delegate for setTorchState(boolean), which returns a boolean.
			/// </summary>
			static Delegate cb_setTorchState_Z;
#pragma warning restore 0649, 0169

			/// <summary>
			/// Builds the delegate once and then reuses it.
			/// </summary>
			static Delegate GetSetTorchState_ZHandler ()
			{
				if (cb_setTorchState_Z == null)
					cb_setTorchState_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetTorchState_Z);
				return cb_setTorchState_Z;
			}

			/// <summary>
			/// Java-to-managed path for setTorchState.
			/// </summary>
			static bool n_SetTorchState_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraDeviceState __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraDeviceState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SetTorchState (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraDeviceState']/method[@name='setTorchState' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setTorchState", "(Z)Z", "GetSetTorchState_ZHandler")]
			public virtual unsafe bool SetTorchState (bool p0)
			{
				// "(Z)Z". The handler class's setTorchState also takes a String, so the two are
				// different Java methods.
				const string __id = "setTorchState.(Z)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The boolean result goes straight back to the caller.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			}

#pragma warning disable 0649, 0169
			/// <summary>
			/// Delegate for setZoomFactor(float), which returns nothing.
			/// </summary>
			static Delegate cb_setZoomFactor_F;
#pragma warning restore 0649, 0169

			/// <summary>
			/// Builds the delegate once and then reuses it.
			/// </summary>
			static Delegate GetSetZoomFactor_FHandler ()
			{
				if (cb_setZoomFactor_F == null)
					cb_setZoomFactor_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetZoomFactor_F);
				return cb_setZoomFactor_F;
			}

			/// <summary>
			/// Java-to-managed path for setZoomFactor.
			/// </summary>
			static void n_SetZoomFactor_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraDeviceState __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraDeviceState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetZoomFactor (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraDeviceState']/method[@name='setZoomFactor' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setZoomFactor", "(F)V", "GetSetZoomFactor_FHandler")]
			public virtual unsafe void SetZoomFactor (float p0)
			{
				// "(F)V". The handler class's version of this method returns a boolean.
				const string __id = "setZoomFactor.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The float goes into the slot as a primitive value.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

#pragma warning disable 0649, 0169
			/// <summary>
			/// Delegate for takeStillCapture.
			/// </summary>
			static Delegate cb_takeStillCapture;
#pragma warning restore 0649, 0169

			/// <summary>
			/// Builds the delegate once and then reuses it.
			/// </summary>
			static Delegate GetTakeStillCaptureHandler ()
			{
				if (cb_takeStillCapture == null)
					cb_takeStillCapture = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TakeStillCapture);
				return cb_takeStillCapture;
			}

			/// <summary>
			/// Java-to-managed path for takeStillCapture.
			/// </summary>
			static void n_TakeStillCapture (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraDeviceState __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraDeviceState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.TakeStillCapture ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraDeviceState']/method[@name='takeStillCapture' and count(parameter)=0]"
			[Register ("takeStillCapture", "()V", "GetTakeStillCaptureHandler")]
			public virtual unsafe void TakeStillCapture ()
			{
				// "()V" here. The handler class's takeStillCapture returns a boolean.
				const string __id = "takeStillCapture.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraMsgType']"
		[global::Android.Runtime.Register ("com/selrodex/onsight/core/AndroidCamera2$CameraMsgType", DoNotGenerateAcw=true)]
		public sealed class CameraMsgType : global::Java.Lang.Enum {
			/// <summary>
			/// Member cache for the Java enum. Each constant below is a static field read through
			/// this cache.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrodex/onsight/core/AndroidCamera2$CameraMsgType", typeof (CameraMsgType));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraMsgType']/field[@name='CLEAR_FOCUS_AT_POINT']"
			[Register ("CLEAR_FOCUS_AT_POINT")]
			public static global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraMsgType ClearFocusAtPoint {
				// Each read goes back to JNI, since nothing is stored on the managed side. Callers
				// that need the value often can keep the result.
				get {
					// The key is the field name, a dot, and then the field's type, which here is
					// the enum itself. A wrong type in the key makes the field lookup fail.
					const string __id = "CLEAR_FOCUS_AT_POINT.Lcom/selrodex/onsight/core/AndroidCamera2$CameraMsgType;";
					// Returns a local reference to the Java enum constant.
					var __z = _members.StaticFields.GetObjectValue (__id);
					// Wraps the constant and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraMsgType> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraMsgType']/field[@name='INIT_CAMERA']"
			[Register ("INIT_CAMERA")]
			public static global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraMsgType InitCamera {
				// The INIT_CAMERA constant, read and wrapped the same way as CLEAR_FOCUS_AT_POINT.
				get {
					const string __id = "INIT_CAMERA.Lcom/selrodex/onsight/core/AndroidCamera2$CameraMsgType;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraMsgType> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraMsgType']/field[@name='OPEN_MAIN_CAMERA']"
			[Register ("OPEN_MAIN_CAMERA")]
			public static global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraMsgType OpenMainCamera {
				// The OPEN_MAIN_CAMERA constant, read fresh from the static field on every access.
				get {
					const string __id = "OPEN_MAIN_CAMERA.Lcom/selrodex/onsight/core/AndroidCamera2$CameraMsgType;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraMsgType> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraMsgType']/field[@name='RELEASE_CAMERA']"
			[Register ("RELEASE_CAMERA")]
			public static global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraMsgType ReleaseCamera {
				// The RELEASE_CAMERA constant. The key's field name must keep the exact Java
				// spelling and case.
				get {
					const string __id = "RELEASE_CAMERA.Lcom/selrodex/onsight/core/AndroidCamera2$CameraMsgType;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraMsgType> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraMsgType']/field[@name='SET_CAMERA_ID']"
			[Register ("SET_CAMERA_ID")]
			public static global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraMsgType SetCameraId {
				// The SET_CAMERA_ID constant, read through a local reference that GetObject takes
				// over.
				get {
					const string __id = "SET_CAMERA_ID.Lcom/selrodex/onsight/core/AndroidCamera2$CameraMsgType;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraMsgType> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraMsgType']/field[@name='SET_ENCODING_STATE']"
			[Register ("SET_ENCODING_STATE")]
			public static global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraMsgType SetEncodingState {
				// The SET_ENCODING_STATE constant, fetched through the same static field read.
				get {
					const string __id = "SET_ENCODING_STATE.Lcom/selrodex/onsight/core/AndroidCamera2$CameraMsgType;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraMsgType> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraMsgType']/field[@name='SET_FLASH_MODE']"
			[Register ("SET_FLASH_MODE")]
			public static global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraMsgType SetFlashMode {
				// The SET_FLASH_MODE constant. It is an enum value, and is separate from the flash
				// mode type used by the setters.
				get {
					const string __id = "SET_FLASH_MODE.Lcom/selrodex/onsight/core/AndroidCamera2$CameraMsgType;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraMsgType> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraMsgType']/field[@name='SET_FOCUS_AT_POINT']"
			[Register ("SET_FOCUS_AT_POINT")]
			public static global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraMsgType SetFocusAtPoint {
				// The SET_FOCUS_AT_POINT constant.
				get {
					const string __id = "SET_FOCUS_AT_POINT.Lcom/selrodex/onsight/core/AndroidCamera2$CameraMsgType;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraMsgType> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraMsgType']/field[@name='SET_SURFACE_TEXTURE']"
			[Register ("SET_SURFACE_TEXTURE")]
			public static global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraMsgType SetSurfaceTexture {
				// The SET_SURFACE_TEXTURE constant.
				get {
					const string __id = "SET_SURFACE_TEXTURE.Lcom/selrodex/onsight/core/AndroidCamera2$CameraMsgType;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraMsgType> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraMsgType']/field[@name='SET_TORCH_STATE']"
			[Register ("SET_TORCH_STATE")]
			public static global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraMsgType SetTorchState {
				// The SET_TORCH_STATE constant.
				get {
					const string __id = "SET_TORCH_STATE.Lcom/selrodex/onsight/core/AndroidCamera2$CameraMsgType;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraMsgType> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraMsgType']/field[@name='SET_ZOOM_FACTOR']"
			[Register ("SET_ZOOM_FACTOR")]
			public static global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraMsgType SetZoomFactor {
				// The SET_ZOOM_FACTOR constant.
				get {
					const string __id = "SET_ZOOM_FACTOR.Lcom/selrodex/onsight/core/AndroidCamera2$CameraMsgType;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraMsgType> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraMsgType']/field[@name='TAKE_STILL_CAPTURE']"
			[Register ("TAKE_STILL_CAPTURE")]
			public static global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraMsgType TakeStillCapture {
				// The TAKE_STILL_CAPTURE constant.
				get {
					const string __id = "TAKE_STILL_CAPTURE.Lcom/selrodex/onsight/core/AndroidCamera2$CameraMsgType;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraMsgType> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraMsgType']/field[@name='UPDATE_AVAILABILITY']"
			[Register ("UPDATE_AVAILABILITY")]
			public static global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraMsgType UpdateAvailability {
				// The UPDATE_AVAILABILITY constant, the last of the twelve values exposed here.
				get {
					const string __id = "UPDATE_AVAILABILITY.Lcom/selrodex/onsight/core/AndroidCamera2$CameraMsgType;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraMsgType> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle for the enum, taken from its cached peer type.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Directs the base Enum machinery to this enum's cache.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class for calls on enum values, the same mechanism as in the other
			/// classes.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Runtime-type check partner of ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CameraMsgType); }
			}

			/// <summary>
			/// Internal, so only the runtime wraps existing constants. Managed code cannot create
			/// new values, just as Java code cannot construct enum values.
			/// </summary>
			internal CameraMsgType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraThreadHandler']"
		[global::Android.Runtime.Register ("com/selrodex/onsight/core/AndroidCamera2$CameraThreadHandler", DoNotGenerateAcw=true)]
		public class CameraThreadHandler : global::Android.OS.Handler {
			/// <summary>
			/// Member cache for the handler class, which extends the platform Handler.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrodex/onsight/core/AndroidCamera2$CameraThreadHandler", typeof (CameraThreadHandler));

			/// <summary>
			/// JNI class handle for the handler class. The `new` modifier hides the handle of the
			/// platform Handler.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Directs lookups made through the Handler base machinery to this class's cache.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Selects non-virtual Java calls when the runtime type is a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The type compared against the runtime type on each instance call.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CameraThreadHandler); }
			}

			/// <summary>
			/// Wraps an existing Java handler without creating a new one.
			/// </summary>
			protected CameraThreadHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraThreadHandler']/constructor[@name='AndroidCamera2.CameraThreadHandler' and count(parameter)=2 and parameter[1][@type='com.selrodex.onsight.core.AndroidCamera2'] and parameter[2][@type='android.os.Looper']]"
			[Register (".ctor", "(Lcom/selrodex/onsight/core/AndroidCamera2;Landroid/os/Looper;)V", "")]
			public unsafe CameraThreadHandler (global::Com.Selrodex.Onsight.Core.AndroidCamera2 __self, global::Android.OS.Looper p1)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Signature built from the declaring type: the outer AndroidCamera2 as the hidden
				// first argument of the inner class, then a Looper.
				string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/os/Looper;)V";
				// A non-zero handle means Java already created this object, so no second object is
				// made.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				// Two slots: the outer instance and the Looper.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null outer instance is sent as a zero handle.
				__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				// The Looper is passed by its existing handle, with null mapped to a zero handle.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The runtime type lets a managed subclass get its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes over the local reference for the new object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor after the peer is attached.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				// Keeps the outer wrapper alive until the Java constructor has finished with its
				// handle.
				global::System.GC.KeepAlive (__self);
			}

#pragma warning disable 0649, 0169
			/// <summary>
			/// Delegate for getCameraFacing, which returns a plain int here rather than the Facing
			/// object the outer class returns.
			/// </summary>
			static Delegate cb_getCameraFacing;
#pragma warning restore 0649, 0169

			/// <summary>
			/// Builds the delegate once and then reuses it.
			/// </summary>
			static Delegate GetGetCameraFacingHandler ()
			{
				if (cb_getCameraFacing == null)
					cb_getCameraFacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCameraFacing);
				return cb_getCameraFacing;
			}

			/// <summary>
			/// Java-to-managed path for getCameraFacing.
			/// </summary>
			static int n_GetCameraFacing (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraThreadHandler __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraThreadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.CameraFacing;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraThreadHandler']/method[@name='getCameraFacing' and count(parameter)=0]"
			public virtual unsafe int CameraFacing {
				// "()I": no arguments and an int result.
				[Register ("getCameraFacing", "()I", "GetGetCameraFacingHandler")]
				get {
					const string __id = "getCameraFacing.()I";
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				}
			}

#pragma warning disable 0649, 0169
			/// <summary>
			/// Delegate for getCameraId, which returns a string.
			/// </summary>
			static Delegate cb_getCameraId;
#pragma warning restore 0649, 0169

			/// <summary>
			/// Builds the delegate once and then reuses it.
			/// </summary>
			static Delegate GetGetCameraIdHandler ()
			{
				if (cb_getCameraId == null)
					cb_getCameraId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCameraId);
				return cb_getCameraId;
			}

			/// <summary>
			/// Java-to-managed path for getCameraId.
			/// </summary>
			static IntPtr n_GetCameraId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraThreadHandler __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraThreadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns a new Java string as a local reference that Java owns.
				return JNIEnv.NewString (__this.CameraId);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraThreadHandler']/method[@name='getCameraId' and count(parameter)=0]"
			public virtual unsafe string CameraId {
				// The result is java.lang.String, an object reference rather than a primitive.
				[Register ("getCameraId", "()Ljava/lang/String;", "GetGetCameraIdHandler")]
				get {
					const string __id = "getCameraId.()Ljava/lang/String;";
					// The string arrives as a local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the string into a managed string and releases the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

#pragma warning disable 0649, 0169
			/// <summary>
			/// Delegate for getFlashMode. The handler binds only the getter and changes the mode
			/// through SetFlashMode instead.
			/// </summary>
			static Delegate cb_getFlashMode;
#pragma warning restore 0649, 0169

			/// <summary>
			/// Builds the delegate once and then reuses it.
			/// </summary>
			static Delegate GetGetFlashModeHandler ()
			{
				if (cb_getFlashMode == null)
					cb_getFlashMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFlashMode);
				return cb_getFlashMode;
			}

			/// <summary>
			/// Java-to-managed path for getFlashMode.
			/// </summary>
			static IntPtr n_GetFlashMode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraThreadHandler __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraThreadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the FlashMode wrapper as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.FlashMode);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraThreadHandler']/method[@name='getFlashMode' and count(parameter)=0]"
			public virtual unsafe global::Com.Selrodex.Onsight.Core.AndroidCameraFlashMode FlashMode {
				// Returns the type nested in IAndroidCamera, spelled with $ in the signature.
				[Register ("getFlashMode", "()Lcom/selrodex/onsight/core/IAndroidCamera$FlashMode;", "GetGetFlashModeHandler")]
				get {
					const string __id = "getFlashMode.()Lcom/selrodex/onsight/core/IAndroidCamera$FlashMode;";
					// The result arrives as a local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the result and takes over that reference.
					return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCameraFlashMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

#pragma warning disable 0649, 0169
			/// <summary>
			/// Delegate for getMaxDigitalZoom on the handler.
			/// </summary>
			static Delegate cb_getMaxDigitalZoom;
#pragma warning restore 0649, 0169

			/// <summary>
			/// Builds the delegate once and then reuses it.
			/// </summary>
			static Delegate GetGetMaxDigitalZoomHandler ()
			{
				if (cb_getMaxDigitalZoom == null)
					cb_getMaxDigitalZoom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMaxDigitalZoom);
				return cb_getMaxDigitalZoom;
			}

			/// <summary>
			/// Java-to-managed path for getMaxDigitalZoom.
			/// </summary>
			static float n_GetMaxDigitalZoom (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraThreadHandler __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraThreadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.MaxDigitalZoom;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraThreadHandler']/method[@name='getMaxDigitalZoom' and count(parameter)=0]"
			public virtual unsafe float MaxDigitalZoom {
				// "()F": returns a 32-bit float.
				[Register ("getMaxDigitalZoom", "()F", "GetGetMaxDigitalZoomHandler")]
				get {
					const string __id = "getMaxDigitalZoom.()F";
					// The Single variant matches the F return letter.
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				}
			}

#pragma warning disable 0649, 0169
			/// <summary>
			/// Delegate for getTorchState, which returns a boolean.
			/// </summary>
			static Delegate cb_getTorchState;
#pragma warning restore 0649, 0169

			/// <summary>
			/// Builds the delegate once and then reuses it.
			/// </summary>
			static Delegate GetGetTorchStateHandler ()
			{
				if (cb_getTorchState == null)
					cb_getTorchState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetTorchState);
				return cb_getTorchState;
			}

			/// <summary>
			/// Java-to-managed path for getTorchState.
			/// </summary>
			static bool n_GetTorchState (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraThreadHandler __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraThreadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.TorchState;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraThreadHandler']/method[@name='getTorchState' and count(parameter)=0]"
			public virtual unsafe bool TorchState {
				// "()Z": no arguments and a boolean result.
				[Register ("getTorchState", "()Z", "GetGetTorchStateHandler")]
				get {
					const string __id = "getTorchState.()Z";
					// Returns the boolean with no reference handling.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				}
			}

#pragma warning disable 0649, 0169
			/// <summary>
			/// Delegate for getZoomFactor on the handler.
			/// </summary>
			static Delegate cb_getZoomFactor;
#pragma warning restore 0649, 0169

			/// <summary>
			/// Builds the delegate once and then reuses it.
			/// </summary>
			static Delegate GetGetZoomFactorHandler ()
			{
				if (cb_getZoomFactor == null)
					cb_getZoomFactor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetZoomFactor);
				return cb_getZoomFactor;
			}

			/// <summary>
			/// Java-to-managed path for getZoomFactor.
			/// </summary>
			static float n_GetZoomFactor (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraThreadHandler __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraThreadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ZoomFactor;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraThreadHandler']/method[@name='getZoomFactor' and count(parameter)=0]"
			public virtual unsafe float ZoomFactor {
				// "()F": a float result.
				[Register ("getZoomFactor", "()F", "GetGetZoomFactorHandler")]
				get {
					const string __id = "getZoomFactor.()F";
					// The Single variant matches the F return letter.
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				}
			}

#pragma warning disable 0649, 0169
			/// <summary>
			/// Delegate for clearFocusAtPoint. It is a Func here because the handler's method
			/// returns a boolean.
			/// </summary>
			static Delegate cb_clearFocusAtPoint;
#pragma warning restore 0649, 0169

			/// <summary>
			/// Builds the delegate once and then reuses it.
			/// </summary>
			static Delegate GetClearFocusAtPointHandler ()
			{
				if (cb_clearFocusAtPoint == null)
					cb_clearFocusAtPoint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ClearFocusAtPoint);
				return cb_clearFocusAtPoint;
			}

			/// <summary>
			/// Java-to-managed path. The override's boolean goes back to Java.
			/// </summary>
			static bool n_ClearFocusAtPoint (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraThreadHandler __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraThreadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ClearFocusAtPoint ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraThreadHandler']/method[@name='clearFocusAtPoint' and count(parameter)=0]"
			[Register ("clearFocusAtPoint", "()Z", "GetClearFocusAtPointHandler")]
			public virtual unsafe bool ClearFocusAtPoint ()
			{
				// "()Z", which differs from the void "()V" methods of the same name in the other
				// two classes.
				const string __id = "clearFocusAtPoint.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}

#pragma warning disable 0649, 0169
			/// <summary>
			/// Delegate for initCamera.
			/// </summary>
			static Delegate cb_initCamera;
#pragma warning restore 0649, 0169

			/// <summary>
			/// Builds the delegate once and then reuses it.
			/// </summary>
			static Delegate GetInitCameraHandler ()
			{
				if (cb_initCamera == null)
					cb_initCamera = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_InitCamera);
				return cb_initCamera;
			}

			/// <summary>
			/// Java-to-managed path for initCamera.
			/// </summary>
			static bool n_InitCamera (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraThreadHandler __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraThreadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.InitCamera ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraThreadHandler']/method[@name='initCamera' and count(parameter)=0]"
			[Register ("initCamera", "()Z", "GetInitCameraHandler")]
			public virtual unsafe bool InitCamera ()
			{
				// No arguments and a boolean result.
				const string __id = "initCamera.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}

#pragma warning disable 0649, 0169
			/// <summary>
			/// Delegate for openMainCamera.
			/// </summary>
			static Delegate cb_openMainCamera;
#pragma warning restore 0649, 0169

			/// <summary>
			/// Builds the delegate once and then reuses it.
			/// </summary>
			static Delegate GetOpenMainCameraHandler ()
			{
				if (cb_openMainCamera == null)
					cb_openMainCamera = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OpenMainCamera);
				return cb_openMainCamera;
			}

			/// <summary>
			/// Java-to-managed path for openMainCamera.
			/// </summary>
			static bool n_OpenMainCamera (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraThreadHandler __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraThreadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.OpenMainCamera ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraThreadHandler']/method[@name='openMainCamera' and count(parameter)=0]"
			[Register ("openMainCamera", "()Z", "GetOpenMainCameraHandler")]
			public virtual unsafe bool OpenMainCamera ()
			{
				// No arguments and a boolean result, the same shape as InitCamera.
				const string __id = "openMainCamera.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}

#pragma warning disable 0649, 0169
			/// <summary>
			/// Delegate for releaseCamera, which takes a bool and a plain Java object and returns a
			/// bool.
			/// </summary>
			static Delegate cb_releaseCamera_ZLjava_lang_Object_;
#pragma warning restore 0649, 0169

			/// <summary>
			/// Builds the delegate once and then reuses it.
			/// </summary>
			static Delegate GetReleaseCamera_ZLjava_lang_Object_Handler ()
			{
				if (cb_releaseCamera_ZLjava_lang_Object_ == null)
					cb_releaseCamera_ZLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr, bool>) n_ReleaseCamera_ZLjava_lang_Object_);
				return cb_releaseCamera_ZLjava_lang_Object_;
			}

			/// <summary>
			/// Java-to-managed path for releaseCamera.
			/// </summary>
			static bool n_ReleaseCamera_ZLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraThreadHandler __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraThreadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The second argument is typed only as java.lang.Object, so it is wrapped as
				// Java.Lang.Object and not as any more specific type.
				global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Passes both arguments to the virtual override and returns its result to Java.
				return __this.ReleaseCamera (p0, p1);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraThreadHandler']/method[@name='releaseCamera' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.Object']]"
			[Register ("releaseCamera", "(ZLjava/lang/Object;)Z", "GetReleaseCamera_ZLjava_lang_Object_Handler")]
			public virtual unsafe bool ReleaseCamera (bool p0, global::Java.Lang.Object p1)
			{
				// Worked example: "(ZLjava/lang/Object;)Z" decodes to a boolean followed by an
				// object, with a boolean result. Slot 0 holds p0 and slot 1 holds p1.
				const string __id = "releaseCamera.(ZLjava/lang/Object;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The bool goes in as a primitive value.
				__args [0] = new JniArgumentValue (p0);
				// A null p1 is sent as a zero handle, which Java receives as null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Returns the boolean straight from the call.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			}

#pragma warning disable 0649, 0169
			/// <summary>
			/// Delegate for setCameraId(String).
			/// </summary>
			static Delegate cb_setCameraId_Ljava_lang_String_;
#pragma warning restore 0649, 0169

			/// <summary>
			/// Builds the delegate once and then reuses it.
			/// </summary>
			static Delegate GetSetCameraId_Ljava_lang_String_Handler ()
			{
				if (cb_setCameraId_Ljava_lang_String_ == null)
					cb_setCameraId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetCameraId_Ljava_lang_String_);
				return cb_setCameraId_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for setCameraId.
			/// </summary>
			static bool n_SetCameraId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraThreadHandler __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraThreadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Borrows the Java string without releasing the caller's reference.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.SetCameraId (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraThreadHandler']/method[@name='setCameraId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCameraId", "(Ljava/lang/String;)Z", "GetSetCameraId_Ljava_lang_String_Handler")]
			public virtual unsafe bool SetCameraId (string p0)
			{
				// "(Ljava/lang/String;)Z": one String argument and a boolean result.
				const string __id = "setCameraId.(Ljava/lang/String;)Z";
				// The Java string is created before the try, so the finally has a reference to
				// free.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls the Java method while the string reference is still alive.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Frees the string reference, including when the call throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0649, 0169
			/// <summary>
			/// Delegate for the handler's setEncodingState, which returns a boolean.
			/// </summary>
			static Delegate cb_setEncodingState_Z;
#pragma warning restore 0649, 0169

			/// <summary>
			/// Builds the delegate once and then reuses it.
			/// </summary>
			static Delegate GetSetEncodingState_ZHandler ()
			{
				if (cb_setEncodingState_Z == null)
					cb_setEncodingState_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetEncodingState_Z);
				return cb_setEncodingState_Z;
			}

			/// <summary>
			/// Java-to-managed path for setEncodingState.
			/// </summary>
			static bool n_SetEncodingState_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraThreadHandler __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraThreadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SetEncodingState (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraThreadHandler']/method[@name='setEncodingState' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEncodingState", "(Z)Z", "GetSetEncodingState_ZHandler")]
			public virtual unsafe bool SetEncodingState (bool p0)
			{
				// "(Z)Z", which differs from the void form in CameraDeviceState.
				const string __id = "setEncodingState.(Z)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is sent as a primitive value.
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			}

#pragma warning disable 0649, 0169
			/// <summary>
			/// Delegate for setFlashMode on the handler.
			/// </summary>
			static Delegate cb_setFlashMode_Lcom_selrodex_onsight_core_IAndroidCamera_FlashMode_;
#pragma warning restore 0649, 0169

			/// <summary>
			/// Builds the delegate once and then reuses it.
			/// </summary>
			static Delegate GetSetFlashMode_Lcom_selrodex_onsight_core_IAndroidCamera_FlashMode_Handler ()
			{
				if (cb_setFlashMode_Lcom_selrodex_onsight_core_IAndroidCamera_FlashMode_ == null)
					cb_setFlashMode_Lcom_selrodex_onsight_core_IAndroidCamera_FlashMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetFlashMode_Lcom_selrodex_onsight_core_IAndroidCamera_FlashMode_);
				return cb_setFlashMode_Lcom_selrodex_onsight_core_IAndroidCamera_FlashMode_;
			}

			/// <summary>
			/// Java-to-managed path for setFlashMode.
			/// </summary>
			static bool n_SetFlashMode_Lcom_selrodex_onsight_core_IAndroidCamera_FlashMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraThreadHandler __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraThreadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the FlashMode handle without taking Java's reference.
				global::Com.Selrodex.Onsight.Core.AndroidCameraFlashMode p0 = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCameraFlashMode> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.SetFlashMode (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraThreadHandler']/method[@name='setFlashMode' and count(parameter)=1 and parameter[1][@type='com.selrodex.onsight.core.IAndroidCamera.FlashMode']]"
			[Register ("setFlashMode", "(Lcom/selrodex/onsight/core/IAndroidCamera$FlashMode;)Z", "GetSetFlashMode_Lcom_selrodex_onsight_core_IAndroidCamera_FlashMode_Handler")]
			public virtual unsafe bool SetFlashMode (global::Com.Selrodex.Onsight.Core.AndroidCameraFlashMode p0)
			{
				// One FlashMode argument and a boolean result.
				const string __id = "setFlashMode.(Lcom/selrodex/onsight/core/IAndroidCamera$FlashMode;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			}

#pragma warning disable 0649, 0169
			/// <summary>
			/// Delegate for setFocusAtPoint, which takes two floats and returns a boolean.
			/// </summary>
			static Delegate cb_setFocusAtPoint_FF;
#pragma warning restore 0649, 0169

			/// <summary>
			/// Builds the delegate once and then reuses it.
			/// </summary>
			static Delegate GetSetFocusAtPoint_FFHandler ()
			{
				if (cb_setFocusAtPoint_FF == null)
					cb_setFocusAtPoint_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, bool>) n_SetFocusAtPoint_FF);
				return cb_setFocusAtPoint_FF;
			}

			/// <summary>
			/// Java-to-managed path. The argument order is kept.
			/// </summary>
			static bool n_SetFocusAtPoint_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
			{
				global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraThreadHandler __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraThreadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SetFocusAtPoint (p0, p1);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraThreadHandler']/method[@name='setFocusAtPoint' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
			[Register ("setFocusAtPoint", "(FF)Z", "GetSetFocusAtPoint_FFHandler")]
			public virtual unsafe bool SetFocusAtPoint (float p0, float p1)
			{
				// "(FF)Z": two floats and a boolean result.
				const string __id = "setFocusAtPoint.(FF)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds p0 and slot 1 holds p1, as in the signature.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			}

#pragma warning disable 0649, 0169
			/// <summary>
			/// Delegate for setFreeze. It is an Action here because the handler's Java method
			/// returns void, while the outer class's setFreeze returns a boolean.
			/// </summary>
			static Delegate cb_setFreeze_Z;
#pragma warning restore 0649, 0169

			/// <summary>
			/// Builds the delegate once and then reuses it.
			/// </summary>
			static Delegate GetSetFreeze_ZHandler ()
			{
				if (cb_setFreeze_Z == null)
					cb_setFreeze_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFreeze_Z);
				return cb_setFreeze_Z;
			}

			/// <summary>
			/// Java-to-managed path for setFreeze.
			/// </summary>
			static void n_SetFreeze_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraThreadHandler __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraThreadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetFreeze (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraThreadHandler']/method[@name='setFreeze' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setFreeze", "(Z)V", "GetSetFreeze_ZHandler")]
			public virtual unsafe void SetFreeze (bool p0)
			{
				// "(Z)V": one boolean and no result.
				const string __id = "setFreeze.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is sent as a primitive value.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

#pragma warning disable 0649, 0169
			/// <summary>
			/// Delegate for setSurfaceTexture, which returns a boolean on the handler.
			/// </summary>
			static Delegate cb_setSurfaceTexture_Landroid_graphics_SurfaceTexture_;
#pragma warning restore 0649, 0169

			/// <summary>
			/// Builds the delegate once and then reuses it.
			/// </summary>
			static Delegate GetSetSurfaceTexture_Landroid_graphics_SurfaceTexture_Handler ()
			{
				if (cb_setSurfaceTexture_Landroid_graphics_SurfaceTexture_ == null)
					cb_setSurfaceTexture_Landroid_graphics_SurfaceTexture_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetSurfaceTexture_Landroid_graphics_SurfaceTexture_);
				return cb_setSurfaceTexture_Landroid_graphics_SurfaceTexture_;
			}

			/// <summary>
			/// Java-to-managed path for setSurfaceTexture.
			/// </summary>
			static bool n_SetSurfaceTexture_Landroid_graphics_SurfaceTexture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraThreadHandler __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraThreadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the SurfaceTexture without taking ownership.
				global::Android.Graphics.SurfaceTexture p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.SetSurfaceTexture (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraThreadHandler']/method[@name='setSurfaceTexture' and count(parameter)=1 and parameter[1][@type='android.graphics.SurfaceTexture']]"
			[Register ("setSurfaceTexture", "(Landroid/graphics/SurfaceTexture;)Z", "GetSetSurfaceTexture_Landroid_graphics_SurfaceTexture_Handler")]
			public virtual unsafe bool SetSurfaceTexture (global::Android.Graphics.SurfaceTexture p0)
			{
				// One SurfaceTexture argument and a boolean result.
				const string __id = "setSurfaceTexture.(Landroid/graphics/SurfaceTexture;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null texture is sent as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			}

#pragma warning disable 0649, 0169
			/// <summary>
			/// Delegate for setTorchState, which takes a String and a bool and returns a bool.
			/// </summary>
			static Delegate cb_setTorchState_Ljava_lang_String_Z;
#pragma warning restore 0649, 0169

			/// <summary>
			/// Builds the delegate once and then reuses it.
			/// </summary>
			static Delegate GetSetTorchState_Ljava_lang_String_ZHandler ()
			{
				if (cb_setTorchState_Ljava_lang_String_Z == null)
					cb_setTorchState_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_SetTorchState_Ljava_lang_String_Z);
				return cb_setTorchState_Ljava_lang_String_Z;
			}

			/// <summary>
			/// Java-to-managed path for setTorchState.
			/// </summary>
			static bool n_SetTorchState_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraThreadHandler __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraThreadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Borrows the Java string argument.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.SetTorchState (p0, p1);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraThreadHandler']/method[@name='setTorchState' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
			[Register ("setTorchState", "(Ljava/lang/String;Z)Z", "GetSetTorchState_Ljava_lang_String_ZHandler")]
			public virtual unsafe bool SetTorchState (string p0, bool p1)
			{
				// Worked example: "(Ljava/lang/String;Z)Z" is a String followed by a boolean, with
				// a boolean result, so p0 fills slot 0 and p1 fills slot 1.
				const string __id = "setTorchState.(Ljava/lang/String;Z)Z";
				// The string is created before the try so the finally can free it.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					// Calls the Java method while the string reference is still alive.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Frees the string reference whatever the result of the call.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0649, 0169
			/// <summary>
			/// Delegate for setZoomFactor on the handler, which returns a boolean.
			/// </summary>
			static Delegate cb_setZoomFactor_F;
#pragma warning restore 0649, 0169

			/// <summary>
			/// Builds the delegate once and then reuses it.
			/// </summary>
			static Delegate GetSetZoomFactor_FHandler ()
			{
				if (cb_setZoomFactor_F == null)
					cb_setZoomFactor_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, bool>) n_SetZoomFactor_F);
				return cb_setZoomFactor_F;
			}

			/// <summary>
			/// Java-to-managed path for setZoomFactor.
			/// </summary>
			static bool n_SetZoomFactor_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraThreadHandler __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraThreadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SetZoomFactor (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraThreadHandler']/method[@name='setZoomFactor' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setZoomFactor", "(F)Z", "GetSetZoomFactor_FHandler")]
			public virtual unsafe bool SetZoomFactor (float p0)
			{
				// "(F)Z": one float and a boolean result.
				const string __id = "setZoomFactor.(F)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The float is sent as a primitive value.
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			}

#pragma warning disable 0649, 0169
			/// <summary>
			/// Delegate for takeStillCapture on the handler.
			/// </summary>
			static Delegate cb_takeStillCapture;
#pragma warning restore 0649, 0169

			/// <summary>
			/// Builds the delegate once and then reuses it.
			/// </summary>
			static Delegate GetTakeStillCaptureHandler ()
			{
				if (cb_takeStillCapture == null)
					cb_takeStillCapture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_TakeStillCapture);
				return cb_takeStillCapture;
			}

			/// <summary>
			/// Java-to-managed path for takeStillCapture.
			/// </summary>
			static bool n_TakeStillCapture (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraThreadHandler __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraThreadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.TakeStillCapture ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraThreadHandler']/method[@name='takeStillCapture' and count(parameter)=0]"
			[Register ("takeStillCapture", "()Z", "GetTakeStillCaptureHandler")]
			public virtual unsafe bool TakeStillCapture ()
			{
				// No arguments and a boolean result.
				const string __id = "takeStillCapture.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}

#pragma warning disable 0649, 0169
			/// <summary>
			/// Delegate for updateAvailability on the handler.
			/// </summary>
			static Delegate cb_updateAvailability;
#pragma warning restore 0649, 0169

			/// <summary>
			/// Builds the delegate once and then reuses it.
			/// </summary>
			static Delegate GetUpdateAvailabilityHandler ()
			{
				if (cb_updateAvailability == null)
					cb_updateAvailability = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UpdateAvailability);
				return cb_updateAvailability;
			}

			/// <summary>
			/// Java-to-managed path for updateAvailability.
			/// </summary>
			static bool n_UpdateAvailability (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraThreadHandler __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraThreadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.UpdateAvailability ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraThreadHandler']/method[@name='updateAvailability' and count(parameter)=0]"
			[Register ("updateAvailability", "()Z", "GetUpdateAvailabilityHandler")]
			public virtual unsafe bool UpdateAvailability ()
			{
				// "()Z", which differs from the void form in the outer class.
				const string __id = "updateAvailability.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraUtils']"
		[global::Android.Runtime.Register ("com/selrodex/onsight/core/AndroidCamera2$CameraUtils", DoNotGenerateAcw=true)]
		public class CameraUtils : global::Java.Lang.Object {
			/// <summary>
			/// Member cache for the utility class. Every member shown below is static and resolves
			/// its key through this cache.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrodex/onsight/core/AndroidCamera2$CameraUtils", typeof (CameraUtils));

			/// <summary>
			/// JNI class handle for the utility class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Directs base lookups to this class's cache.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class, kept for the shared mechanism even though the static calls here do
			/// not use it.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Threshold type partner of ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CameraUtils); }
			}

			/// <summary>
			/// The only constructor wraps an existing Java object. The static members below need no
			/// instance.
			/// </summary>
			protected CameraUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraUtils']/method[@name='getCameraManager' and count(parameter)=0]"
			public static unsafe global::Android.Hardware.Camera2.CameraManager CameraManager {
				// A static getter with no handler, because static calls cannot be overridden.
				[Register ("getCameraManager", "()Landroid/hardware/camera2/CameraManager;", "")]
				get {
					const string __id = "getCameraManager.()Landroid/hardware/camera2/CameraManager;";
					// Null is the argument block for a call with no parameters.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Wraps the platform CameraManager and takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera2.CameraManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraUtils']/method[@name='getIlluminationLevel' and count(parameter)=0]"
			public static unsafe int IlluminationLevel {
				// Static getter that returns an int.
				[Register ("getIlluminationLevel", "()I", "")]
				get {
					const string __id = "getIlluminationLevel.()I";
					// The static Int32 variant matches "()I".
					var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraUtils']/method[@name='getIlluminationState' and count(parameter)=0]"
			public static unsafe bool IlluminationState {
				// Static bool getter. The matching setter below is a separate Java method.
				[Register ("getIlluminationState", "()Z", "")]
				get {
					const string __id = "getIlluminationState.()Z";
					// The static Boolean variant matches "()Z".
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraUtils']/method[@name='setIlluminationState' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("setIlluminationState", "(Z)V", "")]
				set {
					// "(Z)V": writes the bool and returns nothing.
					const string __id = "setIlluminationState.(Z)V";
					// In an unsafe member, `var` with stackalloc gives the same pointer type as
					// the explicit declarations elsewhere.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// The call goes through StaticMethods, so no instance is involved.
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraUtils']/method[@name='getMainCameraId' and count(parameter)=0]"
			public static unsafe string MainCameraId {
				// Static getter that returns a Java string.
				[Register ("getMainCameraId", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getMainCameraId.()Ljava/lang/String;";
					// The string arrives as a local reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Copies the string into a managed string and releases the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraUtils']/method[@name='HasIlluminationRing' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("HasIlluminationRing", "(Ljava/lang/String;)Z", "")]
			public static unsafe bool HasIlluminationRing (string p0)
			{
				// The Java method name starts with a capital letter. The lookup is case-sensitive,
				// so the key must keep that spelling.
				const string __id = "HasIlluminationRing.(Ljava/lang/String;)Z";
				// The string is created before the try so that the finally can free it.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Returns the boolean from the static call.
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					// Frees the string reference even when the call throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraUtils']/method[@name='UpdateCharacteristicsMap' and count(parameter)=0]"
			[Register ("UpdateCharacteristicsMap", "()V", "")]
			public static unsafe void UpdateCharacteristicsMap ()
			{
				// Also named with a leading capital in Java, which the key must keep. The call
				// takes no arguments and returns nothing.
				const string __id = "UpdateCharacteristicsMap.()V";
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraUtils']/method[@name='chooseResolutions' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("chooseResolutions", "(Ljava/lang/String;)Landroid/util/Pair;", "")]
			public static unsafe global::Android.Util.Pair ChooseResolutions (string p0)
			{
				// Returns a platform Pair. The managed type does not say what the Pair holds.
				const string __id = "chooseResolutions.(Ljava/lang/String;)Landroid/util/Pair;";
				// The string is created before the try.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// The result arrives as a local reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the Pair and takes over the reference.
					return global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument string.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraUtils']/method[@name='dumpCharacteristics' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("dumpCharacteristics", "(Ljava/lang/String;)V", "")]
			public static unsafe void DumpCharacteristics (string p0)
			{
				// Takes one String and returns nothing.
				const string __id = "dumpCharacteristics.(Ljava/lang/String;)V";
				// The string is created before the try.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Frees the string even if the call throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraUtils']/method[@name='getCameraCharacteristics' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("getCameraCharacteristics", "(Ljava/lang/String;)Landroid/hardware/camera2/CameraCharacteristics;", "")]
			public static unsafe global::Android.Hardware.Camera2.CameraCharacteristics GetCameraCharacteristics (string p0)
			{
				// Takes a String and returns the platform CameraCharacteristics object.
				const string __id = "getCameraCharacteristics.(Ljava/lang/String;)Landroid/hardware/camera2/CameraCharacteristics;";
				// The string is created before the try.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the result and takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera2.CameraCharacteristics> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument string.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraUtils']/method[@name='getCameraIdList' and count(parameter)=0]"
			[Register ("getCameraIdList", "()[Ljava/lang/String;", "")]
			public static unsafe string[] GetCameraIdList ()
			{
				// "()[Ljava/lang/String;": no arguments, returning an array of strings.
				const string __id = "getCameraIdList.()[Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray with typeof(string) copies each Java string into a managed string[] and
				// releases the array reference.
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraUtils']/method[@name='getMaxIlluminationLevel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("getMaxIlluminationLevel", "(Ljava/lang/String;)I", "")]
			public static unsafe int GetMaxIlluminationLevel (string p0)
			{
				// Same String-to-int signature as the outer class's method, but the key is
				// resolved against this utility class.
				const string __id = "getMaxIlluminationLevel.(Ljava/lang/String;)I";
				// The string is created before the try.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
					return __rm;
				} finally {
					// Frees the string reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraUtils']/method[@name='getMinIlluminationLevel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("getMinIlluminationLevel", "(Ljava/lang/String;)I", "")]
			public static unsafe int GetMinIlluminationLevel (string p0)
			{
				// Minimum counterpart of GetMaxIlluminationLevel, with the same signature.
				const string __id = "getMinIlluminationLevel.(Ljava/lang/String;)I";
				// The string is created before the try.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
					return __rm;
				} finally {
					// Frees the string reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraUtils']/method[@name='getSupportedIlluminationModes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("getSupportedIlluminationModes", "(Ljava/lang/String;)I", "")]
			public static unsafe int GetSupportedIlluminationModes (string p0)
			{
				// Takes a String and returns an int.
				const string __id = "getSupportedIlluminationModes.(Ljava/lang/String;)I";
				// The string is created before the try.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
					return __rm;
				} finally {
					// Frees the string reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraUtils']/method[@name='isFocusAtPointSupported' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("isFocusAtPointSupported", "(Ljava/lang/String;)Z", "")]
			public static unsafe bool IsFocusAtPointSupported (string p0)
			{
				// Takes a String and returns a boolean.
				const string __id = "isFocusAtPointSupported.(Ljava/lang/String;)Z";
				// The string is created before the try.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					// Frees the string reference even when the call throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CameraUtils']/method[@name='setIlluminationLevel' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setIlluminationLevel", "(I)Z", "")]
			public static unsafe bool SetIlluminationLevel (int p0)
			{
				// "(I)Z". The argument is a primitive, so no reference is created and no
				// try/finally is needed.
				const string __id = "setIlluminationLevel.(I)Z";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Returns the boolean from the static call.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CaptureSessionState']"
		[global::Android.Runtime.Register ("com/selrodex/onsight/core/AndroidCamera2$CaptureSessionState", DoNotGenerateAcw=true)]
		public class CaptureSessionState : global::Android.Hardware.Camera2.CameraCaptureSession.StateCallback {
			/// <summary>
			/// Member cache for the capture-session state callback class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrodex/onsight/core/AndroidCamera2$CaptureSessionState", typeof (CaptureSessionState));

			/// <summary>
			/// JNI class handle. The `new` modifier hides the handle of the platform StateCallback.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Directs base callback lookups to this class's cache.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Selects non-virtual Java calls for managed subclasses, so an overridden OnConfigured
			/// that calls base reaches this class's Java code.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with the runtime type on each call.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CaptureSessionState); }
			}

			/// <summary>
			/// Wraps an existing Java session callback.
			/// </summary>
			protected CaptureSessionState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CaptureSessionState']/constructor[@name='AndroidCamera2.CaptureSessionState' and count(parameter)=3 and parameter[1][@type='com.selrodex.onsight.core.AndroidCamera2'] and parameter[2][@type='android.os.Handler'] and parameter[3][@type='com.selrodex.onsight.core.AndroidCamera2.CameraDeviceState']]"
			[Register (".ctor", "(Lcom/selrodex/onsight/core/AndroidCamera2;Landroid/os/Handler;Lcom/selrodex/onsight/core/AndroidCamera2$CameraDeviceState;)V", "")]
			public unsafe CaptureSessionState (global::Com.Selrodex.Onsight.Core.AndroidCamera2 __self, global::Android.OS.Handler p1, global::Com.Selrodex.Onsight.Core.AndroidCamera2.CameraDeviceState p2)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Signature built from the declaring type: the outer instance, a Handler, and the
				// CameraDeviceState that this session callback is built from.
				string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/os/Handler;Lcom/selrodex/onsight/core/AndroidCamera2$CameraDeviceState;)V";
				// A Java-created object already has its handle, so nothing more is done.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				// Three slots, in the Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null outer instance is sent as a zero handle.
				__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				// The Handler is passed by its existing handle.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The CameraDeviceState is passed by its existing handle, with null mapped to a
				// zero handle.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The runtime type lets a managed subclass get its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes over the new object's local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor once the peer is attached.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				// Keeps the outer wrapper alive until construction has finished.
				global::System.GC.KeepAlive (__self);
			}

#pragma warning disable 0649, 0169
			/// <summary>
			/// Delegate for close() on the session callback.
			/// </summary>
			static Delegate cb_close;
#pragma warning restore 0649, 0169

			/// <summary>
			/// Builds the delegate once and then reuses it.
			/// </summary>
			static Delegate GetCloseHandler ()
			{
				if (cb_close == null)
					cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
				return cb_close;
			}

			/// <summary>
			/// Java-to-managed path for close.
			/// </summary>
			static void n_Close (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Selrodex.Onsight.Core.AndroidCamera2.CaptureSessionState __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CaptureSessionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Close ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CaptureSessionState']/method[@name='close' and count(parameter)=0]"
			[Register ("close", "()V", "GetCloseHandler")]
			public virtual unsafe void Close ()
			{
				// "()V": no arguments and no result.
				const string __id = "close.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

#pragma warning disable 0649, 0169
			/// <summary>
			/// Delegate for endCaptureProcess.
			/// </summary>
			static Delegate cb_endCaptureProcess;
#pragma warning restore 0649, 0169

			/// <summary>
			/// Builds the delegate once and then reuses it.
			/// </summary>
			static Delegate GetEndCaptureProcessHandler ()
			{
				if (cb_endCaptureProcess == null)
					cb_endCaptureProcess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndCaptureProcess);
				return cb_endCaptureProcess;
			}

			/// <summary>
			/// Java-to-managed path for endCaptureProcess.
			/// </summary>
			static void n_EndCaptureProcess (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Selrodex.Onsight.Core.AndroidCamera2.CaptureSessionState __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CaptureSessionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.EndCaptureProcess ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CaptureSessionState']/method[@name='endCaptureProcess' and count(parameter)=0]"
			[Register ("endCaptureProcess", "()V", "GetEndCaptureProcessHandler")]
			public virtual unsafe void EndCaptureProcess ()
			{
				// No arguments and no result, paired by name with StartCaptureProcess.
				const string __id = "endCaptureProcess.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

#pragma warning disable 0649, 0169
			/// <summary>
			/// Delegate for onConfigureFailed, a callback of the platform session class.
			/// </summary>
			static Delegate cb_onConfigureFailed_Landroid_hardware_camera2_CameraCaptureSession_;
#pragma warning restore 0649, 0169

			/// <summary>
			/// Builds the delegate once and then reuses it.
			/// </summary>
			static Delegate GetOnConfigureFailed_Landroid_hardware_camera2_CameraCaptureSession_Handler ()
			{
				if (cb_onConfigureFailed_Landroid_hardware_camera2_CameraCaptureSession_ == null)
					cb_onConfigureFailed_Landroid_hardware_camera2_CameraCaptureSession_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnConfigureFailed_Landroid_hardware_camera2_CameraCaptureSession_);
				return cb_onConfigureFailed_Landroid_hardware_camera2_CameraCaptureSession_;
			}

			/// <summary>
			/// Reached when session configuration fails for a managed subclass. The session is
			/// wrapped and passed to the override.
			/// </summary>
			static void n_OnConfigureFailed_Landroid_hardware_camera2_CameraCaptureSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Selrodex.Onsight.Core.AndroidCamera2.CaptureSessionState __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CaptureSessionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Borrows the CameraCaptureSession reference.
				global::Android.Hardware.Camera2.CameraCaptureSession p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera2.CameraCaptureSession> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnConfigureFailed (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.hardware.camera2']/class[@name='CameraCaptureSession.StateCallback']/method[@name='onConfigureFailed' and count(parameter)=1 and parameter[1][@type='android.hardware.camera2.CameraCaptureSession']]"
			[Register ("onConfigureFailed", "(Landroid/hardware/camera2/CameraCaptureSession;)V", "GetOnConfigureFailed_Landroid_hardware_camera2_CameraCaptureSession_Handler")]
			public override unsafe void OnConfigureFailed (global::Android.Hardware.Camera2.CameraCaptureSession p0)
			{
				// Overrides the platform callback and forwards the call to this class's Java
				// implementation.
				const string __id = "onConfigureFailed.(Landroid/hardware/camera2/CameraCaptureSession;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null session is sent as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

#pragma warning disable 0649, 0169
			/// <summary>
			/// Delegate for onConfigured.
			/// </summary>
			static Delegate cb_onConfigured_Landroid_hardware_camera2_CameraCaptureSession_;
#pragma warning restore 0649, 0169

			/// <summary>
			/// Builds the delegate once and then reuses it.
			/// </summary>
			static Delegate GetOnConfigured_Landroid_hardware_camera2_CameraCaptureSession_Handler ()
			{
				if (cb_onConfigured_Landroid_hardware_camera2_CameraCaptureSession_ == null)
					cb_onConfigured_Landroid_hardware_camera2_CameraCaptureSession_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnConfigured_Landroid_hardware_camera2_CameraCaptureSession_);
				return cb_onConfigured_Landroid_hardware_camera2_CameraCaptureSession_;
			}

			/// <summary>
			/// Reached when a capture session has been configured.
			/// </summary>
			static void n_OnConfigured_Landroid_hardware_camera2_CameraCaptureSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Selrodex.Onsight.Core.AndroidCamera2.CaptureSessionState __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CaptureSessionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Borrows the session reference.
				global::Android.Hardware.Camera2.CameraCaptureSession p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera2.CameraCaptureSession> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnConfigured (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.hardware.camera2']/class[@name='CameraCaptureSession.StateCallback']/method[@name='onConfigured' and count(parameter)=1 and parameter[1][@type='android.hardware.camera2.CameraCaptureSession']]"
			[Register ("onConfigured", "(Landroid/hardware/camera2/CameraCaptureSession;)V", "GetOnConfigured_Landroid_hardware_camera2_CameraCaptureSession_Handler")]
			public override unsafe void OnConfigured (global::Android.Hardware.Camera2.CameraCaptureSession p0)
			{
				// Overrides the platform callback and runs this class's Java implementation.
				const string __id = "onConfigured.(Landroid/hardware/camera2/CameraCaptureSession;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null session is sent as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

#pragma warning disable 0649, 0169
			/// <summary>
			/// Delegate for restartPreview.
			/// </summary>
			static Delegate cb_restartPreview;
#pragma warning restore 0649, 0169

			/// <summary>
			/// Builds the delegate once and then reuses it.
			/// </summary>
			static Delegate GetRestartPreviewHandler ()
			{
				if (cb_restartPreview == null)
					cb_restartPreview = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RestartPreview);
				return cb_restartPreview;
			}

			/// <summary>
			/// Java-to-managed path for restartPreview.
			/// </summary>
			static void n_RestartPreview (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Selrodex.Onsight.Core.AndroidCamera2.CaptureSessionState __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CaptureSessionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.RestartPreview ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CaptureSessionState']/method[@name='restartPreview' and count(parameter)=0]"
			[Register ("restartPreview", "()V", "GetRestartPreviewHandler")]
			public virtual unsafe void RestartPreview ()
			{
				// No arguments and no result.
				const string __id = "restartPreview.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

#pragma warning disable 0649, 0169
			/// <summary>
			/// Delegate for startCaptureProcess.
			/// </summary>
			static Delegate cb_startCaptureProcess;
#pragma warning restore 0649, 0169

			/// <summary>
			/// Builds the delegate once and then reuses it.
			/// </summary>
			static Delegate GetStartCaptureProcessHandler ()
			{
				if (cb_startCaptureProcess == null)
					cb_startCaptureProcess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartCaptureProcess);
				return cb_startCaptureProcess;
			}

			/// <summary>
			/// Java-to-managed path for startCaptureProcess.
			/// </summary>
			static void n_StartCaptureProcess (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Selrodex.Onsight.Core.AndroidCamera2.CaptureSessionState __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CaptureSessionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.StartCaptureProcess ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CaptureSessionState']/method[@name='startCaptureProcess' and count(parameter)=0]"
			[Register ("startCaptureProcess", "()V", "GetStartCaptureProcessHandler")]
			public virtual unsafe void StartCaptureProcess ()
			{
				// No arguments and no result.
				const string __id = "startCaptureProcess.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CaptureState']"
		[global::Android.Runtime.Register ("com/selrodex/onsight/core/AndroidCamera2$CaptureState", DoNotGenerateAcw=true)]
		public sealed class CaptureState : global::Java.Lang.Enum {
			/// <summary>
			/// Member cache for the capture state enum. Its five constants are read as static
			/// fields.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrodex/onsight/core/AndroidCamera2$CaptureState", typeof (CaptureState));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CaptureState']/field[@name='STILL_PICTURE_TAKEN']"
			[Register ("STILL_PICTURE_TAKEN")]
			public static global::Com.Selrodex.Onsight.Core.AndroidCamera2.CaptureState StillPictureTaken {
				// Reads STILL_PICTURE_TAKEN from Java on every access, with nothing stored on the
				// managed side.
				get {
					// The key is the field name followed by the enum type.
					const string __id = "STILL_PICTURE_TAKEN.Lcom/selrodex/onsight/core/AndroidCamera2$CaptureState;";
					// Returns a local reference to the constant.
					var __z = _members.StaticFields.GetObjectValue (__id);
					// Wraps the constant and takes over the reference.
					return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CaptureState> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CaptureState']/field[@name='TAKING_STILL_PICTURE']"
			[Register ("TAKING_STILL_PICTURE")]
			public static global::Com.Selrodex.Onsight.Core.AndroidCamera2.CaptureState TakingStillPicture {
				// The TAKING_STILL_PICTURE constant, read the same way.
				get {
					const string __id = "TAKING_STILL_PICTURE.Lcom/selrodex/onsight/core/AndroidCamera2$CaptureState;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CaptureState> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CaptureState']/field[@name='WAITING_LOCK']"
			[Register ("WAITING_LOCK")]
			public static global::Com.Selrodex.Onsight.Core.AndroidCamera2.CaptureState WaitingLock {
				// The WAITING_LOCK constant.
				get {
					const string __id = "WAITING_LOCK.Lcom/selrodex/onsight/core/AndroidCamera2$CaptureState;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CaptureState> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CaptureState']/field[@name='WAITING_NON_PRECAPTURE']"
			[Register ("WAITING_NON_PRECAPTURE")]
			public static global::Com.Selrodex.Onsight.Core.AndroidCamera2.CaptureState WaitingNonPrecapture {
				// The WAITING_NON_PRECAPTURE constant. The key must keep the underscores of the
				// Java name.
				get {
					const string __id = "WAITING_NON_PRECAPTURE.Lcom/selrodex/onsight/core/AndroidCamera2$CaptureState;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CaptureState> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.CaptureState']/field[@name='WAITING_PRECAPTURE']"
			[Register ("WAITING_PRECAPTURE")]
			public static global::Com.Selrodex.Onsight.Core.AndroidCamera2.CaptureState WaitingPrecapture {
				// The WAITING_PRECAPTURE constant.
				get {
					const string __id = "WAITING_PRECAPTURE.Lcom/selrodex/onsight/core/AndroidCamera2$CaptureState;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2.CaptureState> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle for the capture state enum.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Directs base Enum lookups to this cache.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class for calls on the enum's values.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Runtime-type partner of ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CaptureState); }
			}

			/// <summary>
			/// Internal, so only the runtime wraps existing constants.
			/// </summary>
			internal CaptureState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.PreviewCaptureSessionCallback']"
		[global::Android.Runtime.Register ("com/selrodex/onsight/core/AndroidCamera2$PreviewCaptureSessionCallback", DoNotGenerateAcw=true)]
		public class PreviewCaptureSessionCallback : global::Android.Hardware.Camera2.CameraCaptureSession.CaptureCallback {
			/// <summary>
			/// Member cache for the preview capture callback class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrodex/onsight/core/AndroidCamera2$PreviewCaptureSessionCallback", typeof (PreviewCaptureSessionCallback));

			/// <summary>
			/// JNI class handle. The `new` modifier hides the handle of the platform
			/// CaptureCallback.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Directs base CaptureCallback lookups to this class's cache.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class for this callback type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Runtime-type partner of ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (PreviewCaptureSessionCallback); }
			}

			/// <summary>
			/// This is the only constructor exposed, so managed code receives instances from Java
			/// or through a subclass that calls it. The class declares no members of its own.
			/// </summary>
			protected PreviewCaptureSessionCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.StillCaptureSessionCallback']"
		[global::Android.Runtime.Register ("com/selrodex/onsight/core/AndroidCamera2$StillCaptureSessionCallback", DoNotGenerateAcw=true)]
		public class StillCaptureSessionCallback : global::Android.Hardware.Camera2.CameraCaptureSession.CaptureCallback {
			/// <summary>
			/// Member cache for the still capture callback class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrodex/onsight/core/AndroidCamera2$StillCaptureSessionCallback", typeof (StillCaptureSessionCallback));

			/// <summary>
			/// JNI class handle. The `new` modifier hides the handle of the platform
			/// CaptureCallback.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Directs base callback lookups to this class's cache.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Selects non-virtual Java calls for managed subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Runtime-type partner of ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (StillCaptureSessionCallback); }
			}

			/// <summary>
			/// Wraps an existing Java still-capture callback.
			/// </summary>
			protected StillCaptureSessionCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2.StillCaptureSessionCallback']/constructor[@name='AndroidCamera2.StillCaptureSessionCallback' and count(parameter)=2 and parameter[1][@type='com.selrodex.onsight.core.AndroidCamera2'] and parameter[2][@type='com.selrodex.onsight.core.AndroidCamera2.CaptureSessionState']]"
			[Register (".ctor", "(Lcom/selrodex/onsight/core/AndroidCamera2;Lcom/selrodex/onsight/core/AndroidCamera2$CaptureSessionState;)V", "")]
			public unsafe StillCaptureSessionCallback (global::Com.Selrodex.Onsight.Core.AndroidCamera2 __self, global::Com.Selrodex.Onsight.Core.AndroidCamera2.CaptureSessionState p1)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Signature built from the declaring type: the outer instance followed by the
				// CaptureSessionState that this callback is built from.
				string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/selrodex/onsight/core/AndroidCamera2$CaptureSessionState;)V";
				// A Java-created object already has its handle, so nothing more is done.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				// Two slots: the outer instance and the session state.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null outer instance is sent as a zero handle.
				__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				// The CaptureSessionState is passed by its existing handle, with null mapped to a
				// zero handle.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The runtime type lets a managed subclass get its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes over the new object's local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor once the peer is attached.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				// Keeps the outer wrapper alive until the Java constructor has used its handle.
				global::System.GC.KeepAlive (__self);
			}

		}

	}
}
