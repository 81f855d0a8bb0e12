using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selrodex.Onsight.Supportclasses {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/class[@name='Device']"
	/// <summary>
	/// The container of Device.IProfile and Device.DefaultProfile. Nothing reaches a Device object itself.
	/// </summary>
	public partial class Device {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/interface[@name='Device.IProfile']"
		/// <summary>
		/// The device profile interface that DefaultProfile implements. Nothing is called through it: DefaultProfile
		/// binds its members on its own class.
		/// </summary>
		[Register ("com/selrodex/onsight/supportclasses/Device$IProfile", DoNotGenerateAcw=true)]
		public partial interface IProfile : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/class[@name='Device.DefaultProfile']"
		[global::Android.Runtime.Register ("com/selrodex/onsight/supportclasses/Device$DefaultProfile", DoNotGenerateAcw=true)]
		public partial class DefaultProfile : global::Java.Lang.Object, global::Com.Selrodex.Onsight.Supportclasses.Device.IProfile {
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrodex/onsight/supportclasses/Device$DefaultProfile", typeof (DefaultProfile));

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

			[global::Android.Runtime.RegisterAttribute ("previewNeedsMirror", "(II)Z", "GetPreviewNeedsMirror_IIHandler")]
			public virtual unsafe bool PreviewNeedsMirror (int p0, int p1)
			{
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("previewNeedsMirror.(II)Z", this, __args);
			}
		}
	}
}
