// Stand-in for the Android framework for .NET (Mono.Android): Java.Lang.Throwable, a managed exception
// that is also the peer of a Java throwable. A Java exception thrown out of a JNI call is cleared and
// thrown in C# as one of these, with the Java class name and message.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public unsafe class Throwable : System.Exception, IJavaObject, IJavaPeerable {

		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));

		IntPtr handle;

		public Throwable (IntPtr handle, JniHandleOwnership transfer) : base (Describe (handle))
		{
			this.handle = JNIEnv.NewGlobalRef (handle);
			JNIEnv.Release (handle, transfer);
		}

		protected Throwable (string className, string message) : this (Create (className, message), JniHandleOwnership.TransferLocalRef)
		{
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);

		public virtual JniPeerMembers JniPeerMembers => _members;

		static unsafe IntPtr Create (string className, string message)
		{
			IntPtr cls = TypeManager.GetClass (className);
			IntPtr text = JNIEnv.NewString (message);
			var args = stackalloc JValue [1];
			args [0] = new JValue (text);
			IntPtr o = JNIEnv.StartCreateInstance (cls, IntPtr.Zero);
			JNIEnv.FinishCreateInstance (o, cls, JNIEnv.GetMethodID (cls, "<init>", "(Ljava/lang/String;)V"), args);
			JNIEnv.DeleteLocalRef (text);
			return o;
		}

		static string Describe (IntPtr handle)
		{
			IntPtr id = JNIEnv.GetMethodID (TypeManager.GetClass ("java/lang/Throwable"), "toString", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (handle, id), JniHandleOwnership.TransferLocalRef);
		}

		internal static Throwable FromJava (IntPtr local)
		{
			bool isException = JNIEnv.IsInstanceOf (local, TypeManager.GetClass ("java/lang/Exception"));
			return isException ? new Exception (local, JniHandleOwnership.TransferLocalRef) : new Throwable (local, JniHandleOwnership.TransferLocalRef);
		}

		public void Dispose ()
		{
			JNIEnv.DeleteGlobalRef (handle);
			handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable {

		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public Exception (string message) : base ("java/lang/Exception", message) {}
	}
}
