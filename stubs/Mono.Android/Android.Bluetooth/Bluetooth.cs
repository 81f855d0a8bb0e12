// Stand-in for the Android framework for .NET (Mono.Android): android.bluetooth types, over the Java stand-ins of those names.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Bluetooth {

	// Metadata.xml XPath class reference: path="/api/package[@name='android.bluetooth']/class[@name='BluetoothGattCallback']"
	[Register ("android/bluetooth/BluetoothGattCallback", DoNotGenerateAcw=true)]
	public abstract partial class BluetoothGattCallback : global::Java.Lang.Object {

		/// <summary>
		/// Unlike Mono.Android, this stub binds none of the callback methods, such as
		/// OnConnectionStateChange, that the real class lets subclasses override.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/bluetooth/BluetoothGattCallback", typeof (BluetoothGattCallback));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected BluetoothGattCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='android.bluetooth']/class[@name='BluetoothGattCharacteristic']"
	[Register ("android/bluetooth/BluetoothGattCharacteristic", DoNotGenerateAcw=true)]
	public partial class BluetoothGattCharacteristic : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("android/bluetooth/BluetoothGattCharacteristic", typeof (BluetoothGattCharacteristic));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected BluetoothGattCharacteristic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.bluetooth']/class[@name='BluetoothGattCharacteristic']/constructor[@name='BluetoothGattCharacteristic' and count(parameter)=3]"
		[Register (".ctor", "(Ljava/util/UUID;II)V", "")]
		public unsafe BluetoothGattCharacteristic (global::Java.Util.UUID uuid, [global::Android.Runtime.GeneratedEnum] global::Android.Bluetooth.GattProperty properties, [global::Android.Runtime.GeneratedEnum] global::Android.Bluetooth.GattPermission permissions) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/util/UUID;II)V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((uuid == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uuid).Handle);
			__args [1] = new JniArgumentValue ((int) properties);
			__args [2] = new JniArgumentValue ((int) permissions);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.bluetooth']/class[@name='BluetoothGattCharacteristic']/method[@name='getValue' and count(parameter)=0]"
		[Register ("getValue", "()[B", "")]
		public unsafe byte[] GetValue ()
		{
			const string __id = "getValue.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	}

	/// <summary>
	/// The stub has only these three flags, at Android's values. Mono.Android's GattProperty also
	/// has Broadcast, WriteNoResponse, Indicate, SignedWrite and ExtendedProps.
	/// </summary>
	[global::System.Flags]
	public enum GattProperty {
		Read = 2,
		Write = 8,
		Notify = 16,
	}

	/// <summary>
	/// The stub has only two flags here. Mono.Android's GattPermission also has the encrypted, MITM
	/// and signed read and write variants.
	/// </summary>
	[global::System.Flags]
	public enum GattPermission {
		Read = 1,
		Write = 16,
	}
}
