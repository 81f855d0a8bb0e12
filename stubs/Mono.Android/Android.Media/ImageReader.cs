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
		[Register ("android/media/ImageReader$OnImageAvailableListener", DoNotGenerateAcw=true)]
		public partial interface IOnImageAvailableListener : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='android.media']/interface[@name='ImageReader.OnImageAvailableListener']/method[@name='onImageAvailable' and count(parameter)=1]"
			[Register ("onImageAvailable", "(Landroid/media/ImageReader;)V", "")]
			void OnImageAvailable (global::Android.Media.ImageReader reader);
		}
	}
}
