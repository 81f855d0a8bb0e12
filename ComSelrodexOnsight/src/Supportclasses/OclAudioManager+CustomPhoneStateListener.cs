/*
 * Binds a Java inner class, derived from Android's PhoneStateListener, so that managed code can
 * create and hold instances of it. The static member table _members holds the Java class reference
 * and resolves the constructor, and the handle and threshold properties read from it too. The
 * public constructor passes the enclosing OclAudioManager as the inner class's first constructor
 * argument. It then adopts the new Java object's reference as this wrapper's handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selrodex.Onsight.Supportclasses
{
	public partial class OclAudioManager
	{

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/class[@name='OclAudioManager.CustomPhoneStateListener']"
		[global::Android.Runtime.Register ("com/selrodex/onsight/supportclasses/OclAudioManager$CustomPhoneStateListener", DoNotGenerateAcw=true)]
		public class CustomPhoneStateListener : global::Android.Telephony.PhoneStateListener
		{
			/// <summary>
			/// This returns the same handle as ThresholdClass, exposed internally for code that
			/// needs the raw JNI class reference of this inner class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning _members lets the Java.Lang.Object base resolve calls through this type's
			/// cache instead of its own.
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

			/// <summary>
			/// Wraps a Java object that already exists; transfer says whether this wrapper takes
			/// over the JNI reference it receives.
			/// </summary>
			protected CustomPhoneStateListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/class[@name='OclAudioManager.CustomPhoneStateListener']/constructor[@name='OclAudioManager.CustomPhoneStateListener' and count(parameter)=1 and parameter[1][@type='com.selrodex.onsight.supportclasses.OclAudioManager']]"
			[Register (".ctor", "(Lcom/selrodex/onsight/supportclasses/OclAudioManager;)V", "")]
			public unsafe CustomPhoneStateListener (global::Com.Selrodex.Onsight.Supportclasses.OclAudioManager __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The Java constructor of an inner class takes the enclosing instance, so the
				// descriptor is built from the outer type. Example:
				// "(Lcom/selrodex/onsight/supportclasses/OclAudioManager;)V".
				var __id = string.Format ("(L{0};)V", global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType));
				// A handle is already set when Java created the object first and is now building
				// its managed peer, so returning here avoids a second Java instance.
				if (Handle != IntPtr.Zero)
					return;
    
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null enclosing manager is sent to Java as a null reference, not rejected here.
				__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
    			// TransferLocalRef: the wrapper takes ownership of the local reference that
    			// StartCreateInstance returned.
    			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				// Keeps the outer wrapper reachable until the JNI calls above finish, so its
				// reference is not released while still in use as an argument.
				global::System.GC.KeepAlive (__self);
			}

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrodex/onsight/supportclasses/OclAudioManager$CustomPhoneStateListener", typeof (global::Com.Selrodex.Onsight.Supportclasses.OclAudioManager.CustomPhoneStateListener));
		}
	}
}
