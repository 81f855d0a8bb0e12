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

		protected RepeatingTaskThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_doTask;
#pragma warning disable 0169
		static Delegate GetDoTaskHandler ()
		{
			if (cb_doTask == null)
				cb_doTask = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoTask);
			return cb_doTask;
		}

		/// <summary>
		/// Java calls doTask on the thread's own Java worker thread; the managed override answers.
		/// </summary>
		static void n_DoTask (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Supportclasses.RepeatingTaskThread __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.RepeatingTaskThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoTask ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/class[@name='RepeatingTaskThread']/method[@name='doTask' and count(parameter)=0]"
		[Register ("doTask", "()V", "GetDoTaskHandler")]
		protected abstract void DoTask ();
	}

	/// <summary>
	/// The peer for a Java RepeatingTaskThread whose own class has no managed type: doTask goes to
	/// the Java object's implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/selrodex/onsight/supportclasses/RepeatingTaskThread", DoNotGenerateAcw=true)]
	internal partial class RepeatingTaskThreadInvoker : RepeatingTaskThread {

		public RepeatingTaskThreadInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/selrodex/onsight/supportclasses/RepeatingTaskThread", typeof (RepeatingTaskThreadInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/class[@name='RepeatingTaskThread']/method[@name='doTask' and count(parameter)=0]"
		[Register ("doTask", "()V", "GetDoTaskHandler")]
		protected override unsafe void DoTask ()
		{
			const string __id = "doTask.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
