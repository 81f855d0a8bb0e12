// Stand-in for the Android framework type of the same name (not available here): only what the
// library's Java stand-in, the tests and the example use.
package android.util;

public final class Size {
    private final int mWidth;
    private final int mHeight;

    public Size(int width, int height) { mWidth = width; mHeight = height; }

    public int getWidth() { return mWidth; }

    public int getHeight() { return mHeight; }
}
