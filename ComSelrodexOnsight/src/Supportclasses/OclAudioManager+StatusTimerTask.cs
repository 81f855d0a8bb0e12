/*
 * Binds a Java TimerTask nested in OclAudioManager and routes its run method in both directions. A
 * managed call to Run reaches the Java run through _members. When a managed subclass overrides
 * Run, Java calls enter n_Run, which looks up the managed wrapper and calls its Run. The cached
 * delegate in cb_run is what the runtime registers for that path.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selrodex.Onsight.Supportclasses
{
	public partial class OclAudioManager
	{

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/class[@name='OclAudioManager.StatusTimerTask']"
		[global::Android.Runtime.Register ("com/selrodex/onsight/supportclasses/OclAudioManager$StatusTimerTask", DoNotGenerateAcw=true)]
		public class StatusTimerTask : global::Java.Util.TimerTask
		{
			static Delegate cb_run;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on Run names this method, and the runtime calls it when it
			/// registers a managed override; the delegate is built on the first call and reused
			/// after that.
			/// </summary>
			static Delegate GetRunHandler ()
			{
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
				return cb_run;
			}

			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because native__this belongs to the calling Java frame, so
				// the wrapper must not take or delete it.
				global::Com.Selrodex.Onsight.Supportclasses.OclAudioManager.StatusTimerTask __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.OclAudioManager.StatusTimerTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Run ();
			}
#pragma warning restore 0169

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

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java TimerTask; transfer decides whether this wrapper owns the
			/// given reference.
			/// </summary>
			protected StatusTimerTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/class[@name='OclAudioManager.StatusTimerTask']/method[@name='run' and count(parameter)=0]"
			[Register ("run", "()V", "GetRunHandler")]
			public override unsafe void Run ()
			{
				const string __id = "run.()V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					// For a managed subclass this reaches the Java run of this class directly
					// instead of dispatching back into the override, which would otherwise loop
					// through n_Run.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrodex/onsight/supportclasses/OclAudioManager$StatusTimerTask", typeof (global::Com.Selrodex.Onsight.Supportclasses.OclAudioManager.StatusTimerTask));
		}
	}
}
