// Stand-in for the Android framework type of the same name (not available here): only what the
// library's Java stand-in, the tests and the example use.
package android.os;

public class Handler {
    private final Looper mLooper;

    public Handler() { this(Looper.myLooper()); }

    public Handler(Looper looper) { mLooper = looper; }

    public Looper getLooper() { return mLooper; }

    /** Runs the task at once on the calling thread: the stand-in has no message queue. */
    public boolean post(Runnable r) { r.run(); return true; }
}
