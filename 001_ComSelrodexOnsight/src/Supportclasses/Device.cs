using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selrodex.Onsight.Supportclasses {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/class[@name='Device']"
	[global::Android.Runtime.Register ("com/selrodex/onsight/supportclasses/Device", DoNotGenerateAcw=true)]
	public partial class Device : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrodex/onsight/supportclasses/Device", typeof (Device));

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

		protected Device (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/interface[@name='Device.IProfile']"
		[Register ("com/selrodex/onsight/supportclasses/Device$IProfile", "", "Com.Selrodex.Onsight.Supportclasses.Device+IProfileInvoker")]
		public partial interface IProfile : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/interface[@name='Device.IProfile']/method[@name='glOffScreenUseFBO' and count(parameter)=0]"
			[Register ("glOffScreenUseFBO", "()Z", "GetGlOffScreenUseFBOHandler:Com.Selrodex.Onsight.Supportclasses.Device+IProfileInvoker, ComSelrodexOnsight")]
			bool GlOffScreenUseFBO ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/interface[@name='Device.IProfile']/method[@name='glOffscreenType' and count(parameter)=0]"
			[Register ("glOffscreenType", "()I", "GetGlOffscreenTypeHandler:Com.Selrodex.Onsight.Supportclasses.Device+IProfileInvoker, ComSelrodexOnsight")]
			int GlOffscreenType ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/interface[@name='Device.IProfile']/method[@name='glUseMipMaps' and count(parameter)=0]"
			[Register ("glUseMipMaps", "()Z", "GetGlUseMipMapsHandler:Com.Selrodex.Onsight.Supportclasses.Device+IProfileInvoker, ComSelrodexOnsight")]
			bool GlUseMipMaps ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/interface[@name='Device.IProfile']/method[@name='invalidEncodingResolutions' and count(parameter)=0]"
			[Register ("invalidEncodingResolutions", "()[Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;", "GetInvalidEncodingResolutionsHandler:Com.Selrodex.Onsight.Supportclasses.Device+IProfileInvoker, ComSelrodexOnsight")]
			global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution [] InvalidEncodingResolutions ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/interface[@name='Device.IProfile']/method[@name='invalidPictureAspectRatios' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("invalidPictureAspectRatios", "(I)[Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;", "GetInvalidPictureAspectRatios_IHandler:Com.Selrodex.Onsight.Supportclasses.Device+IProfileInvoker, ComSelrodexOnsight")]
			global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution [] InvalidPictureAspectRatios (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/interface[@name='Device.IProfile']/method[@name='invalidPictureResolutions' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("invalidPictureResolutions", "(I)[Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;", "GetInvalidPictureResolutions_IHandler:Com.Selrodex.Onsight.Supportclasses.Device+IProfileInvoker, ComSelrodexOnsight")]
			global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution [] InvalidPictureResolutions (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/interface[@name='Device.IProfile']/method[@name='invalidPreviewAspectRatios' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("invalidPreviewAspectRatios", "(I)[Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;", "GetInvalidPreviewAspectRatios_IHandler:Com.Selrodex.Onsight.Supportclasses.Device+IProfileInvoker, ComSelrodexOnsight")]
			global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution [] InvalidPreviewAspectRatios (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/interface[@name='Device.IProfile']/method[@name='invalidPreviewResolutions' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("invalidPreviewResolutions", "(I)[Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;", "GetInvalidPreviewResolutions_IHandler:Com.Selrodex.Onsight.Supportclasses.Device+IProfileInvoker, ComSelrodexOnsight")]
			global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution [] InvalidPreviewResolutions (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/interface[@name='Device.IProfile']/method[@name='isDevice' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
			[Register ("isDevice", "(Ljava/lang/String;Ljava/util/List;IZ)Z", "GetIsDevice_Ljava_lang_String_Ljava_util_List_IZHandler:Com.Selrodex.Onsight.Supportclasses.Device+IProfileInvoker, ComSelrodexOnsight")]
			bool IsDevice (string p0, global::System.Collections.Generic.IList<string> p1, int p2, bool p3);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/interface[@name='Device.IProfile']/method[@name='load' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("load", "(Ljava/lang/String;)Z", "GetLoad_Ljava_lang_String_Handler:Com.Selrodex.Onsight.Supportclasses.Device+IProfileInvoker, ComSelrodexOnsight")]
			bool Load (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/interface[@name='Device.IProfile']/method[@name='lockAeWbOnFocus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("lockAeWbOnFocus", "(II)Z", "GetLockAeWbOnFocus_IIHandler:Com.Selrodex.Onsight.Supportclasses.Device+IProfileInvoker, ComSelrodexOnsight")]
			bool LockAeWbOnFocus (int p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/interface[@name='Device.IProfile']/method[@name='manufacturer' and count(parameter)=0]"
			[Register ("manufacturer", "()Ljava/lang/String;", "GetManufacturerHandler:Com.Selrodex.Onsight.Supportclasses.Device+IProfileInvoker, ComSelrodexOnsight")]
			string Manufacturer ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/interface[@name='Device.IProfile']/method[@name='maxPictureOutputResolution' and count(parameter)=0]"
			[Register ("maxPictureOutputResolution", "()Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;", "GetMaxPictureOutputResolutionHandler:Com.Selrodex.Onsight.Supportclasses.Device+IProfileInvoker, ComSelrodexOnsight")]
			global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution MaxPictureOutputResolution ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/interface[@name='Device.IProfile']/method[@name='maxPicturePixels' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("maxPicturePixels", "(I)J", "GetMaxPicturePixels_IHandler:Com.Selrodex.Onsight.Supportclasses.Device+IProfileInvoker, ComSelrodexOnsight")]
			long MaxPicturePixels (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/interface[@name='Device.IProfile']/method[@name='maxPreviewFps' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("maxPreviewFps", "(I)I", "GetMaxPreviewFps_IHandler:Com.Selrodex.Onsight.Supportclasses.Device+IProfileInvoker, ComSelrodexOnsight")]
			int MaxPreviewFps (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/interface[@name='Device.IProfile']/method[@name='maxPreviewPixels' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("maxPreviewPixels", "(I)J", "GetMaxPreviewPixels_IHandler:Com.Selrodex.Onsight.Supportclasses.Device+IProfileInvoker, ComSelrodexOnsight")]
			long MaxPreviewPixels (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/interface[@name='Device.IProfile']/method[@name='minAndroidSdk' and count(parameter)=0]"
			[Register ("minAndroidSdk", "()I", "GetMinAndroidSdkHandler:Com.Selrodex.Onsight.Supportclasses.Device+IProfileInvoker, ComSelrodexOnsight")]
			int MinAndroidSdk ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/interface[@name='Device.IProfile']/method[@name='minBuildVersion' and count(parameter)=0]"
			[Register ("minBuildVersion", "()Ljava/lang/String;", "GetMinBuildVersionHandler:Com.Selrodex.Onsight.Supportclasses.Device+IProfileInvoker, ComSelrodexOnsight")]
			string MinBuildVersion ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/interface[@name='Device.IProfile']/method[@name='minPreviewOutputResolution' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("minPreviewOutputResolution", "(I)Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;", "GetMinPreviewOutputResolution_IHandler:Com.Selrodex.Onsight.Supportclasses.Device+IProfileInvoker, ComSelrodexOnsight")]
			global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution MinPreviewOutputResolution (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/interface[@name='Device.IProfile']/method[@name='modelIds' and count(parameter)=0]"
			[Register ("modelIds", "()Ljava/util/List;", "GetModelIdsHandler:Com.Selrodex.Onsight.Supportclasses.Device+IProfileInvoker, ComSelrodexOnsight")]
			global::System.Collections.Generic.IList<string> ModelIds ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/interface[@name='Device.IProfile']/method[@name='pictureOutputTransform' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("pictureOutputTransform", "(III)Landroid/graphics/Matrix;", "GetPictureOutputTransform_IIIHandler:Com.Selrodex.Onsight.Supportclasses.Device+IProfileInvoker, ComSelrodexOnsight")]
			global::Android.Graphics.Matrix PictureOutputTransform (int p0, int p1, int p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/interface[@name='Device.IProfile']/method[@name='previewFormat' and count(parameter)=0]"
			[Register ("previewFormat", "()I", "GetPreviewFormatHandler:Com.Selrodex.Onsight.Supportclasses.Device+IProfileInvoker, ComSelrodexOnsight")]
			int PreviewFormat ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/interface[@name='Device.IProfile']/method[@name='previewNeedsMirror' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("previewNeedsMirror", "(II)Z", "GetPreviewNeedsMirror_IIHandler:Com.Selrodex.Onsight.Supportclasses.Device+IProfileInvoker, ComSelrodexOnsight")]
			bool PreviewNeedsMirror (int p0, int p1);
		}

		[global::Android.Runtime.Register ("com/selrodex/onsight/supportclasses/Device$IProfile", DoNotGenerateAcw=true)]
		internal partial class IProfileInvoker : global::Java.Lang.Object, global::Com.Selrodex.Onsight.Supportclasses.Device.IProfile {
			IntPtr class_ref;

			public static global::Com.Selrodex.Onsight.Supportclasses.Device.IProfile GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.Device.IProfile> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.selrodex.onsight.supportclasses.Device.IProfile"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IProfileInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr c = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (c);
				JNIEnv.DeleteLocalRef (c);
			}

			static Delegate cb_glOffScreenUseFBO;
#pragma warning disable 0169
			static Delegate GetGlOffScreenUseFBOHandler ()
			{
				if (cb_glOffScreenUseFBO == null)
					cb_glOffScreenUseFBO = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GlOffScreenUseFBO);
				return cb_glOffScreenUseFBO;
			}

			static bool n_GlOffScreenUseFBO (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Selrodex.Onsight.Supportclasses.Device.IProfile __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.Device.IProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GlOffScreenUseFBO ();
			}
#pragma warning restore 0169

			IntPtr id_glOffScreenUseFBO;
			public unsafe bool GlOffScreenUseFBO ()
			{
				if (id_glOffScreenUseFBO == IntPtr.Zero)
					id_glOffScreenUseFBO = JNIEnv.GetMethodID (class_ref, "glOffScreenUseFBO", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_glOffScreenUseFBO);
			}

			static Delegate cb_glOffscreenType;
#pragma warning disable 0169
			static Delegate GetGlOffscreenTypeHandler ()
			{
				if (cb_glOffscreenType == null)
					cb_glOffscreenType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GlOffscreenType);
				return cb_glOffscreenType;
			}

			static int n_GlOffscreenType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Selrodex.Onsight.Supportclasses.Device.IProfile __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.Device.IProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GlOffscreenType ();
			}
#pragma warning restore 0169

			IntPtr id_glOffscreenType;
			public unsafe int GlOffscreenType ()
			{
				if (id_glOffscreenType == IntPtr.Zero)
					id_glOffscreenType = JNIEnv.GetMethodID (class_ref, "glOffscreenType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_glOffscreenType);
			}

			static Delegate cb_glUseMipMaps;
#pragma warning disable 0169
			static Delegate GetGlUseMipMapsHandler ()
			{
				if (cb_glUseMipMaps == null)
					cb_glUseMipMaps = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GlUseMipMaps);
				return cb_glUseMipMaps;
			}

			static bool n_GlUseMipMaps (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Selrodex.Onsight.Supportclasses.Device.IProfile __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.Device.IProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GlUseMipMaps ();
			}
#pragma warning restore 0169

			IntPtr id_glUseMipMaps;
			public unsafe bool GlUseMipMaps ()
			{
				if (id_glUseMipMaps == IntPtr.Zero)
					id_glUseMipMaps = JNIEnv.GetMethodID (class_ref, "glUseMipMaps", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_glUseMipMaps);
			}

			static Delegate cb_invalidEncodingResolutions;
#pragma warning disable 0169
			static Delegate GetInvalidEncodingResolutionsHandler ()
			{
				if (cb_invalidEncodingResolutions == null)
					cb_invalidEncodingResolutions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_InvalidEncodingResolutions);
				return cb_invalidEncodingResolutions;
			}

			static IntPtr n_InvalidEncodingResolutions (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Selrodex.Onsight.Supportclasses.Device.IProfile __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.Device.IProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray<global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution> (__this.InvalidEncodingResolutions ());
			}
#pragma warning restore 0169

			IntPtr id_invalidEncodingResolutions;
			public unsafe global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution [] InvalidEncodingResolutions ()
			{
				if (id_invalidEncodingResolutions == IntPtr.Zero)
					id_invalidEncodingResolutions = JNIEnv.GetMethodID (class_ref, "invalidEncodingResolutions", "()[Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;");
				return (global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution []) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_invalidEncodingResolutions), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution));
			}

			static Delegate cb_invalidPictureAspectRatios_I;
#pragma warning disable 0169
			static Delegate GetInvalidPictureAspectRatios_IHandler ()
			{
				if (cb_invalidPictureAspectRatios_I == null)
					cb_invalidPictureAspectRatios_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_InvalidPictureAspectRatios_I);
				return cb_invalidPictureAspectRatios_I;
			}

			static IntPtr n_InvalidPictureAspectRatios_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Selrodex.Onsight.Supportclasses.Device.IProfile __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.Device.IProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray<global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution> (__this.InvalidPictureAspectRatios (p0));
			}
#pragma warning restore 0169

			IntPtr id_invalidPictureAspectRatios_I;
			public unsafe global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution [] InvalidPictureAspectRatios (int p0)
			{
				if (id_invalidPictureAspectRatios_I == IntPtr.Zero)
					id_invalidPictureAspectRatios_I = JNIEnv.GetMethodID (class_ref, "invalidPictureAspectRatios", "(I)[Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return (global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution []) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_invalidPictureAspectRatios_I, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution));
			}

			static Delegate cb_invalidPictureResolutions_I;
#pragma warning disable 0169
			static Delegate GetInvalidPictureResolutions_IHandler ()
			{
				if (cb_invalidPictureResolutions_I == null)
					cb_invalidPictureResolutions_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_InvalidPictureResolutions_I);
				return cb_invalidPictureResolutions_I;
			}

			static IntPtr n_InvalidPictureResolutions_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Selrodex.Onsight.Supportclasses.Device.IProfile __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.Device.IProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray<global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution> (__this.InvalidPictureResolutions (p0));
			}
#pragma warning restore 0169

			IntPtr id_invalidPictureResolutions_I;
			public unsafe global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution [] InvalidPictureResolutions (int p0)
			{
				if (id_invalidPictureResolutions_I == IntPtr.Zero)
					id_invalidPictureResolutions_I = JNIEnv.GetMethodID (class_ref, "invalidPictureResolutions", "(I)[Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return (global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution []) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_invalidPictureResolutions_I, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution));
			}

			static Delegate cb_invalidPreviewAspectRatios_I;
#pragma warning disable 0169
			static Delegate GetInvalidPreviewAspectRatios_IHandler ()
			{
				if (cb_invalidPreviewAspectRatios_I == null)
					cb_invalidPreviewAspectRatios_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_InvalidPreviewAspectRatios_I);
				return cb_invalidPreviewAspectRatios_I;
			}

			static IntPtr n_InvalidPreviewAspectRatios_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Selrodex.Onsight.Supportclasses.Device.IProfile __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.Device.IProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray<global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution> (__this.InvalidPreviewAspectRatios (p0));
			}
#pragma warning restore 0169

			IntPtr id_invalidPreviewAspectRatios_I;
			public unsafe global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution [] InvalidPreviewAspectRatios (int p0)
			{
				if (id_invalidPreviewAspectRatios_I == IntPtr.Zero)
					id_invalidPreviewAspectRatios_I = JNIEnv.GetMethodID (class_ref, "invalidPreviewAspectRatios", "(I)[Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return (global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution []) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_invalidPreviewAspectRatios_I, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution));
			}

			static Delegate cb_invalidPreviewResolutions_I;
#pragma warning disable 0169
			static Delegate GetInvalidPreviewResolutions_IHandler ()
			{
				if (cb_invalidPreviewResolutions_I == null)
					cb_invalidPreviewResolutions_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_InvalidPreviewResolutions_I);
				return cb_invalidPreviewResolutions_I;
			}

			static IntPtr n_InvalidPreviewResolutions_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Selrodex.Onsight.Supportclasses.Device.IProfile __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.Device.IProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray<global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution> (__this.InvalidPreviewResolutions (p0));
			}
#pragma warning restore 0169

			IntPtr id_invalidPreviewResolutions_I;
			public unsafe global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution [] InvalidPreviewResolutions (int p0)
			{
				if (id_invalidPreviewResolutions_I == IntPtr.Zero)
					id_invalidPreviewResolutions_I = JNIEnv.GetMethodID (class_ref, "invalidPreviewResolutions", "(I)[Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return (global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution []) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_invalidPreviewResolutions_I, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution));
			}

			static Delegate cb_isDevice_Ljava_lang_String_Ljava_util_List_IZ;
#pragma warning disable 0169
			static Delegate GetIsDevice_Ljava_lang_String_Ljava_util_List_IZHandler ()
			{
				if (cb_isDevice_Ljava_lang_String_Ljava_util_List_IZ == null)
					cb_isDevice_Ljava_lang_String_Ljava_util_List_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool, bool>) n_IsDevice_Ljava_lang_String_Ljava_util_List_IZ);
				return cb_isDevice_Ljava_lang_String_Ljava_util_List_IZ;
			}

			static bool n_IsDevice_Ljava_lang_String_Ljava_util_List_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, bool p3)
			{
				global::Com.Selrodex.Onsight.Supportclasses.Device.IProfile __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.Device.IProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
				return __this.IsDevice (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			IntPtr id_isDevice_Ljava_lang_String_Ljava_util_List_IZ;
			public unsafe bool IsDevice (string p0, global::System.Collections.Generic.IList<string> p1, int p2, bool p3)
			{
				if (id_isDevice_Ljava_lang_String_Ljava_util_List_IZ == IntPtr.Zero)
					id_isDevice_Ljava_lang_String_Ljava_util_List_IZ = JNIEnv.GetMethodID (class_ref, "isDevice", "(Ljava/lang/String;Ljava/util/List;IZ)Z");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
				try {
					JValue* __args = stackalloc JValue [4];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (p3);
					return JNIEnv.CallBooleanMethod (Handle, id_isDevice_Ljava_lang_String_Ljava_util_List_IZ, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			static Delegate cb_load_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetLoad_Ljava_lang_String_Handler ()
			{
				if (cb_load_Ljava_lang_String_ == null)
					cb_load_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Load_Ljava_lang_String_);
				return cb_load_Ljava_lang_String_;
			}

			static bool n_Load_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Selrodex.Onsight.Supportclasses.Device.IProfile __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.Device.IProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.Load (p0);
			}
#pragma warning restore 0169

			IntPtr id_load_Ljava_lang_String_;
			public unsafe bool Load (string p0)
			{
				if (id_load_Ljava_lang_String_ == IntPtr.Zero)
					id_load_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "load", "(Ljava/lang/String;)Z");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return JNIEnv.CallBooleanMethod (Handle, id_load_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate cb_lockAeWbOnFocus_II;
#pragma warning disable 0169
			static Delegate GetLockAeWbOnFocus_IIHandler ()
			{
				if (cb_lockAeWbOnFocus_II == null)
					cb_lockAeWbOnFocus_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_LockAeWbOnFocus_II);
				return cb_lockAeWbOnFocus_II;
			}

			static bool n_LockAeWbOnFocus_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Com.Selrodex.Onsight.Supportclasses.Device.IProfile __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.Device.IProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.LockAeWbOnFocus (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_lockAeWbOnFocus_II;
			public unsafe bool LockAeWbOnFocus (int p0, int p1)
			{
				if (id_lockAeWbOnFocus_II == IntPtr.Zero)
					id_lockAeWbOnFocus_II = JNIEnv.GetMethodID (class_ref, "lockAeWbOnFocus", "(II)Z");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallBooleanMethod (Handle, id_lockAeWbOnFocus_II, __args);
			}

			static Delegate cb_manufacturer;
#pragma warning disable 0169
			static Delegate GetManufacturerHandler ()
			{
				if (cb_manufacturer == null)
					cb_manufacturer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Manufacturer);
				return cb_manufacturer;
			}

			static IntPtr n_Manufacturer (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Selrodex.Onsight.Supportclasses.Device.IProfile __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.Device.IProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Manufacturer ());
			}
#pragma warning restore 0169

			IntPtr id_manufacturer;
			public unsafe string Manufacturer ()
			{
				if (id_manufacturer == IntPtr.Zero)
					id_manufacturer = JNIEnv.GetMethodID (class_ref, "manufacturer", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_manufacturer), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_maxPictureOutputResolution;
#pragma warning disable 0169
			static Delegate GetMaxPictureOutputResolutionHandler ()
			{
				if (cb_maxPictureOutputResolution == null)
					cb_maxPictureOutputResolution = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_MaxPictureOutputResolution);
				return cb_maxPictureOutputResolution;
			}

			static IntPtr n_MaxPictureOutputResolution (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Selrodex.Onsight.Supportclasses.Device.IProfile __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.Device.IProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.MaxPictureOutputResolution ());
			}
#pragma warning restore 0169

			IntPtr id_maxPictureOutputResolution;
			public unsafe global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution MaxPictureOutputResolution ()
			{
				if (id_maxPictureOutputResolution == IntPtr.Zero)
					id_maxPictureOutputResolution = JNIEnv.GetMethodID (class_ref, "maxPictureOutputResolution", "()Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;");
				return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution> (JNIEnv.CallObjectMethod (Handle, id_maxPictureOutputResolution), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_maxPicturePixels_I;
#pragma warning disable 0169
			static Delegate GetMaxPicturePixels_IHandler ()
			{
				if (cb_maxPicturePixels_I == null)
					cb_maxPicturePixels_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_MaxPicturePixels_I);
				return cb_maxPicturePixels_I;
			}

			static long n_MaxPicturePixels_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Selrodex.Onsight.Supportclasses.Device.IProfile __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.Device.IProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.MaxPicturePixels (p0);
			}
#pragma warning restore 0169

			IntPtr id_maxPicturePixels_I;
			public unsafe long MaxPicturePixels (int p0)
			{
				if (id_maxPicturePixels_I == IntPtr.Zero)
					id_maxPicturePixels_I = JNIEnv.GetMethodID (class_ref, "maxPicturePixels", "(I)J");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallLongMethod (Handle, id_maxPicturePixels_I, __args);
			}

			static Delegate cb_maxPreviewFps_I;
#pragma warning disable 0169
			static Delegate GetMaxPreviewFps_IHandler ()
			{
				if (cb_maxPreviewFps_I == null)
					cb_maxPreviewFps_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_MaxPreviewFps_I);
				return cb_maxPreviewFps_I;
			}

			static int n_MaxPreviewFps_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Selrodex.Onsight.Supportclasses.Device.IProfile __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.Device.IProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.MaxPreviewFps (p0);
			}
#pragma warning restore 0169

			IntPtr id_maxPreviewFps_I;
			public unsafe int MaxPreviewFps (int p0)
			{
				if (id_maxPreviewFps_I == IntPtr.Zero)
					id_maxPreviewFps_I = JNIEnv.GetMethodID (class_ref, "maxPreviewFps", "(I)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod (Handle, id_maxPreviewFps_I, __args);
			}

			static Delegate cb_maxPreviewPixels_I;
#pragma warning disable 0169
			static Delegate GetMaxPreviewPixels_IHandler ()
			{
				if (cb_maxPreviewPixels_I == null)
					cb_maxPreviewPixels_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_MaxPreviewPixels_I);
				return cb_maxPreviewPixels_I;
			}

			static long n_MaxPreviewPixels_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Selrodex.Onsight.Supportclasses.Device.IProfile __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.Device.IProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.MaxPreviewPixels (p0);
			}
#pragma warning restore 0169

			IntPtr id_maxPreviewPixels_I;
			public unsafe long MaxPreviewPixels (int p0)
			{
				if (id_maxPreviewPixels_I == IntPtr.Zero)
					id_maxPreviewPixels_I = JNIEnv.GetMethodID (class_ref, "maxPreviewPixels", "(I)J");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallLongMethod (Handle, id_maxPreviewPixels_I, __args);
			}

			static Delegate cb_minAndroidSdk;
#pragma warning disable 0169
			static Delegate GetMinAndroidSdkHandler ()
			{
				if (cb_minAndroidSdk == null)
					cb_minAndroidSdk = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_MinAndroidSdk);
				return cb_minAndroidSdk;
			}

			static int n_MinAndroidSdk (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Selrodex.Onsight.Supportclasses.Device.IProfile __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.Device.IProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.MinAndroidSdk ();
			}
#pragma warning restore 0169

			IntPtr id_minAndroidSdk;
			public unsafe int MinAndroidSdk ()
			{
				if (id_minAndroidSdk == IntPtr.Zero)
					id_minAndroidSdk = JNIEnv.GetMethodID (class_ref, "minAndroidSdk", "()I");
				return JNIEnv.CallIntMethod (Handle, id_minAndroidSdk);
			}

			static Delegate cb_minBuildVersion;
#pragma warning disable 0169
			static Delegate GetMinBuildVersionHandler ()
			{
				if (cb_minBuildVersion == null)
					cb_minBuildVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_MinBuildVersion);
				return cb_minBuildVersion;
			}

			static IntPtr n_MinBuildVersion (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Selrodex.Onsight.Supportclasses.Device.IProfile __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.Device.IProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.MinBuildVersion ());
			}
#pragma warning restore 0169

			IntPtr id_minBuildVersion;
			public unsafe string MinBuildVersion ()
			{
				if (id_minBuildVersion == IntPtr.Zero)
					id_minBuildVersion = JNIEnv.GetMethodID (class_ref, "minBuildVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_minBuildVersion), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_minPreviewOutputResolution_I;
#pragma warning disable 0169
			static Delegate GetMinPreviewOutputResolution_IHandler ()
			{
				if (cb_minPreviewOutputResolution_I == null)
					cb_minPreviewOutputResolution_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_MinPreviewOutputResolution_I);
				return cb_minPreviewOutputResolution_I;
			}

			static IntPtr n_MinPreviewOutputResolution_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Selrodex.Onsight.Supportclasses.Device.IProfile __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.Device.IProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.MinPreviewOutputResolution (p0));
			}
#pragma warning restore 0169

			IntPtr id_minPreviewOutputResolution_I;
			public unsafe global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution MinPreviewOutputResolution (int p0)
			{
				if (id_minPreviewOutputResolution_I == IntPtr.Zero)
					id_minPreviewOutputResolution_I = JNIEnv.GetMethodID (class_ref, "minPreviewOutputResolution", "(I)Lcom/selrodex/onsight/core/AndroidCaptureManager$Resolution;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.AndroidCaptureManager.Resolution> (JNIEnv.CallObjectMethod (Handle, id_minPreviewOutputResolution_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_modelIds;
#pragma warning disable 0169
			static Delegate GetModelIdsHandler ()
			{
				if (cb_modelIds == null)
					cb_modelIds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ModelIds);
				return cb_modelIds;
			}

			static IntPtr n_ModelIds (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Selrodex.Onsight.Supportclasses.Device.IProfile __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.Device.IProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.ModelIds ());
			}
#pragma warning restore 0169

			IntPtr id_modelIds;
			public unsafe global::System.Collections.Generic.IList<string> ModelIds ()
			{
				if (id_modelIds == IntPtr.Zero)
					id_modelIds = JNIEnv.GetMethodID (class_ref, "modelIds", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_modelIds), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_pictureOutputTransform_III;
#pragma warning disable 0169
			static Delegate GetPictureOutputTransform_IIIHandler ()
			{
				if (cb_pictureOutputTransform_III == null)
					cb_pictureOutputTransform_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr>) n_PictureOutputTransform_III);
				return cb_pictureOutputTransform_III;
			}

			static IntPtr n_PictureOutputTransform_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
			{
				global::Com.Selrodex.Onsight.Supportclasses.Device.IProfile __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.Device.IProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.PictureOutputTransform (p0, p1, p2));
			}
#pragma warning restore 0169

			IntPtr id_pictureOutputTransform_III;
			public unsafe global::Android.Graphics.Matrix PictureOutputTransform (int p0, int p1, int p2)
			{
				if (id_pictureOutputTransform_III == IntPtr.Zero)
					id_pictureOutputTransform_III = JNIEnv.GetMethodID (class_ref, "pictureOutputTransform", "(III)Landroid/graphics/Matrix;");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (JNIEnv.CallObjectMethod (Handle, id_pictureOutputTransform_III, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_previewFormat;
#pragma warning disable 0169
			static Delegate GetPreviewFormatHandler ()
			{
				if (cb_previewFormat == null)
					cb_previewFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PreviewFormat);
				return cb_previewFormat;
			}

			static int n_PreviewFormat (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Selrodex.Onsight.Supportclasses.Device.IProfile __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.Device.IProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.PreviewFormat ();
			}
#pragma warning restore 0169

			IntPtr id_previewFormat;
			public unsafe int PreviewFormat ()
			{
				if (id_previewFormat == IntPtr.Zero)
					id_previewFormat = JNIEnv.GetMethodID (class_ref, "previewFormat", "()I");
				return JNIEnv.CallIntMethod (Handle, id_previewFormat);
			}

			static Delegate cb_previewNeedsMirror_II;
#pragma warning disable 0169
			static Delegate GetPreviewNeedsMirror_IIHandler ()
			{
				if (cb_previewNeedsMirror_II == null)
					cb_previewNeedsMirror_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_PreviewNeedsMirror_II);
				return cb_previewNeedsMirror_II;
			}

			static bool n_PreviewNeedsMirror_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Com.Selrodex.Onsight.Supportclasses.Device.IProfile __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.Device.IProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.PreviewNeedsMirror (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_previewNeedsMirror_II;
			public unsafe bool PreviewNeedsMirror (int p0, int p1)
			{
				if (id_previewNeedsMirror_II == IntPtr.Zero)
					id_previewNeedsMirror_II = JNIEnv.GetMethodID (class_ref, "previewNeedsMirror", "(II)Z");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallBooleanMethod (Handle, id_previewNeedsMirror_II, __args);
			}

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrodex/onsight/supportclasses/Device$IProfile", typeof (IProfileInvoker));
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/class[@name='Device.DefaultProfile']"
		[global::Android.Runtime.Register ("com/selrodex/onsight/supportclasses/Device$DefaultProfile", DoNotGenerateAcw=true)]
		public partial class DefaultProfile : global::Java.Lang.Object, global::Com.Selrodex.Onsight.Supportclasses.Device.IProfile {
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrodex/onsight/supportclasses/Device$DefaultProfile", typeof (DefaultProfile));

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

			protected DefaultProfile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/class[@name='Device.DefaultProfile']/constructor[@name='Device.DefaultProfile' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe DefaultProfile () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// One cached delegate per bound method, built by its Get...Handler on first use and kept
			/// reachable for as long as Java may call it.
			/// </summary>
			static Delegate cb_glOffScreenUseFBO;
			static Delegate cb_glOffscreenType;
			static Delegate cb_glUseMipMaps;
			static Delegate cb_invalidEncodingResolutions;
			static Delegate cb_invalidPictureAspectRatios_I;
			static Delegate cb_invalidPictureResolutions_I;
			static Delegate cb_invalidPreviewAspectRatios_I;
			static Delegate cb_invalidPreviewResolutions_I;
			static Delegate cb_isDevice_Ljava_lang_String_Ljava_util_List_IZ;
			static Delegate cb_load_Ljava_lang_String_;
			static Delegate cb_lockAeWbOnFocus_II;
			static Delegate cb_manufacturer;
			static Delegate cb_maxPictureOutputResolution;
			static Delegate cb_maxPicturePixels_I;
			static Delegate cb_maxPreviewFps_I;
			static Delegate cb_maxPreviewPixels_I;
			static Delegate cb_minAndroidSdk;
			static Delegate cb_minBuildVersion;
			static Delegate cb_minPreviewOutputResolution_I;
			static Delegate cb_modelIds;
			static Delegate cb_pictureOutputTransform_III;
			static Delegate cb_previewFormat;
			static Delegate cb_previewNeedsMirror_II;

			static Delegate GetGlOffScreenUseFBOHandler ()
			{
				if (cb_glOffScreenUseFBO == null)
					cb_glOffScreenUseFBO = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GlOffScreenUseFBO);
				return cb_glOffScreenUseFBO;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/class[@name='Device.DefaultProfile']/method[@name='previewNeedsMirror' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("previewNeedsMirror", "(II)Z", "GetPreviewNeedsMirror_IIHandler")]
			public virtual unsafe bool PreviewNeedsMirror (int p0, int p1)
			{
				const string __id = "previewNeedsMirror.(II)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			}
		}
	}
}
