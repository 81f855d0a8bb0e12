// Stand-in for the Android framework type of the same name (not available here): only what the
// library's Java stand-in, the tests and the example use.
package android.graphics;

public class Bitmap {
    private final int mWidth;
    private final int mHeight;
    private final int[] mPixels;

    private Bitmap(int width, int height) {
        mWidth = width;
        mHeight = height;
        mPixels = new int[width * height];
    }

    public static Bitmap createBitmap(int width, int height) { return new Bitmap(width, height); }

    public static Bitmap createBitmap(Bitmap source, int x, int y, int width, int height) {
        Bitmap b = new Bitmap(width, height);
        for (int r = 0; r < height; r++)
            System.arraycopy(source.mPixels, (y + r) * source.mWidth + x, b.mPixels, r * width, width);
        return b;
    }

    public int getWidth() { return mWidth; }

    public int getHeight() { return mHeight; }

    public int getPixel(int x, int y) { return mPixels[y * mWidth + x]; }

    public void setPixel(int x, int y, int color) { mPixels[y * mWidth + x] = color; }
}
