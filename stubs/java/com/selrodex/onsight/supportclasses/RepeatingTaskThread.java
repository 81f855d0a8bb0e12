// Stand-in for the onsight Java library that the binding wraps (not available here): the base of
// the library's worker threads. Between start() and stop() its own Java thread runs doTask() over
// and over, pausing mIntervalMs between runs.
package com.selrodex.onsight.supportclasses;

public abstract class RepeatingTaskThread {
    protected long mIntervalMs;
    private volatile boolean mRunning;
    private Thread mThread;

    public RepeatingTaskThread(long intervalMs) { mIntervalMs = intervalMs; }

    protected abstract void doTask();

    /** Starts the thread; false when it is already running. */
    public synchronized boolean start() {
        if (mRunning) return false;
        mRunning = true;
        mThread = new Thread(this::loop, getClass().getSimpleName());
        mThread.setDaemon(true);
        mThread.start();
        return true;
    }

    /** Stops the thread and waits for the doTask() under way to end; false when it was not running. */
    public boolean stop() {
        Thread t;
        synchronized (this) {
            if (!mRunning) return false;
            mRunning = false;
            t = mThread;
            mThread = null;
        }
        t.interrupt();
        if (t != Thread.currentThread()) {
            try {
                t.join();
            } catch (InterruptedException e) {
                Thread.currentThread().interrupt();
            }
        }
        return true;
    }

    private void loop() {
        while (mRunning) {
            doTask();
            try {
                Thread.sleep(mIntervalMs);
            } catch (InterruptedException e) {
                return;
            }
        }
    }
}
