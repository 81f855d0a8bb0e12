/*
 * Wraps a Java PerfTimer object as a managed peer with no members bound. The static table finds
 * the Java class by JNI name, and the protected constructor only wraps an existing reference, so
 * C# gets timers from Java instead of creating them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selrodex.Onsight.Supportclasses {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/class[@name='PerfTimer']"
	[global::Android.Runtime.Register ("com/selrodex/onsight/supportclasses/PerfTimer", DoNotGenerateAcw=true)]
	public partial class PerfTimer : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrodex/onsight/supportclasses/PerfTimer", typeof (PerfTimer));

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

		protected PerfTimer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
