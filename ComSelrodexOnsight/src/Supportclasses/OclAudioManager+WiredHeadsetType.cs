/*
 * Binds a Java enum nested in OclAudioManager as a sealed managed class and exposes three of its
 * constants. Each static property reads the matching enum constant from Java through _members and
 * wraps the returned reference, so every access makes one JNI field read. Only the internal handle
 * constructor can create instances. That keeps managed code from making values with no Java
 * constant behind them.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Selrodex.Onsight.Supportclasses
{
	public partial class OclAudioManager
	{

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/class[@name='OclAudioManager.WiredHeadsetType']"
		[Register ("com/selrodex/onsight/supportclasses/OclAudioManager$WiredHeadsetType", DoNotGenerateAcw=true)]
		public sealed class WiredHeadsetType : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/class[@name='OclAudioManager.WiredHeadsetType']/field[@name='WiredHeadset_None']"
			[Register ("WiredHeadset_None")]
			public static global::Com.Selrodex.Onsight.Supportclasses.OclAudioManager.WiredHeadsetType WiredHeadsetNone {
				get {
					// The key pairs the field name with its JNI type; an enum constant is typed as
					// its own enum class.
					const string __id = "WiredHeadset_None.Lcom/selrodex/onsight/supportclasses/OclAudioManager$WiredHeadsetType;";
			
			
					// __v holds a local JNI reference, which is handed to GetObject below rather
					// than released here.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef gives the wrapper ownership of that reference; a Java enum
					// constant is a single object, so compare values with Equals, which defers to
					// Java equality.
					return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.OclAudioManager.WiredHeadsetType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/class[@name='OclAudioManager.WiredHeadsetType']/field[@name='WiredHeadset_Normal']"
			[Register ("WiredHeadset_Normal")]
			public static global::Com.Selrodex.Onsight.Supportclasses.OclAudioManager.WiredHeadsetType WiredHeadsetNormal {
				get {
					const string __id = "WiredHeadset_Normal.Lcom/selrodex/onsight/supportclasses/OclAudioManager$WiredHeadsetType;";
			
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Same lookup as WiredHeadsetNone, against the WiredHeadset_Normal field.
					return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.OclAudioManager.WiredHeadsetType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/class[@name='OclAudioManager.WiredHeadsetType']/field[@name='WiredHeadset_WithMicrophone']"
			[Register ("WiredHeadset_WithMicrophone")]
			public static global::Com.Selrodex.Onsight.Supportclasses.OclAudioManager.WiredHeadsetType WiredHeadsetWithMicrophone {
				get {
					const string __id = "WiredHeadset_WithMicrophone.Lcom/selrodex/onsight/supportclasses/OclAudioManager$WiredHeadsetType;";
			
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Same lookup again; a wrong constant name in the key would fail only when the
					// property is first read.
					return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.OclAudioManager.WiredHeadsetType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// This is the raw JNI class handle of the enum, the same handle that ThresholdClass
			/// returns.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning _members makes base-class members such as name() and ordinal() resolve
			/// through the correct Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The base class compares this with the runtime type; since the class is sealed, they
			/// always match here.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// This constructor is provided as a convenience to simplify going from
			// a JniReferenceSafeHandle to a useable C# instance.
			// It is explicitly UNSUPPORTED for developer use, and will generate
			// bindings bugs if used.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "RS0030", Justification = "This constructor is provided as a convenience to simplify going from a JniReferenceSafeHandle to a useable C# instance. It is explicitly UNSUPPORTED for developer use, and will generate bindings bugs if used.")]
			internal WiredHeadsetType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Every constant getter above depends on this table, which is created once when the
			/// type is initialized.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrodex/onsight/supportclasses/OclAudioManager$WiredHeadsetType", typeof (global::Com.Selrodex.Onsight.Supportclasses.OclAudioManager.WiredHeadsetType));
		}
	}
}
