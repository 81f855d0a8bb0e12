/*
 * Exposes a Java EncodedFrame's data and timestamp fields to C# as read-only properties, each read
 * straight from the Java object on every access. No public constructor is bound, so frames only
 * come from Java code that returns them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selrodex.Onsight.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='EncodedFrame']"
	[global::Android.Runtime.Register ("com/selrodex/onsight/core/EncodedFrame", DoNotGenerateAcw=true)]
	public partial class EncodedFrame : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrodex/onsight/core/EncodedFrame", typeof (EncodedFrame));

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

		protected EncodedFrame (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='EncodedFrame']/field[@name='data']"
		[Register ("data")]
		public byte[] Data {
			get {
				// The JNI id is the field name followed by the descriptor [B, which stands for a
				// Java byte array.
				const string __id = "data.[B";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// JNIEnv.GetArray copies the Java array into a new managed byte[] on each read.
				// Writing to the result does not change the Java frame, and a large frame costs a
				// full copy per access.
				return (byte[]) JNIEnv.GetArray (__v.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='EncodedFrame']/field[@name='timestamp']"
		[Register ("timestamp")]
		public long Timestamp {
			get {
				// The descriptor J stands for a Java long.
				const string __id = "timestamp.J";

				return _members.InstanceFields.GetInt64Value (__id, this);
			}
		}
	}
}
