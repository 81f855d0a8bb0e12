/*
 * Wraps a Java EncoderConfig object as a managed peer with no fields or methods bound, so C# can
 * hold and pass an instance but cannot read or build one. The only constructor takes an existing
 * Java reference and is protected, for the runtime and subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selrodex.Onsight.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='EncoderConfig']"
	[global::Android.Runtime.Register ("com/selrodex/onsight/core/EncoderConfig", DoNotGenerateAcw=true)]
	public partial class EncoderConfig : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrodex/onsight/core/EncoderConfig", typeof (EncoderConfig));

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

		protected EncoderConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
