// Stand-in for the Android framework for .NET (Mono.Android): android.media.ImageReader, over the Java stand-in of that name.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Media {

	// Metadata.xml XPath class reference: path="/api/package[@name='android.media']/class[@name='ImageReader']"
	[Register ("android/media/ImageReader", DoNotGenerateAcw=true)]
	public partial class ImageReader : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("android/media/ImageReader", typeof (ImageReader));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected ImageReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath interface reference: path="/api/package[@name='android.media']/interface[@name='ImageReader.OnImageAvailableListener']"
		[Register ("android/media/ImageReader$OnImageAvailableListener", "", "Android.Media.ImageReader+IOnImageAvailableListenerInvoker")]
		public partial interface IOnImageAvailableListener : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='android.media']/interface[@name='ImageReader.OnImageAvailableListener']/method[@name='onImageAvailable' and count(parameter)=1]"
			[Register ("onImageAvailable", "(Landroid/media/ImageReader;)V", "GetOnImageAvailable_Landroid_media_ImageReader_Handler:Android.Media.ImageReader+IOnImageAvailableListenerInvoker, Mono.Android")]
			void OnImageAvailable (global::Android.Media.ImageReader reader);
		}

		[Register ("android/media/ImageReader$OnImageAvailableListener", DoNotGenerateAcw=true)]
		internal partial class IOnImageAvailableListenerInvoker : global::Java.Lang.Object, IOnImageAvailableListener {

			static readonly JniPeerMembers _members = new XAPeerMembers ("android/media/ImageReader$OnImageAvailableListener", typeof (IOnImageAvailableListenerInvoker));

			static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

			IntPtr class_ref;

			public override JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => class_ref;
			protected override Type ThresholdType => _members.ManagedPeerType;

			public IOnImageAvailableListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.media.ImageReader.OnImageAvailableListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			static Delegate cb_onImageAvailable_Landroid_media_ImageReader_;
#pragma warning disable 0169
			static Delegate GetOnImageAvailable_Landroid_media_ImageReader_Handler ()
			{
				if (cb_onImageAvailable_Landroid_media_ImageReader_ == null)
					cb_onImageAvailable_Landroid_media_ImageReader_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnImageAvailable_Landroid_media_ImageReader_);
				return cb_onImageAvailable_Landroid_media_ImageReader_;
			}

			static void n_OnImageAvailable_Landroid_media_ImageReader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader)
			{
				global::Android.Media.ImageReader.IOnImageAvailableListener __this = global::Java.Lang.Object.GetObject<global::Android.Media.ImageReader.IOnImageAvailableListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Media.ImageReader reader = global::Java.Lang.Object.GetObject<global::Android.Media.ImageReader> (native_reader, JniHandleOwnership.DoNotTransfer);
				__this.OnImageAvailable (reader);
			}
#pragma warning restore 0169

			IntPtr id_onImageAvailable_Landroid_media_ImageReader_;
			public unsafe void OnImageAvailable (global::Android.Media.ImageReader reader)
			{
				if (id_onImageAvailable_Landroid_media_ImageReader_ == IntPtr.Zero)
					id_onImageAvailable_Landroid_media_ImageReader_ = JNIEnv.GetMethodID (class_ref, "onImageAvailable", "(Landroid/media/ImageReader;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (reader);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onImageAvailable_Landroid_media_ImageReader_, __args);
			}
		}
	}
}
