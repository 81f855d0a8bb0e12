/*
 * Exercises a Bluetooth LE peripheral and its task objects for writing, reading, subscribing and
 * requesting an MTU. Connect fails until an address is set, and every task refuses to run while
 * the peripheral is disconnected or lacks its characteristic. Disconnect resets the connection
 * state, and Deinitialize clears the address, so Connect fails again afterwards. The
 * characteristic is built locally, which lets the test read the written bytes back through
 * GetValue.
 */
using Android.Bluetooth;
using Com.Selrodex.Onsight.Cube;
using Java.Util;
using Xunit;

namespace Onsight.Tests
{
    public class PeripheralTests
    {
        /// <summary>
        /// Given to SetAddress after the first Connect has failed, so the second Connect has an
        /// address to use.
        /// </summary>
        const string CubeAddress = "C0:FF:EE:00:00:01";

        static BluetoothGattCharacteristic NewCharacteristic()
        {
            // The properties and permissions allow read, write and notify, matching the read,
            // write and subscription tasks below.
            return new BluetoothGattCharacteristic(UUID.FromString("0000fff1-0000-1000-8000-00805f9b34fb"),
                GattProperty.Read | GattProperty.Write | GattProperty.Notify, GattPermission.Read | GattPermission.Write);
        }

        [Fact]
        public void Job29_CubeOverBluetoothLe()
        {
            var peripheral = new Peripheral(0, "Cube", null, 5000, false);
            var characteristic = NewCharacteristic();
            try
            {
                // No address yet: the connection fails, and tasks refuse while disconnected.
                Assert.False(peripheral.Connect());
                // The refused write leaves the characteristic untouched, which the null value
                // checked next confirms.
                Assert.False(new Peripheral.WriteCharacteristicTask(peripheral, characteristic, new byte[] { 1 }).Execute());
                Assert.Null(characteristic.GetValue());
                peripheral.SetAddress(CubeAddress);
                Assert.True(peripheral.Connect());
                // Connect updates ConnectionState before it returns, so the state is checked right
                // away.
                Assert.Equal(Peripheral.BlePeripheralConnected, peripheral.ConnectionState);

                var write = new Peripheral.WriteCharacteristicTask(peripheral, characteristic, new byte[] { 7, 8, 9 });
                Assert.True(write.CallbackExpected());
                Assert.True(write.Execute());
                // A successful write stores its bytes as the characteristic's value.
                Assert.Equal(new byte[] { 7, 8, 9 }, characteristic.GetValue());
                Assert.True(new Peripheral.ReadCharacteristicTask(peripheral, characteristic).Execute());
                Assert.True(new Peripheral.SetSubscriptionTask(peripheral, characteristic, true).Execute());
                // The MTU request needs only a connected peripheral, with no characteristic.
                Assert.True(new Peripheral.RequestMtuTask(peripheral, 185).Execute());
                // A characteristic task without its characteristic is refused even when connected.
                Assert.False(new Peripheral.ReadCharacteristicTask(peripheral, null).Execute());

                peripheral.Disconnect();
                // Disconnect changes the state at once, but the address is kept until
                // Deinitialize.
                Assert.Equal(Peripheral.BlePeripheralDisconnected, peripheral.ConnectionState);
                // Deinitialize forgets the address, so the peripheral cannot reconnect.
                peripheral.Deinitialize();
                Assert.False(peripheral.Connect());
            }
            finally
            {
                // This second Deinitialize also runs after the one above, so the test relies on a
                // repeated call being harmless.
                peripheral.Deinitialize();
            }
        }
    }
}
