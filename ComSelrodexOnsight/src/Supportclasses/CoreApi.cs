/*
 * Holds managed wrappers for two Java enums nested in CoreApi, EVideoInitEventType and ESeverity,
 * each exposing one constant. The outer class has no Register attribute and no members, so it only
 * groups them. Each wrapper finds its Java class by JNI name through its own static member table.
 * Each constant property reads the Java static field on every access and wraps the reference it
 * gets back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selrodex.Onsight.Supportclasses {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/class[@name='CoreApi']"
	/// <summary>
	/// The container of the CoreApi enums. Nothing reaches a CoreApi object itself.
	/// </summary>
	public partial class CoreApi {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/class[@name='CoreApi.EVideoInitEventType']"
		[global::Android.Runtime.Register ("com/selrodex/onsight/supportclasses/CoreApi$EVideoInitEventType", DoNotGenerateAcw=true)]
		public sealed partial class EVideoInitEventType : global::Java.Lang.Enum {
			/// <summary>
			/// Nested Java classes are named with $ in JNI, matching the Register attribute above.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrodex/onsight/supportclasses/CoreApi$EVideoInitEventType", typeof (EVideoInitEventType));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Overriding JniPeerMembers makes the base class resolve fields and methods against
			/// this enum's Java class instead of java.lang.Enum.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/class[@name='CoreApi.EVideoInitEventType']/field[@name='VIDEO_INIT_STARTED']"
			[Register ("VIDEO_INIT_STARTED")]
			public static global::Com.Selrodex.Onsight.Supportclasses.CoreApi.EVideoInitEventType VideoInitStarted {
				get {
					// The id is the field name followed by its descriptor, which is the enum class
					// itself.
					const string __id = "VIDEO_INIT_STARTED.Lcom/selrodex/onsight/supportclasses/CoreApi$EVideoInitEventType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					// GetObject takes over the local reference from the read and returns a wrapper
					// of this enum type.
					return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.CoreApi.EVideoInitEventType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Internal: enum values come only from Java, never from a C# constructor call.
			/// </summary>
			internal EVideoInitEventType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/class[@name='CoreApi.ESeverity']"
		[global::Android.Runtime.Register ("com/selrodex/onsight/supportclasses/CoreApi$ESeverity", DoNotGenerateAcw=true)]
		public sealed partial class ESeverity : global::Java.Lang.Enum {
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrodex/onsight/supportclasses/CoreApi$ESeverity", typeof (ESeverity));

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

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/class[@name='CoreApi.ESeverity']/field[@name='INFO']"
			[Register ("INFO")]
			public static global::Com.Selrodex.Onsight.Supportclasses.CoreApi.ESeverity Info {
				get {
					// This reads field INFO of the ESeverity class, so each access makes a new JNI
					// field read.
					const string __id = "INFO.Lcom/selrodex/onsight/supportclasses/CoreApi$ESeverity;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.CoreApi.ESeverity> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal ESeverity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
