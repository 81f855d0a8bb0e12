/*
 * Exposes a Java class's static members to managed code: setup and teardown, a connection query,
 * and byte-array read and write. Each static member invokes its Java method through
 * _members.StaticMethods, keyed by a string that joins the Java name with its JNI signature. Byte
 * arrays cross the boundary as copies: a Java array is built from the managed one before the call,
 * and its contents are copied back afterwards. A nested write-thread class extends
 * RepeatingTaskThread and binds a start-time getter and a task hook, so Java calls can reach
 * managed overrides of either.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selrodex.Onsight.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='iODManager']"
	[global::Android.Runtime.Register ("com/selrodex/onsight/core/iODManager", DoNotGenerateAcw=true)]
	public class IODManager : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Holds the JNI class name and the managed type, and every member call in this class goes
		/// through it. The nested class declares its own, so it binds to its own Java class
		/// instead.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/selrodex/onsight/core/iODManager", typeof (IODManager));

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
		/// Used when a Java object already exists: wraps javaReference, with transfer deciding
		/// whether this wrapper takes ownership of that reference.
		/// </summary>
		protected IODManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='iODManager']/constructor[@name='iODManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IODManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the object is already bound to a Java instance, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so that a managed subclass creates an instance of its own
				// Java class rather than iODManager. SetHandle takes over the returned local
				// reference, and FinishCreateInstance completes construction with the no-argument
				// Java constructor.
				Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='iODManager']/method[@name='IsAccessoryConnected' and count(parameter)=0]"
		public static unsafe bool IsAccessoryConnected {
			[Register ("IsAccessoryConnected", "()Z", "")]
			get {
				// ()Z means no arguments and a boolean result, which is returned as is.
				const string __id = "IsAccessoryConnected.()Z";

				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='iODManager']/method[@name='Deinitialize' and count(parameter)=0]"
		[Register ("Deinitialize", "()V", "")]
		public static unsafe void Deinitialize ()
		{
			const string __id = "Deinitialize.()V";

			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='iODManager']/method[@name='Initialize' and count(parameter)=0]"
		[Register ("Initialize", "()V", "")]
		public static unsafe void Initialize ()
		{
			const string __id = "Initialize.()V";

			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='iODManager']/method[@name='ReadBytes' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("ReadBytes", "([BI)I", "")]
		public static unsafe int ReadBytes (byte[] p0, int p1)
		{
			const string __id = "ReadBytes.([BI)I";

			// NewArray builds a Java array holding a copy of p0, so the Java method works on that
			// copy rather than on the managed array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// Argument order follows ([BI)I: the array copy first, then p1. The int the Java
				// method returns is passed back unchanged.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Runs even when the call throws. Bytes the Java side placed in its array are
				// copied back into p0, and this is how read data reaches the caller; then the
				// local reference is deleted. For example, if Java fills the first 4 of 16
				// elements, those 4 appear in p0 and the other 12 keep their earlier values. Both
				// steps are skipped when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='iODManager']/method[@name='WriteBytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("WriteBytes", "([B)V", "")]
		public static unsafe void WriteBytes (byte[] p0)
		{
			const string __id = "WriteBytes.([B)V";

			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The array is copied back here too, so any change the Java method makes to it
				// shows in p0 after the write.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Binds the nested Java class iODManager$iODManagerWriteThread as a subclass of
		/// RepeatingTaskThread.
		/// </summary>
		[global::Android.Runtime.Register ("com/selrodex/onsight/core/iODManager$iODManagerWriteThread", DoNotGenerateAcw=true)]
		public class IODManagerWriteThread : global::Com.Selrodex.Onsight.Supportclasses.RepeatingTaskThread {

			/// <summary>
			/// The new modifier hides the class_ref and _members inherited from
			/// RepeatingTaskThread, so calls through this class resolve against the nested Java
			/// class and not its parent.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			internal new static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/selrodex/onsight/core/iODManager$iODManagerWriteThread", typeof (IODManagerWriteThread));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected IODManagerWriteThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='iODManager.iODManagerWriteThread']/constructor[@name='iODManager.iODManagerWriteThread' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe IODManagerWriteThread () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same construction path as the IODManager constructor, but against this class's
				// own _members.
				if (Handle != IntPtr.Zero)
					return;

				try {
					Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Built once on first request; GetGetWriteStartTimeHandler is named in the Register
			/// attribute on the getter.
			/// </summary>
			static Delegate cb_getWriteStartTime;
#pragma warning disable 0169
			static Delegate GetGetWriteStartTimeHandler ()
			{
				if (cb_getWriteStartTime == null)
					cb_getWriteStartTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetWriteStartTime);
				return cb_getWriteStartTime;
			}

			/// <summary>
			/// Lets a Java call to getWriteStartTime reach a managed override of WriteStartTime.
			/// The peer is looked up without taking ownership of native__this, and the long result
			/// goes back to Java.
			/// </summary>
			static long n_GetWriteStartTime (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Selrodex.Onsight.Core.IODManager.IODManagerWriteThread __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.IODManager.IODManagerWriteThread> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return __this.WriteStartTime;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='iODManager.iODManagerWriteThread']/method[@name='getWriteStartTime' and count(parameter)=0]"
			public virtual unsafe long WriteStartTime {
				[Register ("getWriteStartTime", "()J", "GetGetWriteStartTimeHandler")]
				get {
					const string __id = "getWriteStartTime.()J";

					try {
						// Virtual invocation dispatches on the object's Java class, so a Java
						// override of getWriteStartTime applies; ()J means no arguments and a long
						// result.
						var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			static Delegate cb_doTask;
#pragma warning disable 0169
			static Delegate GetDoTaskHandler ()
			{
				if (cb_doTask == null)
					cb_doTask = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoTask);
				return cb_doTask;
			}

			/// <summary>
			/// Java calls to doTask arrive here and dispatch to DoTask, so an override in a managed
			/// subclass runs in place of the Java body.
			/// </summary>
			static void n_DoTask (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Selrodex.Onsight.Core.IODManager.IODManagerWriteThread __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.IODManager.IODManagerWriteThread> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.DoTask ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='iODManager.iODManagerWriteThread']/method[@name='doTask' and count(parameter)=0]"
			[Register ("doTask", "()V", "GetDoTaskHandler")]
			protected override unsafe void DoTask ()
			{
				const string __id = "doTask.()V";

				try {
					// Forwards to the Java doTask for this instance with no arguments. A managed
					// subclass that overrides DoTask reaches the Java body only by calling
					// base.DoTask().
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

		}
	}
}
