/*
 * Exposes the static int fields of a Java nested constants class as read-write static managed
 * properties. Each getter and setter goes straight to the Java field through _members, keyed by
 * the field name plus its JNI type. Nothing is cached on the managed side, so every read returns
 * the Java field's value at that moment. The fields fall into three named groups: AECM routes, AGC
 * modes and NS levels. Their numbers are held only by the Java class. The class can also be
 * instantiated through its no-argument constructor, although every field it binds is static.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selrodex.Onsight.Supportclasses
{
	public partial class OclAudioManager
	{

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/class[@name='OclAudioManager.WebRtcConstants']"
		[global::Android.Runtime.Register ("com/selrodex/onsight/supportclasses/OclAudioManager$WebRtcConstants", DoNotGenerateAcw=true)]
		public class WebRtcConstants : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/class[@name='OclAudioManager.WebRtcConstants']/field[@name='AECM_ROUTE_EARPIECE']"
			[Register ("AECM_ROUTE_EARPIECE")]
			public static int AecmRouteEarpiece {
				get { return _members.StaticFields.GetInt32Value ("AECM_ROUTE_EARPIECE.I"); }
				// Writes the Java static field directly; the int is passed unchanged, with no
				// range or membership check.
				set { _members.StaticFields.SetValue ("AECM_ROUTE_EARPIECE.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/class[@name='OclAudioManager.WebRtcConstants']/field[@name='AECM_ROUTE_LOUD_EARPIECE']"
			[Register ("AECM_ROUTE_LOUD_EARPIECE")]
			public static int AecmRouteLoudEarpiece {
				// Same pattern as AecmRouteEarpiece: each access is one JNI field read, so reading
				// inside a loop costs a JNI call every time.
				get { return _members.StaticFields.GetInt32Value ("AECM_ROUTE_LOUD_EARPIECE.I"); }
				set { _members.StaticFields.SetValue ("AECM_ROUTE_LOUD_EARPIECE.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/class[@name='OclAudioManager.WebRtcConstants']/field[@name='AECM_ROUTE_LOUD_SPEAKERPHONE']"
			[Register ("AECM_ROUTE_LOUD_SPEAKERPHONE")]
			public static int AecmRouteLoudSpeakerphone {
				// Compare routes against the property and not a copied literal, because the number
				// is defined only on the Java side.
				get { return _members.StaticFields.GetInt32Value ("AECM_ROUTE_LOUD_SPEAKERPHONE.I"); }
				set { _members.StaticFields.SetValue ("AECM_ROUTE_LOUD_SPEAKERPHONE.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/class[@name='OclAudioManager.WebRtcConstants']/field[@name='AECM_ROUTE_QUIET_EARPIECE_OR_HEADSET']"
			[Register ("AECM_ROUTE_QUIET_EARPIECE_OR_HEADSET")]
			public static int AecmRouteQuietEarpieceOrHeadset {
				// A setter here changes the value for every reader of this Java field in the
				// process, not only for managed callers.
				get { return _members.StaticFields.GetInt32Value ("AECM_ROUTE_QUIET_EARPIECE_OR_HEADSET.I"); }
				set { _members.StaticFields.SetValue ("AECM_ROUTE_QUIET_EARPIECE_OR_HEADSET.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/class[@name='OclAudioManager.WebRtcConstants']/field[@name='AECM_ROUTE_SPEAKERPHONE']"
			[Register ("AECM_ROUTE_SPEAKERPHONE")]
			public static int AecmRouteSpeakerphone {
				get { return _members.StaticFields.GetInt32Value ("AECM_ROUTE_SPEAKERPHONE.I"); }
				set { _members.StaticFields.SetValue ("AECM_ROUTE_SPEAKERPHONE.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/class[@name='OclAudioManager.WebRtcConstants']/field[@name='AGC_MODE_ADAPTIVE_ANALOG']"
			[Register ("AGC_MODE_ADAPTIVE_ANALOG")]
			public static int AgcModeAdaptiveAnalog {
				// The AGC mode group starts here; like the routes, these values come from Java at
				// run time and are not fixed in managed code.
				get { return _members.StaticFields.GetInt32Value ("AGC_MODE_ADAPTIVE_ANALOG.I"); }
				set { _members.StaticFields.SetValue ("AGC_MODE_ADAPTIVE_ANALOG.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/class[@name='OclAudioManager.WebRtcConstants']/field[@name='AGC_MODE_ADAPTIVE_DIGITAL']"
			[Register ("AGC_MODE_ADAPTIVE_DIGITAL")]
			public static int AgcModeAdaptiveDigital {
				get { return _members.StaticFields.GetInt32Value ("AGC_MODE_ADAPTIVE_DIGITAL.I"); }
				set { _members.StaticFields.SetValue ("AGC_MODE_ADAPTIVE_DIGITAL.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/class[@name='OclAudioManager.WebRtcConstants']/field[@name='AGC_MODE_FIXED_DIGITAL']"
			[Register ("AGC_MODE_FIXED_DIGITAL")]
			public static int AgcModeFixedDigital {
				get { return _members.StaticFields.GetInt32Value ("AGC_MODE_FIXED_DIGITAL.I"); }
				set { _members.StaticFields.SetValue ("AGC_MODE_FIXED_DIGITAL.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/class[@name='OclAudioManager.WebRtcConstants']/field[@name='NS_LEVEL_HIGH']"
			[Register ("NS_LEVEL_HIGH")]
			public static int NsLevelHigh {
				// The NS level group starts here; the alphabetical order of High, Low, Moderate
				// and VeryHigh says nothing about their numeric order.
				get { return _members.StaticFields.GetInt32Value ("NS_LEVEL_HIGH.I"); }
				set { _members.StaticFields.SetValue ("NS_LEVEL_HIGH.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/class[@name='OclAudioManager.WebRtcConstants']/field[@name='NS_LEVEL_LOW']"
			[Register ("NS_LEVEL_LOW")]
			public static int NsLevelLow {
				get { return _members.StaticFields.GetInt32Value ("NS_LEVEL_LOW.I"); }
				set { _members.StaticFields.SetValue ("NS_LEVEL_LOW.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/class[@name='OclAudioManager.WebRtcConstants']/field[@name='NS_LEVEL_MODERATE']"
			[Register ("NS_LEVEL_MODERATE")]
			public static int NsLevelModerate {
				get { return _members.StaticFields.GetInt32Value ("NS_LEVEL_MODERATE.I"); }
				set { _members.StaticFields.SetValue ("NS_LEVEL_MODERATE.I", value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/class[@name='OclAudioManager.WebRtcConstants']/field[@name='NS_LEVEL_VERY_HIGH']"
			[Register ("NS_LEVEL_VERY_HIGH")]
			public static int NsLevelVeryHigh {
				// A mistyped key would fail only at run time, when the field lookup runs, and not
				// at build time.
				get { return _members.StaticFields.GetInt32Value ("NS_LEVEL_VERY_HIGH.I"); }
				set { _members.StaticFields.SetValue ("NS_LEVEL_VERY_HIGH.I", value); }
			}
			/// <summary>
			/// This is the raw JNI class handle of the constants class, the same handle that
			/// ThresholdClass returns.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The base class compares ThresholdType with the runtime type to decide whether a call
			/// dispatches virtually.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java instance; transfer controls ownership of the reference.
			/// </summary>
			protected WebRtcConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/class[@name='OclAudioManager.WebRtcConstants']/constructor[@name='OclAudioManager.WebRtcConstants' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe WebRtcConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when a handle is already set, which happens when
				// Java constructs the object first and then builds this wrapper.
				if (Handle != IntPtr.Zero)
					return;
    
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// The key "()V" names the no-argument Java constructor, and passing GetType() lets
				// a managed subclass be created as its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
    			// The wrapper takes ownership of the local reference returned above, so nothing
    			// else should delete it.
    			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// For a managed subclass, StartCreateInstance only allocated the object; the Java
				// constructor runs here.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			}

			/// <summary>
			/// Every property above depends on this table, and static initialization sets it once,
			/// before the first access.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrodex/onsight/supportclasses/OclAudioManager$WebRtcConstants", typeof (global::Com.Selrodex.Onsight.Supportclasses.OclAudioManager.WebRtcConstants));
		}
	}
}
