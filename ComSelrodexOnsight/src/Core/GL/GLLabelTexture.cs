/*
 * Wraps the Java class GLLabelTexture and binds its no-argument constructor, so C# can create the
 * Java object as well as wrap an existing one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selrodex.Onsight.Core.GL {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='GLLabelTexture']"
	[global::Android.Runtime.Register ("com/selrodex/onsight/core/gl/GLLabelTexture", DoNotGenerateAcw=true)]
	public partial class GLLabelTexture : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrodex/onsight/core/gl/GLLabelTexture", typeof (GLLabelTexture));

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

		protected GLLabelTexture (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='GLLabelTexture']/constructor[@name='GLLabelTexture' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GLLabelTexture () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the runtime builds this wrapper for a Java object
			// that exists. Creating a second Java object here would replace that handle.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// These steps must stay in this order. First the Java object is created for GetType(),
			// so a managed subclass gets its own Java class. Then SetHandle ties it to this
			// wrapper and takes over the local reference, and FinishCreateInstance completes the
			// constructor call.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
