// Stand-in for the Android framework type of the same name (not available here): only what the
// library's Java stand-in, the tests and the example use.
package android.os;

public class Handler {
    private final Looper mLooper;

    public Handler(Looper looper) { mLooper = looper; }
}
