// Stand-in for the onsight library's Bluetooth LE client of the Infusion Cube (not available here). There is
// no radio: the connection state, the characteristic values, the subscriptions and the MTU live in memory.
package com.selrodex.onsight.cube;

import android.bluetooth.BluetoothGattCallback;
import android.bluetooth.BluetoothGattCharacteristic;
import java.util.HashSet;
import java.util.Set;
import java.util.UUID;

public class Peripheral extends BluetoothGattCallback {
    public static final int BleDisconnectNormal = 0, BleDisconnectTimeout = 1, BleDisconnectInvalidService = 2,
        BleDisconnectMissingCharacteristic = 3, BleDisconnectInvalidCharacteristicProperty = 4,
        BleDisconnectMissingDescriptor = 5, BleDisconnectNotificationSubscriptionFailed = 6,
        BleDisconnectBondFailed = 7, BleDisconnectInitialConnectFailed = 8, BleDisconnectUnknown = 9;
    public static final int BlePeripheralDisconnected = 0, BlePeripheralConnecting = 1, BlePeripheralConnected = 2,
        BlePeripheralDisconnecting = 3;
    static final int DEFAULT_MTU = 23, MAX_MTU = 517;

    private long mNativeContext;     // native peer that receives the events
    private String mName;            // device name
    private String mAddress;         // Bluetooth address; connect() needs one
    private int mConnectTimeoutMs;
    private boolean mAutoConnect;
    private int mState = BlePeripheralDisconnected;
    private int mLastDisconnectReason = BleDisconnectNormal;
    private int mMtu = DEFAULT_MTU;
    private final Set<UUID> mSubscribed = new HashSet<>();
    private GattTask mCurrentTask;   // task waiting for its GATT callback
    private int mFinishedTasks;

    public Peripheral(long nativeContext, String name, String address, int connectTimeoutMs, boolean autoConnect) {
        mNativeContext = nativeContext;
        mName = name;
        mAddress = address;
        mConnectTimeoutMs = connectTimeoutMs;
        mAutoConnect = autoConnect;
    }

    public int getConnectionState() { return mState; }

    public boolean connect() {
        if (mState == BlePeripheralConnected) return true;
        if (mAddress == null || mAddress.isEmpty()) {
            mState = BlePeripheralDisconnected;
            mLastDisconnectReason = BleDisconnectInitialConnectFailed;
            return false;
        }
        mState = BlePeripheralConnected; // the link comes up at once (Connecting is not observable)
        return true;
    }

    public void disconnect() {
        if (mState != BlePeripheralDisconnected) mLastDisconnectReason = BleDisconnectNormal;
        mCurrentTask = null;
        mState = BlePeripheralDisconnected;
    }

    public void deinitialize() {
        disconnect();
        mNativeContext = 0;
        mAddress = null;
        mSubscribed.clear();
        mMtu = DEFAULT_MTU;
        mFinishedTasks = 0;
    }

    protected void finishTask() {
        if (mCurrentTask != null) mFinishedTasks++;
        mCurrentTask = null;
    }

    public void setAddress(String address) { mAddress = address; }

    public abstract class GattTask {
        public int mNumberRetries = 3;
        public int mRetryIntervalMs = 500;

        public boolean callbackExpected() { return true; }

        public abstract boolean execute();

        /** Runs the GATT operation when connected; the task then waits for its callback until finishTask(). */
        boolean start(BluetoothGattCharacteristic characteristic, boolean needsCharacteristic) {
            if (mState != BlePeripheralConnected || (needsCharacteristic && characteristic == null)) return false;
            if (callbackExpected()) mCurrentTask = this;
            return true;
        }
    }

    public class ReadCharacteristicTask extends GattTask {
        private final BluetoothGattCharacteristic mCharacteristic;
        byte[] mValue; // the value read by the last execute

        public ReadCharacteristicTask(BluetoothGattCharacteristic characteristic) { mCharacteristic = characteristic; }

        public boolean execute() {
            if (!start(mCharacteristic, true)) return false;
            byte[] v = mCharacteristic.getValue();
            mValue = v == null ? new byte[0] : v.clone();
            return true;
        }
    }

    public class WriteCharacteristicTask extends GattTask {
        private final BluetoothGattCharacteristic mCharacteristic;
        private final byte[] mValue;

        public WriteCharacteristicTask(BluetoothGattCharacteristic characteristic, byte[] value) {
            mCharacteristic = characteristic;
            mValue = value;
        }

        public boolean execute() {
            if (!start(mCharacteristic, true)) return false;
            return mCharacteristic.setValue(mValue == null ? new byte[0] : mValue.clone());
        }
    }

    public class SetSubscriptionTask extends GattTask {
        private final BluetoothGattCharacteristic mCharacteristic;
        private final boolean mEnable;

        public SetSubscriptionTask(BluetoothGattCharacteristic characteristic, boolean enable) {
            mCharacteristic = characteristic;
            mEnable = enable;
        }

        public boolean execute() {
            if (!start(mCharacteristic, true)) return false;
            if (mEnable) mSubscribed.add(mCharacteristic.getUuid());
            else mSubscribed.remove(mCharacteristic.getUuid());
            return true;
        }
    }

    public class RequestMtuTask extends GattTask {
        private final int mRequestedMtu;

        public RequestMtuTask(int mtu) { mRequestedMtu = mtu; }

        public boolean execute() {
            if (!start(null, false)) return false;
            mMtu = Math.max(DEFAULT_MTU, Math.min(MAX_MTU, mRequestedMtu));
            return true;
        }
    }
}
