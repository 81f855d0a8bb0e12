// Stand-in for the onsight Java library that the binding wraps (not available here): the iOD USB
// accessory. There is no accessory here: after Initialize() it is a loopback, so the bytes given to
// WriteBytes (queued, then written by the iODManagerWriteThread) come back from ReadBytes.
package com.selrodex.onsight.core;

import com.selrodex.onsight.supportclasses.RepeatingTaskThread;
import java.util.ArrayDeque;
import java.util.Arrays;

public class iODManager {
    private static boolean sConnected;
    private static final ArrayDeque<byte[]> sPending = new ArrayDeque<>();
    private static byte[] sReceived = new byte[0];
    private static iODManagerWriteThread sWriter;

    public iODManager() {}

    public static synchronized boolean IsAccessoryConnected() { return sConnected; }

    /** Connects the (loopback) accessory and starts the write thread. */
    public static void Initialize() {
        iODManagerWriteThread w;
        synchronized (iODManager.class) {
            if (sConnected) return;
            sConnected = true;
            sPending.clear();
            sReceived = new byte[0];
            w = sWriter = new iODManagerWriteThread();
        }
        w.start();
    }

    /** Stops the write thread and disconnects; unread and unwritten bytes are dropped. */
    public static void Deinitialize() {
        iODManagerWriteThread w;
        synchronized (iODManager.class) {
            if (!sConnected) return;
            sConnected = false;
            sPending.clear();
            sReceived = new byte[0];
            w = sWriter;
            sWriter = null;
        }
        w.stop();
    }

    /** Queues a copy of the bytes for the write thread; ignored while no accessory is connected. */
    public static synchronized void WriteBytes(byte[] data) {
        if (sConnected && data != null && data.length > 0) sPending.add(data.clone());
    }

    /**
     * Reads up to len bytes that the accessory sent into buf (writes queued before the call are
     * written first); the count read, 0 when none are waiting, -1 when no accessory is connected.
     */
    public static synchronized int ReadBytes(byte[] buf, int len) {
        if (!sConnected || buf == null) return -1;
        sWriter.doTask();
        int n = Math.max(0, Math.min(Math.min(len, buf.length), sReceived.length));
        System.arraycopy(sReceived, 0, buf, 0, n);
        sReceived = Arrays.copyOfRange(sReceived, n, sReceived.length);
        return n;
    }

    /** Writes the queued bytes to the accessory, which sends them back. */
    public static class iODManagerWriteThread extends RepeatingTaskThread {
        private long mWriteStartTime;

        public iODManagerWriteThread() { super(5); }

        /** When (System.currentTimeMillis) the latest write began; 0 before the first one. */
        public long getWriteStartTime() {
            synchronized (iODManager.class) { return mWriteStartTime; }
        }

        @Override
        protected void doTask() {
            synchronized (iODManager.class) {
                if (sPending.isEmpty()) return;
                mWriteStartTime = System.currentTimeMillis();
                for (byte[] chunk; (chunk = sPending.poll()) != null; ) {
                    int old = sReceived.length;
                    sReceived = Arrays.copyOf(sReceived, old + chunk.length);
                    System.arraycopy(chunk, 0, sReceived, old, chunk.length);
                }
            }
        }
    }
}
