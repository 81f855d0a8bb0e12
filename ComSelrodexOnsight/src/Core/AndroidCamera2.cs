/*
 * Lets .NET code drive a Java camera object through JNI, and lets a managed subclass stand in for
 * it when Java calls back. Each instance member packs its arguments into a stack-allocated
 * JniArgumentValue block and calls the Java method through the shared _members cache, which
 * resolves the method once by its "name.signature" key and reuses it. The reverse path starts at a
 * lazily built delegate, named in the member's Register attribute, and reaches an n_ method that
 * finds the managed peer for the incoming Java handle and calls the virtual member, so a managed
 * override answers the Java call. Static members have no reverse path, because Java cannot route a
 * static call to an override. A Java peer must exist before any instance call, and the
 * constructors either create one or adopt an existing one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selrodex.Onsight.Core
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2']"
	[global::Android.Runtime.Register ("com/selrodex/onsight/core/AndroidCamera2", DoNotGenerateAcw=true)]
	public partial class AndroidCamera2 : global::Java.Lang.Object, global::Com.Selrodex.Onsight.Core.IAndroidCamera {
		/// <summary>
		/// The single member cache for this class, shared by all instances and by every member
		/// below. Its string must be the Java class name in slash form. Each call key, such as
		/// "getId.()Ljava/lang/String;", is resolved against this class, and the resulting method
		/// ID is kept so later calls skip the JNI lookup.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrodex/onsight/core/AndroidCamera2", typeof (AndroidCamera2));

		/// <summary>
		/// Raw JNI class handle read from the cached peer type. The `new` modifier hides the
		/// inherited member of the same name, so code that uses this type gets this Java class
		/// rather than a base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object machinery at this class's cache instead of its
		/// parent's, so calls made through the base type resolve against the right Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Works with ThresholdType to mark the class this binding stands for. When an object's
		/// runtime type is exactly AndroidCamera2, InvokeVirtual* uses normal virtual dispatch.
		/// When the runtime type is a managed subclass, the Java method is called non-virtually, so
		/// an override that calls base does not bounce back into itself through Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type that each instance call compares against the object's runtime type. A
		/// managed subclass gives a mismatch, which selects the non-virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AndroidCamera2); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from a Java method. The
		/// transfer argument decides whether this wrapper takes over the reference it is given. No
		/// new Java object is created.
		/// </summary>
		protected AndroidCamera2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2']/constructor[@name='AndroidCamera2' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AndroidCamera2 ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java side created the object first and is now
			// building its managed peer. Creating a second Java object would leave two Java
			// objects for one wrapper.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// "()V" is the JNI form of a constructor that takes no arguments and returns nothing,
			// so it selects the no-argument Java constructor.
			const string __id = "()V";
			// The runtime type is passed so that a managed subclass gets an instance of its own
			// Java class rather than a plain AndroidCamera2.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef makes the wrapper take over the local reference and keep a
			// longer-lived reference of its own. A bare local reference would become invalid once
			// the current JNI frame ends.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// The Java constructor runs only after the handle is attached, so any virtual call
			// that Java makes during construction can already find this managed peer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

#pragma warning disable 0649, 0169
		/// <summary>
		/// Holds the delegate that Java uses to reach n_GetCurrentStillResolution. It stays null
		/// until the runtime asks for the handler, which happens when native methods are registered
		/// for a managed subclass.
		/// </summary>
		static Delegate cb_getCurrentStillResolution;
#pragma warning restore 0649, 0169

		/// <summary>
		/// The runtime finds this method by the name given in the getter's Register attribute, so
		/// renaming either side breaks the callback. The null check builds the delegate on first
		/// use and returns the same delegate after that.
		/// </summary>
		static Delegate GetGetCurrentStillResolutionHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the n_ method so that a managed exception
			// thrown during the call is handed back to Java instead of escaping across the native
			// boundary.
			if (cb_getCurrentStillResolution == null)
				cb_getCurrentStillResolution = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentStillResolution);
			return cb_getCurrentStillResolution;
		}

		/// <summary>
		/// Reached when Java calls getCurrentStillResolution on an object whose managed class is a
		/// subclass. It turns the call into a virtual property read, so an override supplies the
		/// answer.
		/// </summary>
		static IntPtr n_GetCurrentStillResolution (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the reference to this object belongs to the calling Java
			// frame. The lookup only finds the existing managed peer and takes no ownership.
			global::Com.Selrodex.Onsight.Core.AndroidCamera2 __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Resolution, and Java owns
			// that reference once this method returns.
			return JNIEnv.ToLocalJniHandle (__this.CurrentStillResolution);
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2']/method[@name='getCurrentStillResolution' and count(parameter)=0]"
		public virtual unsafe global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution CurrentStillResolution {
			// The return type in the signature uses $ to name a nested Java class. The whole
			// string must match the Java declaration character for character, or the method lookup
			// fails.
			[Register ("getCurrentStillResolution", "()Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;", "GetGetCurrentStillResolutionHandler")]
			get {
				const string __id = "getCurrentStillResolution.()Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;";
				// Null is passed as the argument block because the method takes no arguments. The
				// result comes back as a local reference that still has to be released.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject with TransferLocalRef finds or creates the managed Resolution wrapper
				// and takes over the local reference, so nothing more needs releasing here.
				return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0649, 0169
		/// <summary>
		/// Callback delegate for getFacing. It is built only if a managed subclass gets registered.
		/// </summary>
		static Delegate cb_getFacing;
#pragma warning restore 0649, 0169

		/// <summary>
		/// Uses the same once-only delegate cache as the other handlers. Its name must match the
		/// third argument of the getter's Register attribute.
		/// </summary>
		static Delegate GetGetFacingHandler ()
		{
			if (cb_getFacing == null)
				cb_getFacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFacing);
			return cb_getFacing;
		}

		/// <summary>
		/// Java-to-managed path for getFacing. It reads the virtual Facing property on the managed
		/// peer.
		/// </summary>
		static IntPtr n_GetFacing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.AndroidCamera2 __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the Facing wrapper as a fresh local reference, which Java owns after the
			// return.
			return JNIEnv.ToLocalJniHandle (__this.Facing);
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2']/method[@name='getFacing' and count(parameter)=0]"
		public virtual unsafe global::Com.Selrodex.Onsight.Core.AndroidCameraFacing Facing {
			// The Java method declares its result as a type nested in IAndroidCamera ($Facing),
			// while the managed side calls that type AndroidCameraFacing. The lookup uses only the
			// JNI signature, not the managed name.
			[Register ("getFacing", "()Lcom/selrodex/onsight/core/IAndroidCamera$Facing;", "GetGetFacingHandler")]
			get {
				const string __id = "getFacing.()Lcom/selrodex/onsight/core/IAndroidCamera$Facing;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result as AndroidCameraFacing and takes over the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCameraFacing> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0649, 0169
		/// <summary>
		/// Delegate for Java calls of getFlashMode. The matching setter has its own field below,
		/// because each Java method needs a separate entry point.
		/// </summary>
		static Delegate cb_getFlashMode;
#pragma warning restore 0649, 0169

		static Delegate GetGetFlashModeHandler ()
		{
			if (cb_getFlashMode == null)
				cb_getFlashMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFlashMode);
			return cb_getFlashMode;
		}

		/// <summary>
		/// Java-to-managed path for getFlashMode. It reads the virtual FlashMode property.
		/// </summary>
		static IntPtr n_GetFlashMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.AndroidCamera2 __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result goes back as a new local reference for the calling Java code.
			return JNIEnv.ToLocalJniHandle (__this.FlashMode);
		}

#pragma warning disable 0649, 0169
		/// <summary>
		/// Delegate for Java calls of setFlashMode. Its type is an Action because the Java setter
		/// returns void.
		/// </summary>
		static Delegate cb_setFlashMode_Lcom_selrodex_onsight_core_IAndroidCamera_FlashMode_;
#pragma warning restore 0649, 0169

		/// <summary>
		/// Handler name referenced by the setter's Register attribute. It uses the same build-once
		/// cache as the getter's handler.
		/// </summary>
		static Delegate GetSetFlashMode_Lcom_selrodex_onsight_core_IAndroidCamera_FlashMode_Handler ()
		{
			if (cb_setFlashMode_Lcom_selrodex_onsight_core_IAndroidCamera_FlashMode_ == null)
				cb_setFlashMode_Lcom_selrodex_onsight_core_IAndroidCamera_FlashMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFlashMode_Lcom_selrodex_onsight_core_IAndroidCamera_FlashMode_);
			return cb_setFlashMode_Lcom_selrodex_onsight_core_IAndroidCamera_FlashMode_;
		}

		/// <summary>
		/// Java-to-managed path for setFlashMode. It wraps the incoming FlashMode handle and
		/// assigns it through the property, so a managed override of the setter runs.
		/// </summary>
		static void n_SetFlashMode_Lcom_selrodex_onsight_core_IAndroidCamera_FlashMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Selrodex.Onsight.Core.AndroidCamera2 __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the argument reference with the Java caller; the wrapper only
			// borrows it for the assignment.
			global::Com.Selrodex.Onsight.Core.AndroidCameraFlashMode p0 = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCameraFlashMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FlashMode = p0;
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2']/method[@name='getFlashMode' and count(parameter)=0]"
		public virtual unsafe global::Com.Selrodex.Onsight.Core.AndroidCameraFlashMode FlashMode {
			// The getter and setter carry separate Register attributes because in Java they are
			// two separate methods, getFlashMode and setFlashMode.
			[Register ("getFlashMode", "()Lcom/selrodex/onsight/core/IAndroidCamera$FlashMode;", "GetGetFlashModeHandler")]
			get {
				const string __id = "getFlashMode.()Lcom/selrodex/onsight/core/IAndroidCamera$FlashMode;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCameraFlashMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFlashMode", "(Lcom/selrodex/onsight/core/IAndroidCamera$FlashMode;)V", "GetSetFlashMode_Lcom_selrodex_onsight_core_IAndroidCamera_FlashMode_Handler")]
			set {
				const string __id = "setFlashMode.(Lcom/selrodex/onsight/core/IAndroidCamera$FlashMode;)V";
				// stackalloc puts the one-slot argument block on the stack for the length of this
				// call only. Taking its address is why the property is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value goes to Java as a zero handle, which Java sees as null. Otherwise
				// the existing wrapper's handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// "(L...$FlashMode;)V" takes one FlashMode object and returns nothing, so the void
				// variant of the invoke call is used.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0649, 0169
		/// <summary>
		/// Delegate for Java calls of getFreeze. Freeze has no setter here; changes go through
		/// SetFreeze, which also returns a bool.
		/// </summary>
		static Delegate cb_getFreeze;
#pragma warning restore 0649, 0169

		static Delegate GetGetFreezeHandler ()
		{
			if (cb_getFreeze == null)
				cb_getFreeze = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetFreeze);
			return cb_getFreeze;
		}

		/// <summary>
		/// Java-to-managed path for getFreeze. The bool result passes back as a JNI boolean and
		/// needs no reference handling.
		/// </summary>
		static bool n_GetFreeze (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.AndroidCamera2 __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Freeze;
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2']/method[@name='getFreeze' and count(parameter)=0]"
		public virtual unsafe bool Freeze {
			// "()Z" means the method takes no arguments and returns a boolean.
			[Register ("getFreeze", "()Z", "GetGetFreezeHandler")]
			get {
				const string __id = "getFreeze.()Z";
				// InvokeVirtualBooleanMethod matches the Z return letter. The invoke variant must
				// match the last letter of the signature.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

#pragma warning disable 0649, 0169
		/// <summary>
		/// Delegate for Java calls of getId.
		/// </summary>
		static Delegate cb_getId;
#pragma warning restore 0649, 0169

		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Java-to-managed path for getId. It reads the virtual Id property.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.AndroidCamera2 __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string, held as a local
			// reference that Java takes over on return.
			return JNIEnv.NewString (__this.Id);
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2']/method[@name='getId' and count(parameter)=0]"
		public virtual unsafe string Id {
			// Returns java.lang.String, which arrives as an object reference rather than as a
			// primitive value.
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string. Because of
				// TransferLocalRef, it then releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0649, 0169
		/// <summary>
		/// Delegate for Java calls of getIlluminationLevel. The int result needs no reference
		/// handling.
		/// </summary>
		static Delegate cb_getIlluminationLevel;
#pragma warning restore 0649, 0169

		static Delegate GetGetIlluminationLevelHandler ()
		{
			if (cb_getIlluminationLevel == null)
				cb_getIlluminationLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIlluminationLevel);
			return cb_getIlluminationLevel;
		}

		/// <summary>
		/// Java-to-managed path for getIlluminationLevel.
		/// </summary>
		static int n_GetIlluminationLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.AndroidCamera2 __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IlluminationLevel;
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2']/method[@name='getIlluminationLevel' and count(parameter)=0]"
		public virtual unsafe int IlluminationLevel {
			// "()I" is a method with no arguments that returns a 32-bit int.
			[Register ("getIlluminationLevel", "()I", "GetGetIlluminationLevelHandler")]
			get {
				const string __id = "getIlluminationLevel.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

#pragma warning disable 0649, 0169
		/// <summary>
		/// Delegate for getIlluminationMode; the delegate for its setter follows below.
		/// </summary>
		static Delegate cb_getIlluminationMode;
#pragma warning restore 0649, 0169

		static Delegate GetGetIlluminationModeHandler ()
		{
			if (cb_getIlluminationMode == null)
				cb_getIlluminationMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIlluminationMode);
			return cb_getIlluminationMode;
		}

		static bool n_GetIlluminationMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.AndroidCamera2 __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IlluminationMode;
		}

#pragma warning disable 0649, 0169
		/// <summary>
		/// Delegate for setIlluminationMode. It is an Action because the setter returns void.
		/// </summary>
		static Delegate cb_setIlluminationMode_Z;
#pragma warning restore 0649, 0169

		static Delegate GetSetIlluminationMode_ZHandler ()
		{
			if (cb_setIlluminationMode_Z == null)
				cb_setIlluminationMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIlluminationMode_Z);
			return cb_setIlluminationMode_Z;
		}

		/// <summary>
		/// Java-to-managed path for setIlluminationMode. The bool arrives as a primitive, so the
		/// argument needs no wrapper lookup.
		/// </summary>
		static void n_SetIlluminationMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Selrodex.Onsight.Core.AndroidCamera2 __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IlluminationMode = p0;
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2']/method[@name='getIlluminationMode' and count(parameter)=0]"
		public virtual unsafe bool IlluminationMode {
			// IlluminationMode is a bool in both directions: "()Z" reads it and "(Z)V" writes it.
			[Register ("getIlluminationMode", "()Z", "GetGetIlluminationModeHandler")]
			get {
				const string __id = "getIlluminationMode.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setIlluminationMode", "(Z)V", "GetSetIlluminationMode_ZHandler")]
			set {
				const string __id = "setIlluminationMode.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is stored straight into the argument slot, since primitives need no
				// reference.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0649, 0169
		/// <summary>
		/// Delegate for getMaxDigitalZoom, whose result is a float.
		/// </summary>
		static Delegate cb_getMaxDigitalZoom;
#pragma warning restore 0649, 0169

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
			global::Com.Selrodex.Onsight.Core.AndroidCamera2 __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxDigitalZoom;
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2']/method[@name='getMaxDigitalZoom' and count(parameter)=0]"
		public virtual unsafe float MaxDigitalZoom {
			// "()F" takes no arguments and returns a 32-bit float.
			[Register ("getMaxDigitalZoom", "()F", "GetGetMaxDigitalZoomHandler")]
			get {
				const string __id = "getMaxDigitalZoom.()F";
				// InvokeVirtualSingleMethod is the float variant; Single is the .NET name for a
				// 32-bit float.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

#pragma warning disable 0649, 0169
		/// <summary>
		/// Delegate for Java calls of getOrientation.
		/// </summary>
		static Delegate cb_getOrientation;
#pragma warning restore 0649, 0169

		static Delegate GetGetOrientationHandler ()
		{
			if (cb_getOrientation == null)
				cb_getOrientation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOrientation);
			return cb_getOrientation;
		}

		/// <summary>
		/// Java-to-managed path for getOrientation.
		/// </summary>
		static int n_GetOrientation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.AndroidCamera2 __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Orientation;
		}

#pragma warning disable 0649, 0169
		/// <summary>
		/// Delegate for setOrientation, which takes one int.
		/// </summary>
		static Delegate cb_setOrientation_I;
#pragma warning restore 0649, 0169

		static Delegate GetSetOrientation_IHandler ()
		{
			if (cb_setOrientation_I == null)
				cb_setOrientation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOrientation_I);
			return cb_setOrientation_I;
		}

		/// <summary>
		/// Java-to-managed path for setOrientation. The int p0 arrives unchanged and goes through
		/// the virtual setter.
		/// </summary>
		static void n_SetOrientation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Selrodex.Onsight.Core.AndroidCamera2 __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Orientation = p0;
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2']/method[@name='getOrientation' and count(parameter)=0]"
		public virtual unsafe int Orientation {
			// Orientation uses "()I" to read the value and "(I)V" to write it.
			[Register ("getOrientation", "()I", "GetGetOrientationHandler")]
			get {
				const string __id = "getOrientation.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setOrientation", "(I)V", "GetSetOrientation_IHandler")]
			set {
				const string __id = "setOrientation.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is copied into the slot as a primitive value.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0649, 0169
		/// <summary>
		/// Delegate for Java calls of getStillImageError.
		/// </summary>
		static Delegate cb_getStillImageError;
#pragma warning restore 0649, 0169

		static Delegate GetGetStillImageErrorHandler ()
		{
			if (cb_getStillImageError == null)
				cb_getStillImageError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStillImageError);
			return cb_getStillImageError;
		}

		/// <summary>
		/// Java-to-managed path for getStillImageError.
		/// </summary>
		static int n_GetStillImageError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.AndroidCamera2 __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StillImageError;
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2']/method[@name='getStillImageError' and count(parameter)=0]"
		public virtual unsafe int StillImageError {
			// The property is read-only here: only getStillImageError is bound, and it returns an
			// int.
			[Register ("getStillImageError", "()I", "GetGetStillImageErrorHandler")]
			get {
				const string __id = "getStillImageError.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

#pragma warning disable 0649, 0169
		/// <summary>
		/// Delegate for Java calls of getZoomFactor.
		/// </summary>
		static Delegate cb_getZoomFactor;
#pragma warning restore 0649, 0169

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
			global::Com.Selrodex.Onsight.Core.AndroidCamera2 __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomFactor;
		}

#pragma warning disable 0649, 0169
		/// <summary>
		/// Delegate for setZoomFactor, which takes a float.
		/// </summary>
		static Delegate cb_setZoomFactor_F;
#pragma warning restore 0649, 0169

		static Delegate GetSetZoomFactor_FHandler ()
		{
			if (cb_setZoomFactor_F == null)
				cb_setZoomFactor_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetZoomFactor_F);
			return cb_setZoomFactor_F;
		}

		/// <summary>
		/// Java-to-managed path for setZoomFactor. The float is passed straight to the virtual
		/// setter.
		/// </summary>
		static void n_SetZoomFactor_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Selrodex.Onsight.Core.AndroidCamera2 __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZoomFactor = p0;
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2']/method[@name='getZoomFactor' and count(parameter)=0]"
		public virtual unsafe float ZoomFactor {
			// ZoomFactor reads with "()F" and writes with "(F)V".
			[Register ("getZoomFactor", "()F", "GetGetZoomFactorHandler")]
			get {
				const string __id = "getZoomFactor.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setZoomFactor", "(F)V", "GetSetZoomFactor_FHandler")]
			set {
				const string __id = "setZoomFactor.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The float goes into the slot as a primitive value.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0649, 0169
		/// <summary>
		/// Delegate for Java calls of captureStillImage. Its type lists the String handle and the
		/// int before the bool result.
		/// </summary>
		static Delegate cb_captureStillImage_Ljava_lang_String_I;
#pragma warning restore 0649, 0169

		static Delegate GetCaptureStillImage_Ljava_lang_String_IHandler ()
		{
			if (cb_captureStillImage_Ljava_lang_String_I == null)
				cb_captureStillImage_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_CaptureStillImage_Ljava_lang_String_I);
			return cb_captureStillImage_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed path for captureStillImage: a Java String and an int come in, and a bool
		/// goes out.
		/// </summary>
		static bool n_CaptureStillImage_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Selrodex.Onsight.Core.AndroidCamera2 __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string and leaves Java's reference with the
			// caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CaptureStillImage (p0, p1);
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2']/method[@name='captureStillImage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("captureStillImage", "(Ljava/lang/String;I)Z", "GetCaptureStillImage_Ljava_lang_String_IHandler")]
		public virtual unsafe bool CaptureStillImage (string p0, int p1)
		{
			// Worked example: "(Ljava/lang/String;I)Z" decodes to a String and then an int,
			// returning a boolean. The slots below must follow the same order, p0 first and then
			// p1.
			const string __id = "captureStillImage.(Ljava/lang/String;I)Z";
			// The Java string is created before the try, so the finally only runs once there is a
			// reference to delete.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots, one for each Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// Returns the boolean straight from the call; the try exists only to free the
				// string.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the string's local reference even if the Java call throws. Without this,
				// repeated captures would keep adding local references within the same JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0649, 0169
		/// <summary>
		/// Delegate for clearFocusAtPoint. The nested classes declare fields with this same name,
		/// but each is a separate static field of its own class.
		/// </summary>
		static Delegate cb_clearFocusAtPoint;
#pragma warning restore 0649, 0169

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
			global::Com.Selrodex.Onsight.Core.AndroidCamera2 __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearFocusAtPoint ();
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2']/method[@name='clearFocusAtPoint' and count(parameter)=0]"
		[Register ("clearFocusAtPoint", "()V", "GetClearFocusAtPointHandler")]
		public virtual unsafe void ClearFocusAtPoint ()
		{
			// "()V": the method takes no arguments and returns nothing.
			const string __id = "clearFocusAtPoint.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0649, 0169
		/// <summary>
		/// Delegate for close(boolean).
		/// </summary>
		static Delegate cb_close_Z;
#pragma warning restore 0649, 0169

		static Delegate GetClose_ZHandler ()
		{
			if (cb_close_Z == null)
				cb_close_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Close_Z);
			return cb_close_Z;
		}

		/// <summary>
		/// Java-to-managed path for close. The bool argument passes through unchanged.
		/// </summary>
		static void n_Close_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Selrodex.Onsight.Core.AndroidCamera2 __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close (p0);
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2']/method[@name='close' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("close", "(Z)V", "GetClose_ZHandler")]
		public virtual unsafe void Close (bool p0)
		{
			// close takes one boolean and returns nothing, which is "(Z)V".
			const string __id = "close.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2']/method[@name='getAvailableIds' and count(parameter)=0]"
		[Register ("getAvailableIds", "()[Lcom/selrodex/onsight/core/IAndroidCamera$CameraId;", "")]
		public static unsafe global::Com.Selrodex.Onsight.Core.AndroidCameraCameraId[] GetAvailableIds ()
		{
			// Static call: it goes through StaticMethods and needs no instance. The Register
			// attribute names no handler because Java cannot dispatch a static call to a managed
			// override.
			const string __id = "getAvailableIds.()[Lcom/selrodex/onsight/core/IAndroidCamera$CameraId;";
			// The trailing null is the argument block for a method with no parameters.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// "[L...$CameraId;" is a Java array. GetArray wraps each element as
			// AndroidCameraCameraId and releases the array's local reference.
			return (global::Com.Selrodex.Onsight.Core.AndroidCameraCameraId[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Selrodex.Onsight.Core.AndroidCameraCameraId));
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2']/method[@name='getMaxIlluminationLevel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getMaxIlluminationLevel", "(Ljava/lang/String;)I", "")]
		public static unsafe int GetMaxIlluminationLevel (string p0)
		{
			// Static lookup that takes a String and returns an int. CameraUtils has a method with
			// the same name, but this one calls the camera class's own static method.
			const string __id = "getMaxIlluminationLevel.(Ljava/lang/String;)I";
			// The string is created before the try, so the finally always has a reference to
			// delete.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Frees the string reference whatever the outcome of the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2']/method[@name='getMinIlluminationLevel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getMinIlluminationLevel", "(Ljava/lang/String;)I", "")]
		public static unsafe int GetMinIlluminationLevel (string p0)
		{
			// Counterpart of GetMaxIlluminationLevel with the same String-to-int signature. Its
			// string is created and freed in the same way.
			const string __id = "getMinIlluminationLevel.(Ljava/lang/String;)I";
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0649, 0169
		/// <summary>
		/// Delegate for getStillImageResolutions, which takes an int and returns a Resolution.
		/// </summary>
		static Delegate cb_getStillImageResolutions_I;
#pragma warning restore 0649, 0169

		static Delegate GetGetStillImageResolutions_IHandler ()
		{
			if (cb_getStillImageResolutions_I == null)
				cb_getStillImageResolutions_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetStillImageResolutions_I);
			return cb_getStillImageResolutions_I;
		}

		/// <summary>
		/// Java-to-managed path: it passes p0 to the virtual method and returns the Resolution as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetStillImageResolutions_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Selrodex.Onsight.Core.AndroidCamera2 __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetStillImageResolutions (p0));
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2']/method[@name='getStillImageResolutions' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getStillImageResolutions", "(I)Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;", "GetGetStillImageResolutions_IHandler")]
		public virtual unsafe global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution GetStillImageResolutions (int p0)
		{
			// "(I)L...$Resolution;" takes one int and returns one Resolution object, even though
			// the name is plural.
			const string __id = "getStillImageResolutions.(I)Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int goes in as a primitive value.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the result and takes over the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0649, 0169
		/// <summary>
		/// Delegate for getStillImageState, which takes an int and returns an int.
		/// </summary>
		static Delegate cb_getStillImageState_I;
#pragma warning restore 0649, 0169

		static Delegate GetGetStillImageState_IHandler ()
		{
			if (cb_getStillImageState_I == null)
				cb_getStillImageState_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetStillImageState_I);
			return cb_getStillImageState_I;
		}

		/// <summary>
		/// Java-to-managed path for getStillImageState.
		/// </summary>
		static int n_GetStillImageState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Selrodex.Onsight.Core.AndroidCamera2 __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetStillImageState (p0);
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2']/method[@name='getStillImageState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getStillImageState", "(I)I", "GetGetStillImageState_IHandler")]
		public virtual unsafe int GetStillImageState (int p0)
		{
			// "(I)I": an int argument and an int result. No references are created, so no
			// try/finally is needed.
			const string __id = "getStillImageState.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2']/method[@name='getSupportedIlluminationModes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSupportedIlluminationModes", "(Ljava/lang/String;)I", "")]
		public static unsafe int GetSupportedIlluminationModes (string p0)
		{
			// Static String-to-int query. Like the other calls that take a string, it frees its
			// argument in the finally.
			const string __id = "getSupportedIlluminationModes.(Ljava/lang/String;)I";
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0649, 0169
		/// <summary>
		/// Delegate for Java calls of lockOrientation.
		/// </summary>
		static Delegate cb_lockOrientation;
#pragma warning restore 0649, 0169

		static Delegate GetLockOrientationHandler ()
		{
			if (cb_lockOrientation == null)
				cb_lockOrientation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LockOrientation);
			return cb_lockOrientation;
		}

		/// <summary>
		/// Java-to-managed path for lockOrientation.
		/// </summary>
		static void n_LockOrientation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.AndroidCamera2 __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LockOrientation ();
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2']/method[@name='lockOrientation' and count(parameter)=0]"
		[Register ("lockOrientation", "()V", "GetLockOrientationHandler")]
		public virtual unsafe void LockOrientation ()
		{
			// Takes no arguments and returns nothing. Unlocking takes an int; see
			// UnlockOrientation.
			const string __id = "lockOrientation.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0649, 0169
		/// <summary>
		/// Delegate for the no-argument open(). The String overload below has its own field, named
		/// with the parameter type so the two names do not clash.
		/// </summary>
		static Delegate cb_open;
#pragma warning restore 0649, 0169

		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Open);
			return cb_open;
		}

		/// <summary>
		/// Java-to-managed path for open().
		/// </summary>
		static bool n_Open (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.AndroidCamera2 __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Open ();
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2']/method[@name='open' and count(parameter)=0]"
		[Register ("open", "()Z", "GetOpenHandler")]
		public virtual unsafe bool Open ()
		{
			// "()Z": no arguments and a boolean result.
			const string __id = "open.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

#pragma warning disable 0649, 0169
		/// <summary>
		/// Delegate for open(String). The suffix of the field name encodes the parameter type,
		/// which tells it apart from open().
		/// </summary>
		static Delegate cb_open_Ljava_lang_String_;
#pragma warning restore 0649, 0169

		static Delegate GetOpen_Ljava_lang_String_Handler ()
		{
			if (cb_open_Ljava_lang_String_ == null)
				cb_open_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Open_Ljava_lang_String_);
			return cb_open_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for open(String).
		/// </summary>
		static bool n_Open_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Selrodex.Onsight.Core.AndroidCamera2 __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the Java string without releasing it, since the caller still owns it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Open (p0);
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2']/method[@name='open' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("open", "(Ljava/lang/String;)Z", "GetOpen_Ljava_lang_String_Handler")]
		public virtual unsafe bool Open (string p0)
		{
			// Shares its Java name with the overload above. Only the signature
			// "(Ljava/lang/String;)Z" tells the lookup which method to call.
			const string __id = "open.(Ljava/lang/String;)Z";
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the string reference after the call, including when the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0649, 0169
		/// <summary>
		/// Delegate for Java calls of openMain.
		/// </summary>
		static Delegate cb_openMain;
#pragma warning restore 0649, 0169

		static Delegate GetOpenMainHandler ()
		{
			if (cb_openMain == null)
				cb_openMain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OpenMain);
			return cb_openMain;
		}

		/// <summary>
		/// Java-to-managed path for openMain.
		/// </summary>
		static bool n_OpenMain (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.AndroidCamera2 __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OpenMain ();
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2']/method[@name='openMain' and count(parameter)=0]"
		[Register ("openMain", "()Z", "GetOpenMainHandler")]
		public virtual unsafe bool OpenMain ()
		{
			// No arguments and a boolean result, the same shape as Open().
			const string __id = "openMain.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

#pragma warning disable 0649, 0169
		/// <summary>
		/// Delegate for setEncodingState(boolean).
		/// </summary>
		static Delegate cb_setEncodingState_Z;
#pragma warning restore 0649, 0169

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
			global::Com.Selrodex.Onsight.Core.AndroidCamera2 __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEncodingState (p0);
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2']/method[@name='setEncodingState' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEncodingState", "(Z)V", "GetSetEncodingState_ZHandler")]
		public virtual unsafe void SetEncodingState (bool p0)
		{
			// "(Z)V": one boolean argument and no result.
			const string __id = "setEncodingState.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0649, 0169
		/// <summary>
		/// Delegate for setFlashTrackIllumMode.
		/// </summary>
		static Delegate cb_setFlashTrackIllumMode_Z;
#pragma warning restore 0649, 0169

		static Delegate GetSetFlashTrackIllumMode_ZHandler ()
		{
			if (cb_setFlashTrackIllumMode_Z == null)
				cb_setFlashTrackIllumMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFlashTrackIllumMode_Z);
			return cb_setFlashTrackIllumMode_Z;
		}

		/// <summary>
		/// Java-to-managed path for setFlashTrackIllumMode.
		/// </summary>
		static void n_SetFlashTrackIllumMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Selrodex.Onsight.Core.AndroidCamera2 __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFlashTrackIllumMode (p0);
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2']/method[@name='setFlashTrackIllumMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFlashTrackIllumMode", "(Z)V", "GetSetFlashTrackIllumMode_ZHandler")]
		public virtual unsafe void SetFlashTrackIllumMode (bool p0)
		{
			// Same "(Z)V" shape as SetEncodingState.
			const string __id = "setFlashTrackIllumMode.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0649, 0169
		/// <summary>
		/// Delegate for setFocusAtPoint. Its type carries two floats.
		/// </summary>
		static Delegate cb_setFocusAtPoint_FF;
#pragma warning restore 0649, 0169

		static Delegate GetSetFocusAtPoint_FFHandler ()
		{
			if (cb_setFocusAtPoint_FF == null)
				cb_setFocusAtPoint_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetFocusAtPoint_FF);
			return cb_setFocusAtPoint_FF;
		}

		/// <summary>
		/// Java-to-managed path. p0 and p1 keep their order when passed to the virtual method.
		/// </summary>
		static void n_SetFocusAtPoint_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Selrodex.Onsight.Core.AndroidCamera2 __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFocusAtPoint (p0, p1);
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2']/method[@name='setFocusAtPoint' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setFocusAtPoint", "(FF)V", "GetSetFocusAtPoint_FFHandler")]
		public virtual unsafe void SetFocusAtPoint (float p0, float p1)
		{
			// "(FF)V": two floats in order and no result.
			const string __id = "setFocusAtPoint.(FF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// Slot 1 holds p1. Swapping the two slots would swap the two values that Java
			// receives.
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0649, 0169
		/// <summary>
		/// Delegate for setFreeze. It is a Func because the Java method returns a boolean.
		/// </summary>
		static Delegate cb_setFreeze_Z;
#pragma warning restore 0649, 0169

		static Delegate GetSetFreeze_ZHandler ()
		{
			if (cb_setFreeze_Z == null)
				cb_setFreeze_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetFreeze_Z);
			return cb_setFreeze_Z;
		}

		/// <summary>
		/// Java-to-managed path for setFreeze. It returns the override's bool to Java.
		/// </summary>
		static bool n_SetFreeze_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Selrodex.Onsight.Core.AndroidCamera2 __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetFreeze (p0);
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2']/method[@name='setFreeze' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFreeze", "(Z)Z", "GetSetFreeze_ZHandler")]
		public virtual unsafe bool SetFreeze (bool p0)
		{
			// "(Z)Z": one boolean in and one boolean out.
			const string __id = "setFreeze.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

#pragma warning disable 0649, 0169
		/// <summary>
		/// Delegate for setIlluminationLevel, which takes an int and returns a bool.
		/// </summary>
		static Delegate cb_setIlluminationLevel_I;
#pragma warning restore 0649, 0169

		static Delegate GetSetIlluminationLevel_IHandler ()
		{
			if (cb_setIlluminationLevel_I == null)
				cb_setIlluminationLevel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetIlluminationLevel_I);
			return cb_setIlluminationLevel_I;
		}

		/// <summary>
		/// Java-to-managed path for setIlluminationLevel.
		/// </summary>
		static bool n_SetIlluminationLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Selrodex.Onsight.Core.AndroidCamera2 __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetIlluminationLevel (p0);
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2']/method[@name='setIlluminationLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setIlluminationLevel", "(I)Z", "GetSetIlluminationLevel_IHandler")]
		public virtual unsafe bool SetIlluminationLevel (int p0)
		{
			// "(I)Z": one int argument and a boolean result.
			const string __id = "setIlluminationLevel.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

#pragma warning disable 0649, 0169
		/// <summary>
		/// Delegate for setOverlay. Its type lists the five parameters in Java order, with the
		/// String carried as an IntPtr handle.
		/// </summary>
		static Delegate cb_setOverlay_ZILjava_lang_String_IZ;
#pragma warning restore 0649, 0169

		static Delegate GetSetOverlay_ZILjava_lang_String_IZHandler ()
		{
			if (cb_setOverlay_ZILjava_lang_String_IZ == null)
				cb_setOverlay_ZILjava_lang_String_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int, IntPtr, int, bool>) n_SetOverlay_ZILjava_lang_String_IZ);
			return cb_setOverlay_ZILjava_lang_String_IZ;
		}

		/// <summary>
		/// Java-to-managed path for setOverlay. Only the String needs converting; the other four
		/// arguments are primitives.
		/// </summary>
		static void n_SetOverlay_ZILjava_lang_String_IZ (IntPtr jnienv, IntPtr native__this, bool p0, int p1, IntPtr native_p2, int p3, bool p4)
		{
			global::Com.Selrodex.Onsight.Core.AndroidCamera2 __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the incoming string without releasing Java's reference.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetOverlay (p0, p1, p2, p3, p4);
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2']/method[@name='setOverlay' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='boolean']]"
		[Register ("setOverlay", "(ZILjava/lang/String;IZ)V", "GetSetOverlay_ZILjava_lang_String_IZHandler")]
		public virtual unsafe void SetOverlay (bool p0, int p1, string p2, int p3, bool p4)
		{
			// Worked example: "(ZILjava/lang/String;IZ)V" decodes to boolean, int, String, int,
			// boolean, with no result. That is the order of p0 to p4 and of slots 0 to 4 below.
			const string __id = "setOverlay.(ZILjava/lang/String;IZ)V";
			// Only p2 is a reference, so only p2 needs creating here and freeing later.
			var native_p2 = JNIEnv.NewString (p2);
			try {
				// Five slots, one for each Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Slot 2 takes the Java string, matching its third position in the signature.
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the one string reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

#pragma warning disable 0649, 0169
		/// <summary>
		/// Delegate for setStillImageAspect(float).
		/// </summary>
		static Delegate cb_setStillImageAspect_F;
#pragma warning restore 0649, 0169

		static Delegate GetSetStillImageAspect_FHandler ()
		{
			if (cb_setStillImageAspect_F == null)
				cb_setStillImageAspect_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetStillImageAspect_F);
			return cb_setStillImageAspect_F;
		}

		/// <summary>
		/// Java-to-managed path for setStillImageAspect.
		/// </summary>
		static void n_SetStillImageAspect_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Selrodex.Onsight.Core.AndroidCamera2 __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStillImageAspect (p0);
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2']/method[@name='setStillImageAspect' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setStillImageAspect", "(F)V", "GetSetStillImageAspect_FHandler")]
		public virtual unsafe void SetStillImageAspect (float p0)
		{
			// "(F)V": one float argument and no result.
			const string __id = "setStillImageAspect.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0649, 0169
		/// <summary>
		/// Delegate for setStillImageMaxHeight(float).
		/// </summary>
		static Delegate cb_setStillImageMaxHeight_F;
#pragma warning restore 0649, 0169

		static Delegate GetSetStillImageMaxHeight_FHandler ()
		{
			if (cb_setStillImageMaxHeight_F == null)
				cb_setStillImageMaxHeight_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetStillImageMaxHeight_F);
			return cb_setStillImageMaxHeight_F;
		}

		/// <summary>
		/// Java-to-managed path for setStillImageMaxHeight.
		/// </summary>
		static void n_SetStillImageMaxHeight_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Selrodex.Onsight.Core.AndroidCamera2 __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStillImageMaxHeight (p0);
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2']/method[@name='setStillImageMaxHeight' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setStillImageMaxHeight", "(F)V", "GetSetStillImageMaxHeight_FHandler")]
		public virtual unsafe void SetStillImageMaxHeight (float p0)
		{
			// Same "(F)V" shape as SetStillImageAspect.
			const string __id = "setStillImageMaxHeight.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0649, 0169
		/// <summary>
		/// Delegate for setStillImageResolutionByProfile, which takes a Resolution and returns a
		/// bool.
		/// </summary>
		static Delegate cb_setStillImageResolutionByProfile_Lcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_;
#pragma warning restore 0649, 0169

		static Delegate GetSetStillImageResolutionByProfile_Lcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_Handler ()
		{
			if (cb_setStillImageResolutionByProfile_Lcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_ == null)
				cb_setStillImageResolutionByProfile_Lcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetStillImageResolutionByProfile_Lcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_);
			return cb_setStillImageResolutionByProfile_Lcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_;
		}

		/// <summary>
		/// Java-to-managed path for setStillImageResolutionByProfile.
		/// </summary>
		static bool n_SetStillImageResolutionByProfile_Lcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Selrodex.Onsight.Core.AndroidCamera2 __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Resolution handle without taking Java's reference.
			global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution p0 = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetStillImageResolutionByProfile (p0);
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2']/method[@name='setStillImageResolutionByProfile' and count(parameter)=1 and parameter[1][@type='com.selrodex.onsight.core.AndroidCaptureManager.Resolution']]"
		[Register ("setStillImageResolutionByProfile", "(Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;)Z", "GetSetStillImageResolutionByProfile_Lcom_selrodex_onsight_core_AndroidCaptureManager_Resolution_Handler")]
		public virtual unsafe bool SetStillImageResolutionByProfile (global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution p0)
		{
			// "(L...$Resolution;)Z": one Resolution object and a boolean result.
			const string __id = "setStillImageResolutionByProfile.(Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null p0 becomes a zero handle, which Java sees as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

#pragma warning disable 0649, 0169
		/// <summary>
		/// Delegate for setSurfaceTexture, which takes an Android SurfaceTexture and returns
		/// nothing.
		/// </summary>
		static Delegate cb_setSurfaceTexture_Landroid_graphics_SurfaceTexture_;
#pragma warning restore 0649, 0169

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
			global::Com.Selrodex.Onsight.Core.AndroidCamera2 __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Looks up or creates the managed SurfaceTexture wrapper for the handle and leaves the
			// reference with the caller.
			global::Android.Graphics.SurfaceTexture p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSurfaceTexture (p0);
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2']/method[@name='setSurfaceTexture' and count(parameter)=1 and parameter[1][@type='android.graphics.SurfaceTexture']]"
		[Register ("setSurfaceTexture", "(Landroid/graphics/SurfaceTexture;)V", "GetSetSurfaceTexture_Landroid_graphics_SurfaceTexture_Handler")]
		public virtual unsafe void SetSurfaceTexture (global::Android.Graphics.SurfaceTexture p0)
		{
			// The parameter is a platform class, so its signature uses the full android/graphics
			// path.
			const string __id = "setSurfaceTexture.(Landroid/graphics/SurfaceTexture;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null SurfaceTexture is sent as a zero handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0649, 0169
		/// <summary>
		/// Delegate for unlockOrientation(int).
		/// </summary>
		static Delegate cb_unlockOrientation_I;
#pragma warning restore 0649, 0169

		static Delegate GetUnlockOrientation_IHandler ()
		{
			if (cb_unlockOrientation_I == null)
				cb_unlockOrientation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_UnlockOrientation_I);
			return cb_unlockOrientation_I;
		}

		/// <summary>
		/// Java-to-managed path for unlockOrientation.
		/// </summary>
		static void n_UnlockOrientation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Selrodex.Onsight.Core.AndroidCamera2 __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnlockOrientation (p0);
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2']/method[@name='unlockOrientation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("unlockOrientation", "(I)V", "GetUnlockOrientation_IHandler")]
		public virtual unsafe void UnlockOrientation (int p0)
		{
			// Unlike LockOrientation, this method takes one int: "(I)V".
			const string __id = "unlockOrientation.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0649, 0169
		/// <summary>
		/// Delegate for Java calls of updateAvailability.
		/// </summary>
		static Delegate cb_updateAvailability;
#pragma warning restore 0649, 0169

		static Delegate GetUpdateAvailabilityHandler ()
		{
			if (cb_updateAvailability == null)
				cb_updateAvailability = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateAvailability);
			return cb_updateAvailability;
		}

		/// <summary>
		/// Java-to-managed path for updateAvailability.
		/// </summary>
		static void n_UpdateAvailability (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.AndroidCamera2 __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateAvailability ();
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidCamera2']/method[@name='updateAvailability' and count(parameter)=0]"
		[Register ("updateAvailability", "()V", "GetUpdateAvailabilityHandler")]
		public virtual unsafe void UpdateAvailability ()
		{
			// No arguments and no result, so there is nothing to release.
			const string __id = "updateAvailability.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
