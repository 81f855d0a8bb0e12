// Stand-in for the onsight Java library that the binding wraps (not available here): the video
// encoder. There is no codec here: each input buffer becomes an EncodedFrame holding a copy of its
// bytes and its timestamp. Encoded frames wait in a pending list (the codec's output buffers) until
// the ProcessOutputBuffersThread, or getNextEncodedFrame itself, moves them into mFrameQueue.
package com.selrodex.onsight.core;

import com.selrodex.onsight.supportclasses.RepeatingTaskThread;
import java.nio.ByteBuffer;
import java.util.ArrayDeque;
import java.util.ArrayList;
import java.util.List;
import java.util.Queue;

public class AndroidEncoder {
    public static final int ENCODING_METHOD_BUFFER = 0;
    public static final int ENCODING_METHOD_SURFACE = 1;
    public static final int ENCODING_METHOD_UNSPECIFIED = -1;
    protected static final String TAG = "AndroidEncoder";
    protected static final boolean VERBOSE0 = false;
    protected static final boolean VERBOSE1 = false;

    protected Queue<EncodedFrame> mFrameQueue = new ArrayDeque<>();
    private final List<EncodedFrame> mPending = new ArrayList<>();
    private EncoderConfig mConfig;
    private boolean mRunning;
    private ProcessOutputBuffersThread mOutputThread;
    private long mFrameCount;

    public AndroidEncoder() {}

    public EncoderConfig getConfig() { return mConfig; }

    public void setConfig(EncoderConfig config) { mConfig = config; }

    public synchronized boolean isRunning() { return mRunning; }

    /** True when the configured colour format is semi-planar (NV12); no config means the default, semi-planar. */
    public boolean isSemiPlanarYUV() {
        return mConfig == null || mConfig.colorFormat == EncoderConfig.COLOR_FORMAT_YUV420_SEMIPLANAR;
    }

    /** Rounds value up to a multiple of alignment (alignment <= 0 leaves it as it is). */
    public static int align(int value, int alignment) {
        return alignment <= 0 ? value : Math.floorDiv(value + alignment - 1, alignment) * alignment;
    }

    /** Offset of the chroma plane in an input buffer: the luma plane with width and height aligned to 16. */
    public int getUVOffset(int width, int height) { return align(width, 16) * align(height, 16); }

    /** Starts the encoder and its output thread; false when it is already running. */
    public boolean start() {
        synchronized (this) {
            if (mRunning) return false;
            mRunning = true;
            mFrameCount = 0;
            mOutputThread = new ProcessOutputBuffersThread();
        }
        mOutputThread.start();
        return true;
    }

    /** Stops the encoder: frames already encoded stay readable; false when it was not running. */
    public boolean stop() {
        ProcessOutputBuffersThread t;
        synchronized (this) {
            if (!mRunning) return false;
            mRunning = false;
            moveOutput();
            notifyAll();
            t = mOutputThread;
            mOutputThread = null;
        }
        t.stop();
        return true;
    }

    /** Encodes the remaining bytes of input (its position is left as it is); ignored while not running. */
    public void encode(ByteBuffer input, long timestamp) {
        ByteBuffer b = input.duplicate();
        byte[] data = new byte[b.remaining()];
        b.get(data);
        synchronized (this) {
            if (!mRunning) return;
            int keyEvery = mConfig == null ? 0 : mConfig.frameRate * mConfig.iFrameInterval;
            mPending.add(new EncodedFrame(data, timestamp, keyEvery <= 0 || mFrameCount % keyEvery == 0));
            mFrameCount++;
            notifyAll();
        }
    }

    /**
     * The oldest encoded frame, waiting up to timeoutMs for one; null when none comes in time.
     * A negative timeout waits as long as the encoder runs.
     */
    public synchronized EncodedFrame getNextEncodedFrame(int timeoutMs) {
        long deadline = System.currentTimeMillis() + Math.max(0, timeoutMs);
        while (true) {
            moveOutput();
            EncodedFrame f = mFrameQueue.poll();
            if (f != null) return f;
            long left = deadline - System.currentTimeMillis();
            if (timeoutMs < 0 ? !mRunning : left <= 0) return null;
            try {
                wait(timeoutMs < 0 ? 0 : left);
            } catch (InterruptedException e) {
                Thread.currentThread().interrupt();
                return null;
            }
        }
    }

    /** Gives the frame's buffer back: the frame is marked released and loses its bytes. */
    public synchronized void releaseEncodedFrame(EncodedFrame frame) {
        if (frame == null || frame.released) return;
        frame.released = true;
        frame.data = null;
    }
    /** Moves the pending frames into mFrameQueue; the count moved. Call with the lock held. */
    private int moveOutput() {
        int n = mPending.size();
        mFrameQueue.addAll(mPending);
        mPending.clear();
        return n;
    }

    /** Moves encoded frames from the codec's output into mFrameQueue while the encoder runs. */
    public class ProcessOutputBuffersThread extends RepeatingTaskThread {
        public ProcessOutputBuffersThread() { super(2); }

        @Override
        protected void doTask() {
            synchronized (AndroidEncoder.this) {
                if (moveOutput() > 0) AndroidEncoder.this.notifyAll();
            }
        }
    }
}
