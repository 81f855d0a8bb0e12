/*
 * Wraps the encoder's Java inner thread class, a subclass of a repeating-task thread, for C#. Each
 * Java instance is bound at construction to an AndroidEncoder owner. DoTask calls into Java, and
 * Java calls to doTask on a managed subclass reach the C# override through n_DoTask.
 */
using System;
using Com.Selrodex.Onsight.Core;
using Java.Nio;

namespace Com.Selrodex.Onsight.Core
{
    public partial class AndroidEncoder
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidEncoder.ProcessOutputBuffersThread']"
        [global::Android.Runtime.Register ("com/selrodex/onsight/core/AndroidEncoder$ProcessOutputBuffersThread", DoNotGenerateAcw=true)]
        public partial class ProcessOutputBuffersThread : global::Com.Selrodex.Onsight.Supportclasses.RepeatingTaskThread
        {
            /// <summary>
            /// This table is separate from the outer class's, keyed by the nested Java class name.
            /// </summary>
            internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/selrodex/onsight/core/AndroidEncoder$ProcessOutputBuffersThread", typeof (ProcessOutputBuffersThread));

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

            protected ProcessOutputBuffersThread (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// The Java class is an inner class, so its constructor takes the owning encoder as its
            /// only argument.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "(Lcom/selrodex/onsight/core/AndroidEncoder;)V", "")]
            public unsafe ProcessOutputBuffersThread (AndroidEncoder __self) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                // The signature is built from the JNI name of the declaring type, which is
                // AndroidEncoder. For example, if that name is a/B, the result is (La/B;)V.
                string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";

                // Skips creation when Java has already built the object and only its managed peer
                // is being made.
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null owner is passed as a zero handle.
                __args [0] = new global::Java.Interop.JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                // Keeps the owner wrapper reachable until the Java constructor has finished, so
                // its handle stays valid while Java is using it.
                global::System.GC.KeepAlive (__self);
            }

            /// <summary>
            /// The delegate is cached after the first request, as in the outer class.
            /// </summary>
            static Delegate cb_doTask;
            static Delegate GetDoTaskHandler ()
            {
                if (cb_doTask == null)
                    cb_doTask = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr> (n_DoTask));
                return cb_doTask;
            }

            /// <summary>
            /// Java-to-managed entry for doTask, running on whatever thread Java calls it from; it
            /// dispatches to the managed DoTask override.
            /// </summary>
            static void n_DoTask (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<AndroidEncoder.ProcessOutputBuffersThread> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                __this.DoTask ();
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidEncoder.ProcessOutputBuffersThread']/method[@name='doTask' and count(parameter)=0]"
            [global::Android.Runtime.Register ("doTask", "()V", "GetDoTaskHandler")]
            protected override unsafe void DoTask ()
            {
                // Calls the Java doTask; for a managed subclass this reaches the Java base
                // implementation instead of re-entering n_DoTask.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("doTask.()V", this, null);
            }
        }
    }
}
