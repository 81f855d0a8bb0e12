// Stand-in for the onsight library's performance timer (not available here): a plain timer that
// measures the interval between start and stop.
package com.selrodex.onsight.supportclasses;

public class PerfTimer {
    private long mStart = -1;

    public PerfTimer() {}

    public void start() { mStart = System.nanoTime(); }

    /** Ends the current interval and returns its length in nanoseconds (0 when not started). */
    public long stop() {
        if (mStart < 0) return 0;
        long elapsed = System.nanoTime() - mStart;
        mStart = -1;
        return elapsed;
    }
}
