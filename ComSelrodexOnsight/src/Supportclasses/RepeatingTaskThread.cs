/*
 * Wraps the abstract Java class RepeatingTaskThread and binds only its doTask method, as an
 * abstract C# method taking no arguments and returning nothing. C# code cannot create a
 * RepeatingTaskThread here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selrodex.Onsight.Supportclasses {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/class[@name='RepeatingTaskThread']"
	[global::Android.Runtime.Register ("com/selrodex/onsight/supportclasses/RepeatingTaskThread", DoNotGenerateAcw=true)]
	public abstract partial class RepeatingTaskThread : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrodex/onsight/supportclasses/RepeatingTaskThread", typeof (RepeatingTaskThread));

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

		/// <summary>
		/// This is the only constructor, so any subclass has to chain to it with an existing Java
		/// reference and its ownership.
		/// </summary>
		protected RepeatingTaskThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/class[@name='RepeatingTaskThread']/method[@name='doTask' and count(parameter)=0]"
		[Register ("doTask", "()V", "")]
		protected abstract void DoTask ();
	}
}
