/*
 * Exposes a Java Bluetooth GATT client class for the Cube, and its nested task classes, to managed
 * code. Each public member forwards its call through JNI to the Java object, using a string made
 * of the member name and its JNI signature. Each class keeps one static JniPeerMembers table that
 * ties its JNI class name to the managed type and caches the lookups those strings name. Calls run
 * both ways: managed callers use the virtual methods, which call into Java, and Java reaches
 * managed overrides through the static n_ functions, whose delegates the Get...Handler methods
 * build on first use. The task classes are Java inner classes, so each of their constructors must
 * be given the owning Peripheral.
 */
using System;
using System.Text;

using Android.Runtime;
using Android.Bluetooth;
using Java.Interop;
using Java.Lang;
using Com.Selrodex.Onsight.Cube;

namespace Com.Selrodex.Onsight.Cube
{
    /// <summary>
    /// The main client interface to the Infusion Cube
    /// </summary>
    [global::Android.Runtime.Register("com/selrodex/onsight/cube/Peripheral", DoNotGenerateAcw = true)]
    public class Peripheral : global::Android.Bluetooth.BluetoothGattCallback
    {
        /// <summary>
        /// Disconnect reason codes. Each value from 0 through 9 is used exactly once. They are a
        /// separate code space from the BlePeripheral* state codes below, so 2 means InvalidService
        /// here but Connected there. Each RegisterAttribute ties its constant to the Java static
        /// field of the same name.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("BleDisconnectBondFailed")]
        public const int BleDisconnectBondFailed = 7;

        [global::Android.Runtime.RegisterAttribute("BleDisconnectInitialConnectFailed")]
        public const int BleDisconnectInitialConnectFailed = 8;

        [global::Android.Runtime.RegisterAttribute("BleDisconnectInvalidCharacteristicProperty")]
        public const int BleDisconnectInvalidCharacteristicProperty = 4;

        [global::Android.Runtime.RegisterAttribute("BleDisconnectInvalidService")]
        public const int BleDisconnectInvalidService = 2;

        [global::Android.Runtime.RegisterAttribute("BleDisconnectMissingCharacteristic")]
        public const int BleDisconnectMissingCharacteristic = 3;

        [global::Android.Runtime.RegisterAttribute("BleDisconnectMissingDescriptor")]
        public const int BleDisconnectMissingDescriptor = 5;

        [global::Android.Runtime.RegisterAttribute("BleDisconnectNormal")]
        public const int BleDisconnectNormal = 0;

        [global::Android.Runtime.RegisterAttribute("BleDisconnectNotificationSubscriptionFailed")]
        public const int BleDisconnectNotificationSubscriptionFailed = 6;

        [global::Android.Runtime.RegisterAttribute("BleDisconnectTimeout")]
        public const int BleDisconnectTimeout = 1;

        [global::Android.Runtime.RegisterAttribute("BleDisconnectUnknown")]
        public const int BleDisconnectUnknown = 9;

        /// <summary>
        /// Connection state codes: Disconnected 0, Connecting 1, Connected 2, Disconnecting 3. Both
        /// groups are plain ints, so the compiler will not stop a disconnect reason from being used
        /// where a state is meant.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("BlePeripheralConnected")]
        public const int BlePeripheralConnected = 2;

        [global::Android.Runtime.RegisterAttribute("BlePeripheralConnecting")]
        public const int BlePeripheralConnecting = 1;

        [global::Android.Runtime.RegisterAttribute("BlePeripheralDisconnected")]
        public const int BlePeripheralDisconnected = 0;

        [global::Android.Runtime.RegisterAttribute("BlePeripheralDisconnecting")]
        public const int BlePeripheralDisconnecting = 3;

        /// <summary>
        /// Raw JNI class reference for com/selrodex/onsight/cube/Peripheral, read from the shared
        /// _members table. The 'new' modifier hides the base class's class_ref, so code in this
        /// type resolves to Peripheral rather than to the GATT callback base.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points the runtime at this type's member table, so every method and field lookup in this
        /// class resolves against the Peripheral Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name the class this wrapper binds. The runtime compares
        /// them with an instance's actual type when it decides how to dispatch calls for managed
        /// subclasses.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The runtime uses this constructor when it must
        /// expose a Java reference, and transfer says whether the wrapper takes over that reference
        /// or leaves it with the caller.
        /// </summary>
        protected Peripheral(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java Peripheral from a long, two strings, an int and a boolean, in that
        /// order, as the JNI signature (JLjava/lang/String;Ljava/lang/String;IZ)V requires.
        /// </summary>
        [Android.Runtime.Register(".ctor", "(JLjava/lang/String;Ljava/lang/String;IZ)V", "")]
        public unsafe Peripheral(long p0, string p1, string p2, int p3, bool p4)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(JLjava/lang/String;Ljava/lang/String;IZ)V";
            // A non-zero handle means a Java object is already attached, for example when Java
            // created the instance and the runtime is building its managed peer. In that case no
            // second Java object is constructed.
            if (Handle != IntPtr.Zero)
                return;

            // Managed strings must become Java strings before they can be passed. Each NewString
            // returns a local reference that this constructor owns and deletes in the finally
            // block, whether or not construction throws.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            try {
                // Five argument slots on the stack, filled in signature order. Changing the order
                // or the count would make the arguments disagree with the Java constructor.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[5];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(native_p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(p4);
                // Because the runtime type is passed, a managed subclass gets an instance of its
                // own Java class. For Peripheral itself StartCreateInstance allocates and
                // constructs in one step. For a subclass it only allocates; SetHandle then binds
                // the wrapper, and FinishCreateInstance runs the constructor, so Java code reached
                // from that constructor can already find this managed peer.
                var __rm = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_p1);
                JNIEnv.DeleteLocalRef(native_p2);
            }
        }

        /// <summary>
        /// Delegate through which Java calls getConnectionState on a managed subclass. It is static
        /// and built on the first request, so all instances share one delegate.
        /// </summary>
        static Delegate cb_getConnectionState;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute of ConnectionState. The runtime calls it when it
        /// registers native methods, and it creates the delegate only while the cached field is
        /// still null.
        /// </summary>
        static Delegate GetGetConnectionStateHandler()
        {
            if (cb_getConnectionState == null)
                cb_getConnectionState = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetConnectionState);
            return cb_getConnectionState;
        }

        /// <summary>
        /// Runs when Java calls getConnectionState. It looks up the managed peer for the Java
        /// reference without taking ownership of that reference, then returns the managed property,
        /// which may be overridden.
        /// </summary>
        static int n_GetConnectionState (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Selrodex.Onsight.Cube.Peripheral __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Cube.Peripheral> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ConnectionState;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the state from the Java object. The int is returned exactly as Java gives it, with
        /// no check against the BlePeripheral* constants.
        /// </summary>
        public virtual unsafe int ConnectionState {
            [global::Android.Runtime.Register ("getConnectionState", "()I", "GetGetConnectionStateHandler")]
            get {
                // The id is the Java method name, a dot, then its JNI signature: "()I" means no
                // arguments and an int result.
                const string __id = "getConnectionState.()I";
                try {
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                } finally {
                }
            }
        }

        /// <summary>
        /// Same lazy, shared delegate pattern as for getConnectionState, here for connect()Z.
        /// </summary>
        static Delegate cb_connect;
#pragma warning disable 0169
        static Delegate GetConnectHandler()
        {
            if (cb_connect == null)
                cb_connect = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_Connect);
            return cb_connect;
        }

        static bool n_Connect (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Selrodex.Onsight.Cube.Peripheral __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Cube.Peripheral> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Connect ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Asks the Java object to connect and returns its boolean unchanged. What true or false
        /// means is decided on the Java side.
        /// </summary>
        [global::Android.Runtime.Register ("connect", "()Z", "GetConnectHandler")]
        public virtual unsafe bool Connect ()
        {
            const string __id = "connect.()Z";
            try {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Lazily built delegate that lets Java reach a managed override of Deinitialize.
        /// </summary>
        static Delegate cb_deinitialize;
#pragma warning disable 0169
        static Delegate GetDeinitializeHandler()
        {
            if (cb_deinitialize == null)
                cb_deinitialize = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Deinitialize);
            return cb_deinitialize;
        }

        static void n_Deinitialize (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Selrodex.Onsight.Cube.Peripheral __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Cube.Peripheral> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Deinitialize ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards deinitialize()V to the Java object. It passes no arguments and has no result.
        /// </summary>
        [global::Android.Runtime.Register ("deinitialize", "()V", "GetDeinitializeHandler")]
        public virtual unsafe void Deinitialize ()
        {
            const string __id = "deinitialize.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Lazily built delegate that lets Java reach a managed override of Disconnect.
        /// </summary>
        static Delegate cb_disconnect;
#pragma warning disable 0169
        static Delegate GetDisconnectHandler()
        {
            if (cb_disconnect == null)
                cb_disconnect = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Disconnect);
            return cb_disconnect;
        }

        static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Selrodex.Onsight.Cube.Peripheral __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Cube.Peripheral> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Disconnect ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards disconnect()V to the Java object with no arguments.
        /// </summary>
        [global::Android.Runtime.Register ("disconnect", "()V", "GetDisconnectHandler")]
        public virtual unsafe void Disconnect ()
        {
            const string __id = "disconnect.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Lazily built delegate that lets Java reach a managed override of FinishTask.
        /// </summary>
        static Delegate cb_finishTask;
#pragma warning disable 0169
        static Delegate GetFinishTaskHandler()
        {
            if (cb_finishTask == null)
                cb_finishTask = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_FinishTask);
            return cb_finishTask;
        }

        static void n_FinishTask (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Selrodex.Onsight.Cube.Peripheral __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Cube.Peripheral> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.FinishTask ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Protected, so only this class and its subclasses can call it. It forwards finishTask()V
        /// to Java.
        /// </summary>
        [global::Android.Runtime.Register ("finishTask", "()V", "GetFinishTaskHandler")]
        protected virtual unsafe void FinishTask ()
        {
            const string __id = "finishTask.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate for setAddress. The field name encodes the Java parameter type, so it stays
        /// distinct from any other setAddress overload.
        /// </summary>
        static Delegate cb_setAddress_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetAddress_Ljava_lang_String_Handler()
        {
            if (cb_setAddress_Ljava_lang_String_ == null)
                cb_setAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetAddress_Ljava_lang_String_);
            return cb_setAddress_Ljava_lang_String_;
        }

        /// <summary>
        /// Java passes the address as a jstring. GetString copies it into a managed string without
        /// taking ownership, because that reference belongs to the JNI call.
        /// </summary>
        static void n_SetAddress_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Selrodex.Onsight.Cube.Peripheral __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Cube.Peripheral>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetAddress(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes the address to Java as a new Java string. That string lives only for this call
        /// and is deleted in the finally block, even if the Java method throws.
        /// </summary>
        [global::Android.Runtime.Register ("setAddress", "(Ljava/lang/String;)V", "GetSetAddress_Ljava_lang_String_Handler")]
        public virtual unsafe void SetAddress (string p0)
        {
            const string __id = "setAddress.(Ljava/lang/String;)V";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Member table for Peripheral. It binds the JNI name com/selrodex/onsight/cube/Peripheral
        /// to this managed type and caches the method and field IDs named by the __id strings.
        /// Every JNI call in this class goes through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/selrodex/onsight/cube/Peripheral", typeof (global::Com.Selrodex.Onsight.Cube.Peripheral));

    /// <summary>
    /// Managed view of the Java abstract inner class Peripheral$GattTask. The nested subclasses
    /// below each add a constructor and an Execute override. A Java task whose concrete class has
    /// no binding is wrapped with GattTaskInvoker instead.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/selrodex/onsight/cube/Peripheral$GattTask", DoNotGenerateAcw=true)]
	public abstract class GattTask : global::Java.Lang.Object {
		/// <summary>
		/// Lazily built, shared delegate that lets Java reach a managed override of
		/// CallbackExpected.
		/// </summary>
		static Delegate cb_callbackExpected;
#pragma warning disable 0169
		static Delegate GetCallbackExpectedHandler ()
		{
			if (cb_callbackExpected == null)
				cb_callbackExpected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CallbackExpected);
			return cb_callbackExpected;
		}

		/// <summary>
		/// Runs when Java calls callbackExpected. It looks up the managed task without taking
		/// ownership of the reference and returns its answer.
		/// </summary>
		static bool n_CallbackExpected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Cube.Peripheral.GattTask __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Cube.Peripheral.GattTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CallbackExpected ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java task whether a callback is expected and returns that boolean unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("callbackExpected", "()Z", "GetCallbackExpectedHandler")]
		public virtual unsafe bool CallbackExpected ()
		{
			const string __id = "callbackExpected.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazily built delegate for execute. Each subclass below declares its own, so each
		/// registration gets a delegate bound to that subclass's n_Execute.
		/// </summary>
		static Delegate cb_execute;
#pragma warning disable 0169
		static Delegate GetExecuteHandler ()
		{
			if (cb_execute == null)
				cb_execute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Execute);
			return cb_execute;
		}

		/// <summary>
		/// Runs when Java calls execute on a task whose managed class implements Execute. The
		/// result goes back to Java as is.
		/// </summary>
		static bool n_Execute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Cube.Peripheral.GattTask __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Cube.Peripheral.GattTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Execute ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract here. GattTaskInvoker and each concrete subclass supply the call into Java.
		/// </summary>
		[global::Android.Runtime.Register ("execute", "()Z", "GetExecuteHandler")]
		public abstract bool Execute ();

		/// <summary>
		/// Reads and writes the Java instance field mNumberRetries directly. There is no bounds
		/// check, so a negative value is stored as given.
		/// </summary>
		[global::Android.Runtime.Register ("mNumberRetries")]
		public int MNumberRetries {
			get {
				const string __id = "mNumberRetries.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mNumberRetries.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same direct access for the int field mRetryIntervalMs. Nothing converts or validates the
		/// value on the way in or out.
		/// </summary>
		[global::Android.Runtime.Register ("mRetryIntervalMs")]
		public int MRetryIntervalMs {
			get {
				const string __id = "mRetryIntervalMs.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mRetryIntervalMs.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Class reference for Peripheral$GattTask, hiding the one inherited from Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java task reference. Being protected, it is reachable only from
		/// subclasses such as GattTaskInvoker.
		/// </summary>
		protected GattTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for Peripheral$GattTask, shared by the callbackExpected call and the two
		/// field properties above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/selrodex/onsight/cube/Peripheral$GattTask", typeof (global::Com.Selrodex.Onsight.Cube.Peripheral.GattTask));
	}

	/// <summary>
	/// Concrete wrapper for a Java GattTask whose actual class has no managed binding. It registers
	/// the same JNI name as GattTask, so the runtime can use it wherever GattTask itself cannot be
	/// constructed.
	/// </summary>
	[global::Android.Runtime.Register ("com/selrodex/onsight/cube/Peripheral$GattTask", DoNotGenerateAcw=true)]
	internal class GattTaskInvoker : Com.Selrodex.Onsight.Cube.Peripheral.GattTask {

		/// <summary>
		/// Public so the runtime can build it around an existing reference. It never creates a Java
		/// object of its own.
		/// </summary>
		public GattTaskInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Uses its own member table, so lookups record GattTaskInvoker as the managed type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Dispatches virtually, so execute() runs whatever the Java object's real class defines.
		/// </summary>
		[global::Android.Runtime.Register ("execute", "()Z", "GetExecuteHandler")]
		public override unsafe bool Execute ()
		{
			const string __id = "execute.()Z";
			try {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Member table for GattTaskInvoker, bound to the same Java class as GattTask.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/selrodex/onsight/cube/Peripheral$GattTask", typeof (global::Com.Selrodex.Onsight.Cube.Peripheral.GattTaskInvoker));
	}

	/// <summary>Task to read a characteristic.</summary>
	[global::Android.Runtime.Register ("com/selrodex/onsight/cube/Peripheral$ReadCharacteristicTask", DoNotGenerateAcw=true)]
	public class ReadCharacteristicTask : global::Com.Selrodex.Onsight.Cube.Peripheral.GattTask {
		/// <summary>
		/// Class reference for Peripheral$ReadCharacteristicTask, taken from this class's own
		/// table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java ReadCharacteristicTask without creating one.
		/// </summary>
		protected ReadCharacteristicTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/selrodex/onsight/cube/Peripheral;Landroid/bluetooth/BluetoothGattCharacteristic;)V", "")]
		public unsafe ReadCharacteristicTask (global::Com.Selrodex.Onsight.Cube.Peripheral __self, global::Android.Bluetooth.BluetoothGattCharacteristic p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The signature is built at run time because the Java task is an inner class whose
			// constructor takes the enclosing Peripheral as a hidden first argument. GetJniName of
			// the declaring type yields "com/selrodex/onsight/cube/Peripheral", which gives the
			// same string as the Register attribute above.
			string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/bluetooth/BluetoothGattCharacteristic;)V";
			// Skips Java construction when a Java object is already attached, as in the Peripheral
			// constructor.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// The enclosing Peripheral goes first as the inner class's outer instance. A null
			// Peripheral or characteristic is sent as a Java null rather than rejected here.
			__args [0] = new global::Java.Interop.JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Same allocate, bind, then construct sequence as the Peripheral constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps __self reachable until the Java constructor returns. After its handle was
			// read, nothing else refers to the wrapper, and collecting it early could release the
			// reference still in use.
			global::System.GC.KeepAlive (__self);
		}

		/// <summary>
		/// This class's own execute delegate, separate from the one in GattTask.
		/// </summary>
		static Delegate cb_execute;
#pragma warning disable 0169
		static Delegate GetExecuteHandler ()
		{
			if (cb_execute == null)
				cb_execute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Execute);
			return cb_execute;
		}

		/// <summary>
		/// Runs when Java calls execute on a managed subclass of ReadCharacteristicTask, and
		/// returns that override's result.
		/// </summary>
		static bool n_Execute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Cube.Peripheral.ReadCharacteristicTask __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Cube.Peripheral.ReadCharacteristicTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Execute ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls execute()Z on the Java task. For a managed subclass, the helper can call this
		/// class's Java implementation directly instead of recursing into the managed override.
		/// </summary>
		[global::Android.Runtime.Register ("execute", "()Z", "GetExecuteHandler")]
		public override unsafe bool Execute ()
		{
			const string __id = "execute.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Member table for Peripheral$ReadCharacteristicTask.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/selrodex/onsight/cube/Peripheral$ReadCharacteristicTask", typeof (global::Com.Selrodex.Onsight.Cube.Peripheral.ReadCharacteristicTask));
	}

	/// <summary>Task to request a specific MTU size.</summary>
	[global::Android.Runtime.Register ("com/selrodex/onsight/cube/Peripheral$RequestMtuTask", DoNotGenerateAcw=true)]
	public class RequestMtuTask : global::Com.Selrodex.Onsight.Cube.Peripheral.GattTask {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected RequestMtuTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/selrodex/onsight/cube/Peripheral;I)V", "")]
		public unsafe RequestMtuTask (global::Com.Selrodex.Onsight.Cube.Peripheral __self, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The signature is built as in ReadCharacteristicTask. With GetJniName giving
			// com/selrodex/onsight/cube/Peripheral, it becomes
			// "(Lcom/selrodex/onsight/cube/Peripheral;I)V", the same as the Register attribute.
			string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";I)V";
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
			// The int is passed unchanged; nothing here checks it against a range.
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps the enclosing Peripheral alive until the Java constructor has returned.
			global::System.GC.KeepAlive (__self);
		}

		static Delegate cb_execute;
#pragma warning disable 0169
		static Delegate GetExecuteHandler ()
		{
			if (cb_execute == null)
				cb_execute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Execute);
			return cb_execute;
		}

		/// <summary>
		/// Routes a Java execute call to a managed override of RequestMtuTask.
		/// </summary>
		static bool n_Execute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Cube.Peripheral.RequestMtuTask __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Cube.Peripheral.RequestMtuTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Execute ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards execute()Z to the Java RequestMtuTask and returns its boolean.
		/// </summary>
		[global::Android.Runtime.Register ("execute", "()Z", "GetExecuteHandler")]
		public override unsafe bool Execute ()
		{
			const string __id = "execute.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Member table for Peripheral$RequestMtuTask.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/selrodex/onsight/cube/Peripheral$RequestMtuTask", typeof (global::Com.Selrodex.Onsight.Cube.Peripheral.RequestMtuTask));
	}

	/// <summary>Task to set subscription to a characteristic's notifications.</summary>
	[global::Android.Runtime.Register ("com/selrodex/onsight/cube/Peripheral$SetSubscriptionTask", DoNotGenerateAcw=true)]
	public class SetSubscriptionTask : global::Com.Selrodex.Onsight.Cube.Peripheral.GattTask {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected SetSubscriptionTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/selrodex/onsight/cube/Peripheral;Landroid/bluetooth/BluetoothGattCharacteristic;Z)V", "")]
		public unsafe SetSubscriptionTask (global::Com.Selrodex.Onsight.Cube.Peripheral __self, global::Android.Bluetooth.BluetoothGattCharacteristic p1, bool p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature for the outer Peripheral, a characteristic and a boolean, built the same
			// way as in the other task constructors.
			string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/bluetooth/BluetoothGattCharacteristic;Z)V";
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			// A null Peripheral or characteristic becomes a Java null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The boolean goes to Java as a JNI boolean. What true selects is decided by the Java
			// task.
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps the enclosing Peripheral alive until the Java constructor has returned.
			global::System.GC.KeepAlive (__self);
		}

		static Delegate cb_execute;
#pragma warning disable 0169
		static Delegate GetExecuteHandler ()
		{
			if (cb_execute == null)
				cb_execute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Execute);
			return cb_execute;
		}

		/// <summary>
		/// Routes a Java execute call to a managed override of SetSubscriptionTask.
		/// </summary>
		static bool n_Execute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Cube.Peripheral.SetSubscriptionTask __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Cube.Peripheral.SetSubscriptionTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Execute ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards execute()Z to the Java SetSubscriptionTask and returns its boolean.
		/// </summary>
		[global::Android.Runtime.Register ("execute", "()Z", "GetExecuteHandler")]
		public override unsafe bool Execute ()
		{
			const string __id = "execute.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Member table for Peripheral$SetSubscriptionTask.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/selrodex/onsight/cube/Peripheral$SetSubscriptionTask", typeof (global::Com.Selrodex.Onsight.Cube.Peripheral.SetSubscriptionTask));
	}

	/// <summary>Task to write a characteristic.</summary>
	[global::Android.Runtime.Register ("com/selrodex/onsight/cube/Peripheral$WriteCharacteristicTask", DoNotGenerateAcw=true)]
	public class WriteCharacteristicTask : global::Com.Selrodex.Onsight.Cube.Peripheral.GattTask {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected WriteCharacteristicTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/selrodex/onsight/cube/Peripheral;Landroid/bluetooth/BluetoothGattCharacteristic;[B)V", "")]
		public unsafe WriteCharacteristicTask (global::Com.Selrodex.Onsight.Cube.Peripheral __self, global::Android.Bluetooth.BluetoothGattCharacteristic p1, byte[] p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature for the outer Peripheral, a characteristic and a byte array ([B).
			string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/bluetooth/BluetoothGattCharacteristic;[B)V";
			if (Handle != IntPtr.Zero)
				return;

			// NewArray copies the managed bytes into a new Java byte[] and returns a local
			// reference. The Java constructor sees that copy, not p2 itself.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Because KeepAlive sits in the finally block, the Peripheral stays reachable even
				// when construction throws.
				global::System.GC.KeepAlive (__self);
				// After the call, the Java array is copied back into p2. If p2 was {1,2,3} and the
				// Java constructor set its first byte to 9, the caller's array becomes {9,2,3}.
				// When p2 is null there is nothing to copy back or delete.
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		static Delegate cb_execute;
#pragma warning disable 0169
		static Delegate GetExecuteHandler ()
		{
			if (cb_execute == null)
				cb_execute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Execute);
			return cb_execute;
		}

		/// <summary>
		/// Routes a Java execute call to a managed override of WriteCharacteristicTask.
		/// </summary>
		static bool n_Execute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Cube.Peripheral.WriteCharacteristicTask __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Cube.Peripheral.WriteCharacteristicTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Execute ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards execute()Z to the Java WriteCharacteristicTask and returns its boolean.
		/// </summary>
		[global::Android.Runtime.Register ("execute", "()Z", "GetExecuteHandler")]
		public override unsafe bool Execute ()
		{
			const string __id = "execute.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Member table for Peripheral$WriteCharacteristicTask, the last of the task bindings.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/selrodex/onsight/cube/Peripheral$WriteCharacteristicTask", typeof (global::Com.Selrodex.Onsight.Cube.Peripheral.WriteCharacteristicTask));
	}
    }
}
