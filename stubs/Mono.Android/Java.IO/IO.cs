// Stand-in for the Android framework for .NET (Mono.Android): the java.io readers and writers that the XML pull parser and serializer take (Java's own
// classes).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO {

	// Metadata.xml XPath class reference: path="/api/package[@name='java.io']/class[@name='Reader']"
	[Register ("java/io/Reader", DoNotGenerateAcw=true)]
	public abstract partial class Reader : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/Reader", typeof (Reader));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Only the handle constructor is stubbed here, while the real Java.IO.Reader also binds
		/// read, ready, skip, mark, reset and close.
		/// </summary>
		protected Reader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='java.io']/class[@name='StringReader']"
	[Register ("java/io/StringReader", DoNotGenerateAcw=true)]
	public partial class StringReader : global::Java.IO.Reader {

		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/StringReader", typeof (StringReader));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected StringReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.io']/class[@name='StringReader']/constructor[@name='StringReader' and count(parameter)=1]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe StringReader (string s) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;)V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='java.io']/class[@name='Writer']"
	[Register ("java/io/Writer", DoNotGenerateAcw=true)]
	public abstract partial class Writer : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/Writer", typeof (Writer));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Writer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='java.io']/class[@name='StringWriter']"
	[Register ("java/io/StringWriter", DoNotGenerateAcw=true)]
	public partial class StringWriter : global::Java.IO.Writer {

		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/StringWriter", typeof (StringWriter));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Only the constructors are stubbed here, while the real Java.IO.StringWriter also binds
		/// Buffer, Write, Append, Flush and Close.
		/// </summary>
		protected StringWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.io']/class[@name='StringWriter']/constructor[@name='StringWriter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StringWriter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
