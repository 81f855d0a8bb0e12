// Stand-in for the Android framework for .NET (Mono.Android): the java.util types that the binding uses (Java's own classes).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util {

	// Metadata.xml XPath interface reference: path="/api/package[@name='java.util']/interface[@name='Queue']"
	[Register ("java/util/Queue", "", "Java.Util.IQueueInvoker")]
	public partial interface IQueue : IJavaObject, IJavaPeerable {
	}

	[Register ("java/util/Queue", DoNotGenerateAcw=true)]
	internal partial class IQueueInvoker : global::Java.Lang.Object, IQueue {

		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Queue", typeof (IQueueInvoker));

		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		IntPtr class_ref;

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => class_ref;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IQueueInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "java.util.Queue"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='java.util']/class[@name='TimerTask']"
	[Register ("java/util/TimerTask", DoNotGenerateAcw=true)]
	public abstract partial class TimerTask : global::Java.Lang.Object, global::Java.Lang.IRunnable {

		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/TimerTask", typeof (TimerTask));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Only the JNI-handle constructor is declared here, so a managed subclass cannot chain to
		/// a parameterless base. Mono.Android's TimerTask has a protected TimerTask() that creates
		/// the Java peer, and it also binds Cancel and ScheduledExecutionTime, which this stub
		/// lacks.
		/// </summary>
		protected TimerTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.util']/class[@name='TimerTask']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "GetRunHandler")]
		public abstract void Run ();
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='java.util']/class[@name='UUID']"
	[Register ("java/util/UUID", DoNotGenerateAcw=true)]
	public sealed partial class UUID : global::Java.Lang.Object {

		/// <summary>
		/// Unlike Mono.Android's UUID, this stub binds only FromString and implements neither
		/// ISerializable nor IComparable.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/UUID", typeof (UUID));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal UUID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.util']/class[@name='UUID']/method[@name='fromString' and count(parameter)=1]"
		[Register ("fromString", "(Ljava/lang/String;)Ljava/util/UUID;", "")]
		public static unsafe global::Java.Util.UUID FromString (string name)
		{
			const string __id = "fromString.(Ljava/lang/String;)Ljava/util/UUID;";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
	}
}
