// Stand-in for the Android framework type of the same name (not available here): only what the
// library's Java stand-in, the tests and the example use.
package android.app;

import android.content.Context;

public class Activity extends Context {
    public Activity() {}

    /** The display rotation, one of the Surface.ROTATION_* values (0..3); the app sets it. */
    private int mDisplayRotation;

    public int getDisplayRotation() { return mDisplayRotation; }

    public void setDisplayRotation(int rotation) { mDisplayRotation = rotation; }
}
