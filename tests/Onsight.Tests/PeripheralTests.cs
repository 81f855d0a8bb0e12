using Android.Bluetooth;
using Com.Selrodex.Onsight.Cube;
using Java.Util;
using Xunit;

namespace Onsight.Tests
{
    public class PeripheralTests
    {
        const string CubeAddress = "C0:FF:EE:00:00:01";

        static BluetoothGattCharacteristic NewCharacteristic()
        {
            return new BluetoothGattCharacteristic(UUID.FromString("0000fff1-0000-1000-8000-00805f9b34fb"),
                GattProperty.Read | GattProperty.Write | GattProperty.Notify, GattPermission.Read | GattPermission.Write);
        }

        [Fact]
        public void Job29_CubeOverBluetoothLe()
        {
            var peripheral = new Peripheral(0, "Cube", CubeAddress, 5000, false);
            try
            {
                Assert.Equal(Peripheral.BlePeripheralDisconnected, peripheral.ConnectionState);
                Assert.True(peripheral.Connect());
                Assert.Equal(Peripheral.BlePeripheralConnected, peripheral.ConnectionState);

                var characteristic = NewCharacteristic();
                var write = new Peripheral.WriteCharacteristicTask(peripheral, characteristic, new byte[] { 7, 8, 9 });
                Assert.True(write.CallbackExpected());
                write.MNumberRetries = 5;
                write.MRetryIntervalMs = 250;
                Assert.Equal(5, write.MNumberRetries);
                Assert.Equal(250, write.MRetryIntervalMs);
                Assert.True(write.Execute());
                Assert.Equal(new byte[] { 7, 8, 9 }, characteristic.GetValue());

                var read = new Peripheral.ReadCharacteristicTask(peripheral, characteristic);
                Assert.True(read.Execute());
                Assert.Equal(new byte[] { 7, 8, 9 }, characteristic.GetValue());

                Assert.True(new Peripheral.SetSubscriptionTask(peripheral, characteristic, true).Execute());
                Assert.True(new Peripheral.SetSubscriptionTask(peripheral, characteristic, false).Execute());
                Assert.True(new Peripheral.RequestMtuTask(peripheral, 185).Execute());

                peripheral.Disconnect();
                Assert.Equal(Peripheral.BlePeripheralDisconnected, peripheral.ConnectionState);
            }
            finally
            {
                peripheral.Deinitialize();
            }
        }

        [Fact]
        public void GattTasks_RefusedUnlessConnected_AndConnectNeedsAnAddress()
        {
            var peripheral = new Peripheral(0, "Cube", null, 5000, false);
            var characteristic = NewCharacteristic();
            try
            {
                // No address: the connection fails and stays down.
                Assert.False(peripheral.Connect());
                Assert.Equal(Peripheral.BlePeripheralDisconnected, peripheral.ConnectionState);

                // Tasks refuse while disconnected and leave the characteristic alone.
                Assert.False(new Peripheral.WriteCharacteristicTask(peripheral, characteristic, new byte[] { 1 }).Execute());
                Assert.Null(characteristic.GetValue());
                Assert.False(new Peripheral.ReadCharacteristicTask(peripheral, characteristic).Execute());
                Assert.False(new Peripheral.SetSubscriptionTask(peripheral, characteristic, true).Execute());
                Assert.False(new Peripheral.RequestMtuTask(peripheral, 185).Execute());

                peripheral.SetAddress(CubeAddress);
                Assert.True(peripheral.Connect());
                Assert.Equal(Peripheral.BlePeripheralConnected, peripheral.ConnectionState);

                // A characteristic task without its characteristic is refused even when connected.
                Assert.False(new Peripheral.WriteCharacteristicTask(peripheral, null, new byte[] { 1 }).Execute());
                Assert.False(new Peripheral.ReadCharacteristicTask(peripheral, null).Execute());

                // After a disconnect, a write does not reach the characteristic.
                Assert.True(new Peripheral.WriteCharacteristicTask(peripheral, characteristic, new byte[] { 2 }).Execute());
                peripheral.Disconnect();
                Assert.False(new Peripheral.WriteCharacteristicTask(peripheral, characteristic, new byte[] { 3 }).Execute());
                Assert.Equal(new byte[] { 2 }, characteristic.GetValue());

                // Deinitialize forgets the address, so the peripheral cannot reconnect.
                Assert.True(peripheral.Connect());
                peripheral.Deinitialize();
                Assert.Equal(Peripheral.BlePeripheralDisconnected, peripheral.ConnectionState);
                Assert.False(peripheral.Connect());
            }
            finally
            {
                peripheral.Deinitialize();
            }
        }
    }
}
