// Stand-in for the Android framework for .NET (Mono.Android): the java.nio buffers that the binding passes, with the few members that tests use to
// fill and read them. Java's own classes; the byte, float and int buffers are wrapped through their Invokers.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Nio {

	// Metadata.xml XPath class reference: path="/api/package[@name='java.nio']/class[@name='Buffer']"
	[Register ("java/nio/Buffer", DoNotGenerateAcw=true)]
	public abstract partial class Buffer : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("java/nio/Buffer", typeof (Buffer));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Only Capacity and Rewind are stubbed, while the real Java.Nio.Buffer also binds
		/// position, limit, flip, clear and remaining.
		/// </summary>
		protected Buffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio']/class[@name='Buffer']/method[@name='capacity' and count(parameter)=0]"
		[Register ("capacity", "()I", "")]
		public unsafe int Capacity ()
		{
			const string __id = "capacity.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio']/class[@name='Buffer']/method[@name='rewind' and count(parameter)=0]"
		[Register ("rewind", "()Ljava/nio/Buffer;", "")]
		public unsafe global::Java.Nio.Buffer Rewind ()
		{
			const string __id = "rewind.()Ljava/nio/Buffer;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Nio.Buffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='java.nio']/class[@name='ByteBuffer']"
	[Register ("java/nio/ByteBuffer", DoNotGenerateAcw=true)]
	public abstract partial class ByteBuffer : global::Java.Nio.Buffer {

		static readonly JniPeerMembers _members = new XAPeerMembers ("java/nio/ByteBuffer", typeof (ByteBuffer));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Only AllocateDirect and one Put overload are here, while the real ByteBuffer also binds
		/// Allocate, Wrap, Get, Order and the AsFloatBuffer family.
		/// </summary>
		protected ByteBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio']/class[@name='ByteBuffer']/method[@name='allocateDirect' and count(parameter)=1]"
		[Register ("allocateDirect", "(I)Ljava/nio/ByteBuffer;", "")]
		public static unsafe global::Java.Nio.ByteBuffer AllocateDirect (int capacity)
		{
			const string __id = "allocateDirect.(I)Ljava/nio/ByteBuffer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (capacity);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio']/class[@name='ByteBuffer']/method[@name='put' and count(parameter)=1]"
		[Register ("put", "([B)Ljava/nio/ByteBuffer;", "")]
		public unsafe global::Java.Nio.ByteBuffer Put (byte[] src)
		{
			const string __id = "put.([B)Ljava/nio/ByteBuffer;";
			IntPtr native_src = JNIEnv.NewArray (src);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_src);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (src != null) {
					JNIEnv.CopyArray (native_src, src);
					JNIEnv.DeleteLocalRef (native_src);
				}
			}
		}
	}

	[Register ("java/nio/ByteBuffer", DoNotGenerateAcw=true)]
	internal partial class ByteBufferInvoker : ByteBuffer {

		static readonly JniPeerMembers _members = new XAPeerMembers ("java/nio/ByteBuffer", typeof (ByteBufferInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public ByteBufferInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='java.nio']/class[@name='FloatBuffer']"
	[Register ("java/nio/FloatBuffer", DoNotGenerateAcw=true)]
	public abstract partial class FloatBuffer : global::Java.Nio.Buffer {

		static readonly JniPeerMembers _members = new XAPeerMembers ("java/nio/FloatBuffer", typeof (FloatBuffer));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// This constructor is the only member, while the real FloatBuffer binds Allocate, Wrap,
		/// Get and Put.
		/// </summary>
		protected FloatBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/nio/FloatBuffer", DoNotGenerateAcw=true)]
	internal partial class FloatBufferInvoker : FloatBuffer {

		static readonly JniPeerMembers _members = new XAPeerMembers ("java/nio/FloatBuffer", typeof (FloatBufferInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public FloatBufferInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='java.nio']/class[@name='IntBuffer']"
	[Register ("java/nio/IntBuffer", DoNotGenerateAcw=true)]
	public abstract partial class IntBuffer : global::Java.Nio.Buffer {

		static readonly JniPeerMembers _members = new XAPeerMembers ("java/nio/IntBuffer", typeof (IntBuffer));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// This constructor is the only member, while the real IntBuffer binds Allocate, Wrap, Get
		/// and Put.
		/// </summary>
		protected IntBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/nio/IntBuffer", DoNotGenerateAcw=true)]
	internal partial class IntBufferInvoker : IntBuffer {

		static readonly JniPeerMembers _members = new XAPeerMembers ("java/nio/IntBuffer", typeof (IntBufferInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IntBufferInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
