/*
 * Exposes a Java device-profile class to .NET, so managed code can call its queries and managed
 * subclasses can override them, since every public method is virtual. Each Java method has two
 * parts. The public virtual method packs its arguments into JNI values and calls the Java method
 * through _members, using a name-and-signature key. The static n_ method is the callback the
 * runtime invokes from Java: it finds the managed peer for the incoming handle and calls that same
 * virtual method. The static Get…Handler methods build the n_ delegates lazily and cache them in
 * cb_ fields, and RegisterAttribute links each Java name and JNI signature to its handler getter.
 * Strings, lists, arrays, matrices and Resolution objects are converted at the boundary, and any
 * local reference created for a call is released before or as the call returns.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Selrodex.Onsight.Supportclasses {
	public partial class Device {
		public partial class DefaultProfile : global::Java.Lang.Object, global::Com.Selrodex.Onsight.Supportclasses.Device.IProfile {

			/// <summary>
			/// Java-to-managed entry point. It resolves the managed peer of the Java object with
			/// DoNotTransfer, so the caller's handle stays owned by the JNI caller. It then calls
			/// the virtual method, so a managed override, if one exists, supplies the boolean
			/// returned to Java.
			/// </summary>
			static bool n_GlOffScreenUseFBO (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Selrodex.Onsight.Supportclasses.Device.DefaultProfile __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.Device.DefaultProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GlOffScreenUseFBO ();
			}

			/// <summary>
			/// The JNI signature ()Z means no parameters and a Java boolean result. The third value
			/// names the static method the runtime calls to obtain the native callback for this
			/// Java method.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("glOffScreenUseFBO", "()Z", "GetGlOffScreenUseFBOHandler")]
			public virtual unsafe bool GlOffScreenUseFBO ()
			{
				// With no parameters the argument pointer is null. The key joins the Java name and
				// its JNI signature with a dot, and the lookup resolves the method by exactly this
				// text, so it has to stay in step with the Java declaration and the attribute
				// above.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("glOffScreenUseFBO.()Z", this, null);
			}

			/// <summary>
			/// Builds the JNI-callable wrapper on first request and caches it in
			/// cb_glOffscreenType, so later requests reuse one delegate. The Func type lists the
			/// JNIEnv pointer, the object handle, then the Java parameters and finally the return
			/// type; here there are no Java parameters and the result is int.
			/// </summary>
			static Delegate GetGlOffscreenTypeHandler ()
			{
				if (cb_glOffscreenType == null)
					cb_glOffscreenType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GlOffscreenType);
				return cb_glOffscreenType;
			}

			static int n_GlOffscreenType (IntPtr jnienv, IntPtr native__this)
			{
				// The peer lookup does not take ownership of native__this, so the Java caller's
				// reference is left intact when this method returns.
				global::Com.Selrodex.Onsight.Supportclasses.Device.DefaultProfile __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.Device.DefaultProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GlOffscreenType ();
			}

			[global::Android.Runtime.RegisterAttribute ("glOffscreenType", "()I", "GetGlOffscreenTypeHandler")]
			public virtual unsafe int GlOffscreenType ()
			{
				return _members.InstanceMethods.InvokeVirtualInt32Method ("glOffscreenType.()I", this, null);
			}

			/// <summary>
			/// Same lazy caching as the other handler getters; the Func ends in bool because
			/// glUseMipMaps returns a Java boolean.
			/// </summary>
			static Delegate GetGlUseMipMapsHandler ()
			{
				if (cb_glUseMipMaps == null)
					cb_glUseMipMaps = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GlUseMipMaps);
				return cb_glUseMipMaps;
			}

			static bool n_GlUseMipMaps (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Selrodex.Onsight.Supportclasses.Device.DefaultProfile __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.Device.DefaultProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GlUseMipMaps ();
			}

			[global::Android.Runtime.RegisterAttribute ("glUseMipMaps", "()Z", "GetGlUseMipMapsHandler")]
			public virtual unsafe bool GlUseMipMaps ()
			{
				// A Java boolean maps straight to a C# bool, so no conversion step follows the
				// call.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("glUseMipMaps.()Z", this, null);
			}

			/// <summary>
			/// The Func returns IntPtr because the Java result is an array, which crosses JNI as an
			/// object reference rather than as a value.
			/// </summary>
			static Delegate GetInvalidEncodingResolutionsHandler ()
			{
				if (cb_invalidEncodingResolutions == null)
					cb_invalidEncodingResolutions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_InvalidEncodingResolutions);
				return cb_invalidEncodingResolutions;
			}

			static IntPtr n_InvalidEncodingResolutions (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Selrodex.Onsight.Supportclasses.Device.DefaultProfile __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.Device.DefaultProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewArray builds a Java array of Resolution from the managed result and returns a
				// local reference to it; that reference becomes the Java method's return value.
				return JNIEnv.NewArray<global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution> (__this.InvalidEncodingResolutions ());
			}

			/// <summary>
			/// [L…; denotes an array of objects of the named class, and the $ separates the nested
			/// Resolution class from AndroidCaptureManager.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("invalidEncodingResolutions", "()[Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;", "GetInvalidEncodingResolutionsHandler")]
			public virtual unsafe global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution [] InvalidEncodingResolutions ()
			{
				// TransferLocalRef hands the local reference returned by the Java call to
				// GetArray, which releases it after building the managed Resolution array, so no
				// DeleteLocalRef is needed here. The typeof argument tells GetArray which managed
				// element type to produce.
				return (global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("invalidEncodingResolutions.()[Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution));
			}

			/// <summary>
			/// This Func has one extra int slot between the object handle and the IntPtr result,
			/// carrying the single Java int parameter.
			/// </summary>
			static Delegate GetInvalidPictureAspectRatios_IHandler ()
			{
				if (cb_invalidPictureAspectRatios_I == null)
					cb_invalidPictureAspectRatios_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_InvalidPictureAspectRatios_I);
				return cb_invalidPictureAspectRatios_I;
			}

			static IntPtr n_InvalidPictureAspectRatios_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Selrodex.Onsight.Supportclasses.Device.DefaultProfile __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.Device.DefaultProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The int p0 arrives from Java as a plain value and is passed on unchanged; only
				// the returned array needs conversion.
				return JNIEnv.NewArray<global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution> (__this.InvalidPictureAspectRatios (p0));
			}

			/// <summary>
			/// (I) declares one Java int parameter; the result is again an array of Resolution.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("invalidPictureAspectRatios", "(I)[Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;", "GetInvalidPictureAspectRatios_IHandler")]
			public virtual unsafe global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution [] InvalidPictureAspectRatios (int p0)
			{
				// A one-slot argument buffer on the stack, alive only for this call; stackalloc
				// producing a pointer is the reason the method is declared unsafe.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The filled buffer is passed in place of null, so the Java method receives p0 as
				// its int argument.
				return (global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("invalidPictureAspectRatios.(I)[Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution));
			}

			/// <summary>
			/// Same shape as the other single-int handler getters; only the cached field and the
			/// target callback differ.
			/// </summary>
			static Delegate GetInvalidPictureResolutions_IHandler ()
			{
				if (cb_invalidPictureResolutions_I == null)
					cb_invalidPictureResolutions_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_InvalidPictureResolutions_I);
				return cb_invalidPictureResolutions_I;
			}

			static IntPtr n_InvalidPictureResolutions_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Selrodex.Onsight.Supportclasses.Device.DefaultProfile __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.Device.DefaultProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed array returned by the override or base call is turned into a fresh
				// Java array for the caller.
				return JNIEnv.NewArray<global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution> (__this.InvalidPictureResolutions (p0));
			}

			[global::Android.Runtime.RegisterAttribute ("invalidPictureResolutions", "(I)[Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;", "GetInvalidPictureResolutions_IHandler")]
			public virtual unsafe global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution [] InvalidPictureResolutions (int p0)
			{
				// Primitive ints need no JNI reference, so there is nothing to release after the
				// call, and no try/finally is needed.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return (global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("invalidPictureResolutions.(I)[Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution));
			}

			/// <summary>
			/// Handler getter for invalidPreviewAspectRatios, cached in its own cb_ field like the
			/// others.
			/// </summary>
			static Delegate GetInvalidPreviewAspectRatios_IHandler ()
			{
				if (cb_invalidPreviewAspectRatios_I == null)
					cb_invalidPreviewAspectRatios_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_InvalidPreviewAspectRatios_I);
				return cb_invalidPreviewAspectRatios_I;
			}

			static IntPtr n_InvalidPreviewAspectRatios_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Selrodex.Onsight.Supportclasses.Device.DefaultProfile __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.Device.DefaultProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray<global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution> (__this.InvalidPreviewAspectRatios (p0));
			}

			[global::Android.Runtime.RegisterAttribute ("invalidPreviewAspectRatios", "(I)[Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;", "GetInvalidPreviewAspectRatios_IHandler")]
			public virtual unsafe global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution [] InvalidPreviewAspectRatios (int p0)
			{
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The returned array reference is consumed by GetArray through TransferLocalRef,
				// exactly as in the picture variants.
				return (global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("invalidPreviewAspectRatios.(I)[Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution));
			}

			/// <summary>
			/// Handler getter for invalidPreviewResolutions; its Func shape (env, this, int, IntPtr
			/// result) matches the n_ method below.
			/// </summary>
			static Delegate GetInvalidPreviewResolutions_IHandler ()
			{
				if (cb_invalidPreviewResolutions_I == null)
					cb_invalidPreviewResolutions_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_InvalidPreviewResolutions_I);
				return cb_invalidPreviewResolutions_I;
			}

			static IntPtr n_InvalidPreviewResolutions_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Selrodex.Onsight.Supportclasses.Device.DefaultProfile __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.Device.DefaultProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray<global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution> (__this.InvalidPreviewResolutions (p0));
			}

			[global::Android.Runtime.RegisterAttribute ("invalidPreviewResolutions", "(I)[Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;", "GetInvalidPreviewResolutions_IHandler")]
			public virtual unsafe global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution [] InvalidPreviewResolutions (int p0)
			{
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The Java method and its argument type must agree with the signature in the key,
				// or the call resolves a different method or none.
				return (global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("invalidPreviewResolutions.(I)[Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution));
			}

			/// <summary>
			/// The Func carries four Java arguments in declaration order: the string handle, the
			/// list handle, an int and a bool, and it returns bool.
			/// </summary>
			static Delegate GetIsDevice_Ljava_lang_String_Ljava_util_List_IZHandler ()
			{
				if (cb_isDevice_Ljava_lang_String_Ljava_util_List_IZ == null)
					cb_isDevice_Ljava_lang_String_Ljava_util_List_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool, bool>) n_IsDevice_Ljava_lang_String_Ljava_util_List_IZ);
				return cb_isDevice_Ljava_lang_String_Ljava_util_List_IZ;
			}

			/// <summary>
			/// For reference arguments only handles arrive, and the method converts them to managed
			/// types before calling the override.
			/// </summary>
			static bool n_IsDevice_Ljava_lang_String_Ljava_util_List_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, bool p3)
			{
				global::Com.Selrodex.Onsight.Supportclasses.Device.DefaultProfile __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.Device.DefaultProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetString with DoNotTransfer reads the Java string into a managed string without
				// freeing the caller's reference.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming Java List as an IList<string>, again with DoNotTransfer so
				// the reference stays owned by the JNI caller.
				global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
				return __this.IsDevice (p0, p1, p2, p3);
			}

			/// <summary>
			/// The signature (Ljava/lang/String;Ljava/util/List;IZ)Z maps to p0 String, p1 List, p2
			/// int and p3 boolean, with a boolean result; the managed parameters follow that same
			/// order.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("isDevice", "(Ljava/lang/String;Ljava/util/List;IZ)Z", "GetIsDevice_Ljava_lang_String_Ljava_util_List_IZHandler")]
			public virtual unsafe bool IsDevice (string p0, global::System.Collections.Generic.IList<string> p1, int p2, bool p3)
			{
				// Each reference argument becomes a new local reference that this method owns and
				// has to delete.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
				// The try ensures both local references are deleted even if the Java call throws.
				try {
					// Slots are filled in signature order; swapping p2 and p3 would hand the Java
					// method values under the wrong JNI types.
					var __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (p2);
					__args [3] = new JniArgumentValue (p3);
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDevice.(Ljava/lang/String;Ljava/util/List;IZ)Z", this, __args);
				} finally {
					// Freeing both local references keeps the thread's JNI local-reference table
					// from growing each time this method is called from managed code.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Handler getter for load; its Func has one IntPtr parameter for the incoming Java
			/// string.
			/// </summary>
			static Delegate GetLoad_Ljava_lang_String_Handler ()
			{
				if (cb_load_Ljava_lang_String_ == null)
					cb_load_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Load_Ljava_lang_String_);
				return cb_load_Ljava_lang_String_;
			}

			static bool n_Load_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Selrodex.Onsight.Supportclasses.Device.DefaultProfile __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.Device.DefaultProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The string handle is read without taking ownership, matching the isDevice
				// callback.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.Load (p0);
			}

			[global::Android.Runtime.RegisterAttribute ("load", "(Ljava/lang/String;)Z", "GetLoad_Ljava_lang_String_Handler")]
			public virtual unsafe bool Load (string p0)
			{
				// Only the string needs a JNI reference here, so only one local reference is
				// created and released.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("load.(Ljava/lang/String;)Z", this, __args);
				} finally {
					// Runs after the boolean result is read, so the reference remains valid for
					// the whole Java call.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Two int parameters, so the Func takes env, this, int, int and returns bool.
			/// </summary>
			static Delegate GetLockAeWbOnFocus_IIHandler ()
			{
				if (cb_lockAeWbOnFocus_II == null)
					cb_lockAeWbOnFocus_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_LockAeWbOnFocus_II);
				return cb_lockAeWbOnFocus_II;
			}

			static bool n_LockAeWbOnFocus_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Com.Selrodex.Onsight.Supportclasses.Device.DefaultProfile __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.Device.DefaultProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.LockAeWbOnFocus (p0, p1);
			}

			/// <summary>
			/// (II)Z means two Java int parameters and a boolean result.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("lockAeWbOnFocus", "(II)Z", "GetLockAeWbOnFocus_IIHandler")]
			public virtual unsafe bool LockAeWbOnFocus (int p0, int p1)
			{
				// Two slots are filled in parameter order, p0 first, since JNI passes arguments by
				// position.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("lockAeWbOnFocus.(II)Z", this, __args);
			}

			static Delegate GetManufacturerHandler ()
			{
				if (cb_manufacturer == null)
					cb_manufacturer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Manufacturer);
				return cb_manufacturer;
			}

			/// <summary>
			/// Returns IntPtr because the Java result is a String reference.
			/// </summary>
			static IntPtr n_Manufacturer (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Selrodex.Onsight.Supportclasses.Device.DefaultProfile __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.Device.DefaultProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString turns the managed string into a new Java string and returns its local
				// reference to the Java caller as the method result.
				return JNIEnv.NewString (__this.Manufacturer ());
			}

			[global::Android.Runtime.RegisterAttribute ("manufacturer", "()Ljava/lang/String;", "GetManufacturerHandler")]
			public virtual unsafe string Manufacturer ()
			{
				// GetString with TransferLocalRef reads the returned Java string and releases the
				// local reference in the same step.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("manufacturer.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetMaxPictureOutputResolutionHandler ()
			{
				if (cb_maxPictureOutputResolution == null)
					cb_maxPictureOutputResolution = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_MaxPictureOutputResolution);
				return cb_maxPictureOutputResolution;
			}

			static IntPtr n_MaxPictureOutputResolution (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Selrodex.Onsight.Supportclasses.Device.DefaultProfile __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.Device.DefaultProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle gives Java a local reference to the Java object behind the
				// managed Resolution that was returned.
				return JNIEnv.ToLocalJniHandle (__this.MaxPictureOutputResolution ());
			}

			[global::Android.Runtime.RegisterAttribute ("maxPictureOutputResolution", "()Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;", "GetMaxPictureOutputResolutionHandler")]
			public virtual unsafe global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution MaxPictureOutputResolution ()
			{
				// GetObject finds or creates the managed peer for the returned Resolution and
				// takes over the local reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution> (_members.InstanceMethods.InvokeVirtualObjectMethod ("maxPictureOutputResolution.()Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// The Func ends in long because the Java method returns a Java long.
			/// </summary>
			static Delegate GetMaxPicturePixels_IHandler ()
			{
				if (cb_maxPicturePixels_I == null)
					cb_maxPicturePixels_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_MaxPicturePixels_I);
				return cb_maxPicturePixels_I;
			}

			static long n_MaxPicturePixels_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Selrodex.Onsight.Supportclasses.Device.DefaultProfile __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.Device.DefaultProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.MaxPicturePixels (p0);
			}

			/// <summary>
			/// (I)J means one Java int parameter and a Java long result; both are 64-bit, so the
			/// value fits a C# long without narrowing.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("maxPicturePixels", "(I)J", "GetMaxPicturePixels_IHandler")]
			public virtual unsafe long MaxPicturePixels (int p0)
			{
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The Int64 variant of the invoke call matches the J return type; using the Int32
				// variant would call a method with a different signature.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("maxPicturePixels.(I)J", this, __args);
			}

			/// <summary>
			/// Handler getter for maxPreviewFps; an int goes in and an int comes back.
			/// </summary>
			static Delegate GetMaxPreviewFps_IHandler ()
			{
				if (cb_maxPreviewFps_I == null)
					cb_maxPreviewFps_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_MaxPreviewFps_I);
				return cb_maxPreviewFps_I;
			}

			static int n_MaxPreviewFps_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Selrodex.Onsight.Supportclasses.Device.DefaultProfile __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.Device.DefaultProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.MaxPreviewFps (p0);
			}

			[global::Android.Runtime.RegisterAttribute ("maxPreviewFps", "(I)I", "GetMaxPreviewFps_IHandler")]
			public virtual unsafe int MaxPreviewFps (int p0)
			{
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("maxPreviewFps.(I)I", this, __args);
			}

			/// <summary>
			/// Handler getter for maxPreviewPixels, with the same int-to-long shape as
			/// maxPicturePixels.
			/// </summary>
			static Delegate GetMaxPreviewPixels_IHandler ()
			{
				if (cb_maxPreviewPixels_I == null)
					cb_maxPreviewPixels_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_MaxPreviewPixels_I);
				return cb_maxPreviewPixels_I;
			}

			static long n_MaxPreviewPixels_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Selrodex.Onsight.Supportclasses.Device.DefaultProfile __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.Device.DefaultProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.MaxPreviewPixels (p0);
			}

			[global::Android.Runtime.RegisterAttribute ("maxPreviewPixels", "(I)J", "GetMaxPreviewPixels_IHandler")]
			public virtual unsafe long MaxPreviewPixels (int p0)
			{
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// As with maxPicturePixels, the Int64 invoke matches the J return in the
				// signature.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("maxPreviewPixels.(I)J", this, __args);
			}

			/// <summary>
			/// Handler getter for minAndroidSdk, a parameterless int query.
			/// </summary>
			static Delegate GetMinAndroidSdkHandler ()
			{
				if (cb_minAndroidSdk == null)
					cb_minAndroidSdk = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_MinAndroidSdk);
				return cb_minAndroidSdk;
			}

			static int n_MinAndroidSdk (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Selrodex.Onsight.Supportclasses.Device.DefaultProfile __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.Device.DefaultProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.MinAndroidSdk ();
			}

			[global::Android.Runtime.RegisterAttribute ("minAndroidSdk", "()I", "GetMinAndroidSdkHandler")]
			public virtual unsafe int MinAndroidSdk ()
			{
				// No arguments are needed, so null is passed for the argument pointer.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("minAndroidSdk.()I", this, null);
			}

			static Delegate GetMinBuildVersionHandler ()
			{
				if (cb_minBuildVersion == null)
					cb_minBuildVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_MinBuildVersion);
				return cb_minBuildVersion;
			}

			/// <summary>
			/// The managed string returned by the peer is converted to a new Java string for the
			/// caller.
			/// </summary>
			static IntPtr n_MinBuildVersion (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Selrodex.Onsight.Supportclasses.Device.DefaultProfile __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.Device.DefaultProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.MinBuildVersion ());
			}

			[global::Android.Runtime.RegisterAttribute ("minBuildVersion", "()Ljava/lang/String;", "GetMinBuildVersionHandler")]
			public virtual unsafe string MinBuildVersion ()
			{
				// The returned Java string reference is consumed by GetString through
				// TransferLocalRef.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("minBuildVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// One int parameter and a Resolution result crossing JNI as an IntPtr.
			/// </summary>
			static Delegate GetMinPreviewOutputResolution_IHandler ()
			{
				if (cb_minPreviewOutputResolution_I == null)
					cb_minPreviewOutputResolution_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_MinPreviewOutputResolution_I);
				return cb_minPreviewOutputResolution_I;
			}

			static IntPtr n_MinPreviewOutputResolution_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Selrodex.Onsight.Supportclasses.Device.DefaultProfile __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.Device.DefaultProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Resolution result goes back to Java as a local reference to its Java object.
				return JNIEnv.ToLocalJniHandle (__this.MinPreviewOutputResolution (p0));
			}

			/// <summary>
			/// (I)L…; means one int parameter and a single Resolution object result, not an array.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("minPreviewOutputResolution", "(I)Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;", "GetMinPreviewOutputResolution_IHandler")]
			public virtual unsafe global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution MinPreviewOutputResolution (int p0)
			{
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution> (_members.InstanceMethods.InvokeVirtualObjectMethod ("minPreviewOutputResolution.(I)Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Handler getter for modelIds; the list result crosses JNI as an object reference.
			/// </summary>
			static Delegate GetModelIdsHandler ()
			{
				if (cb_modelIds == null)
					cb_modelIds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ModelIds);
				return cb_modelIds;
			}

			static IntPtr n_ModelIds (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Selrodex.Onsight.Supportclasses.Device.DefaultProfile __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.Device.DefaultProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the managed list returned by the peer into a Java List handle for the
				// caller.
				return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.ModelIds ());
			}

			/// <summary>
			/// ()Ljava/util/List; declares a raw Java List result; the managed side treats its
			/// elements as strings.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("modelIds", "()Ljava/util/List;", "GetModelIdsHandler")]
			public virtual unsafe global::System.Collections.Generic.IList<string> ModelIds ()
			{
				// FromJniHandle with TransferLocalRef takes over the returned list reference and
				// exposes it as IList<string>.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("modelIds.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Three int parameters and a Matrix result, so the Func takes env, this, three ints
			/// and returns IntPtr.
			/// </summary>
			static Delegate GetPictureOutputTransform_IIIHandler ()
			{
				if (cb_pictureOutputTransform_III == null)
					cb_pictureOutputTransform_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr>) n_PictureOutputTransform_III);
				return cb_pictureOutputTransform_III;
			}

			static IntPtr n_PictureOutputTransform_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
			{
				global::Com.Selrodex.Onsight.Supportclasses.Device.DefaultProfile __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.Device.DefaultProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.PictureOutputTransform (p0, p1, p2));
			}

			/// <summary>
			/// (III)Landroid/graphics/Matrix; means three int parameters and an
			/// android.graphics.Matrix result.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("pictureOutputTransform", "(III)Landroid/graphics/Matrix;", "GetPictureOutputTransform_IIIHandler")]
			public virtual unsafe global::Android.Graphics.Matrix PictureOutputTransform (int p0, int p1, int p2)
			{
				// Three stack slots are filled in parameter order; reordering them would change
				// which value the Java method sees in each position.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// GetObject wraps or finds the managed Matrix peer for the returned reference and
				// takes over that local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (_members.InstanceMethods.InvokeVirtualObjectMethod ("pictureOutputTransform.(III)Landroid/graphics/Matrix;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Handler getter for previewFormat, a parameterless int query.
			/// </summary>
			static Delegate GetPreviewFormatHandler ()
			{
				if (cb_previewFormat == null)
					cb_previewFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PreviewFormat);
				return cb_previewFormat;
			}

			static int n_PreviewFormat (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Selrodex.Onsight.Supportclasses.Device.DefaultProfile __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.Device.DefaultProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.PreviewFormat ();
			}

			[global::Android.Runtime.RegisterAttribute ("previewFormat", "()I", "GetPreviewFormatHandler")]
			public virtual unsafe int PreviewFormat ()
			{
				// The int result is returned as is, with no mapping applied on the managed side.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("previewFormat.()I", this, null);
			}

			/// <summary>
			/// Two int parameters and a bool result, matching the callback below.
			/// </summary>
			static Delegate GetPreviewNeedsMirror_IIHandler ()
			{
				if (cb_previewNeedsMirror_II == null)
					cb_previewNeedsMirror_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_PreviewNeedsMirror_II);
				return cb_previewNeedsMirror_II;
			}

			static bool n_PreviewNeedsMirror_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Com.Selrodex.Onsight.Supportclasses.Device.DefaultProfile __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.Device.DefaultProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the virtual PreviewNeedsMirror with both ints unchanged, so a
				// managed override decides the boolean returned to Java.
				return __this.PreviewNeedsMirror (p0, p1);
			}
		}
	}
}
