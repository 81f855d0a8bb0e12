// Stand-in for the onsight library's performance timer (not available here): a plain timer that
// adds up the intervals between start and stop and counts them.
package com.selrodex.onsight.supportclasses;

public class PerfTimer {
    private long mStart = -1;
    private long mTotalNanos;
    private int mCount;

    public PerfTimer() {}

    public void start() { mStart = System.nanoTime(); }

    /** Ends the current interval and returns its length in nanoseconds (0 when not started). */
    public long stop() {
        if (mStart < 0) return 0;
        long elapsed = System.nanoTime() - mStart;
        mStart = -1;
        mTotalNanos += elapsed;
        mCount++;
        return elapsed;
    }

    public int getCount() { return mCount; }

    public long getTotalNanos() { return mTotalNanos; }
}
