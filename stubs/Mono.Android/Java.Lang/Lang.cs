// Stand-in for the Android framework for .NET (Mono.Android): the java.lang types that the binding uses
// besides Object and Throwable.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object {
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Boolean", typeof (Boolean));

		public override JniPeerMembers JniPeerMembers => _members;

		internal Boolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Only the constructors are stubbed here, while the real Java.Lang.Boolean also has
		/// BooleanValue and ValueOf.
		/// </summary>
		public unsafe Boolean (bool value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (value);
			SetHandle (_members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), args).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, args);
		}
	}

	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public interface IRunnable : IJavaObject, IJavaPeerable {
		[Register ("run", "()V", "GetRunHandler:Java.Lang.IRunnableInvoker, Mono.Android")]
		void Run ();
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	internal sealed class IRunnableInvoker : Object, IRunnable {

		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Runnable", typeof (IRunnableInvoker));

		public override JniPeerMembers JniPeerMembers => _members;

		public IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate cb_run;

		static Delegate GetRunHandler () => cb_run ?? (cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run));

		static void n_Run (IntPtr jnienv, IntPtr native__this) => GetObject<IRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Run ();

		public unsafe void Run () => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (_members.JniPeerType.PeerReference.Handle, "run", "()V"));
	}
}
