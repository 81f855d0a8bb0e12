// Stand-in for the Android framework type of the same name (not available here): only what the
// library's Java stand-in, the tests and the example use.
package android.bluetooth;

import java.util.UUID;

public class BluetoothGattCharacteristic {
    private final UUID mUuid;
    private byte[] mValue;

    public BluetoothGattCharacteristic(UUID uuid, int properties, int permissions) { mUuid = uuid; }

    public UUID getUuid() { return mUuid; }

    public byte[] getValue() { return mValue; }

    public boolean setValue(byte[] value) { mValue = value; return true; }
}
