// Stand-in for the Android framework type of the same name (not available here): only what the
// library's Java stand-in, the tests and the example use.
package android.os;

public class Looper {
    private static final Looper MAIN = new Looper(Thread.currentThread());
    private final Thread mThread;

    private Looper(Thread thread) { mThread = thread; }

    public static Looper getMainLooper() { return MAIN; }
}
