// Stand-in for the Android framework type of the same name (not available here): only what the
// library's Java stand-in, the tests and the example use.
package android.graphics;

public class Matrix {
    public Matrix() {}

    // 3x3 affine values in the framework's order: scaleX, skewX, transX, skewY, scaleY, transY, persp0..2
    private final float[] mValues = {1, 0, 0, 0, 1, 0, 0, 0, 1};

    public void getValues(float[] values) { System.arraycopy(mValues, 0, values, 0, 9); }

    public void setRotate(float degrees) {
        double r = Math.toRadians(degrees);
        float c = snap(Math.cos(r)), s = snap(Math.sin(r));
        float[] v = {c, -s, 0, s, c, 0, 0, 0, 1};
        System.arraycopy(v, 0, mValues, 0, 9);
    }

    public boolean postScale(float sx, float sy) { return postConcat(new float[] {sx, 0, 0, 0, sy, 0, 0, 0, 1}); }

    public boolean postTranslate(float dx, float dy) { return postConcat(new float[] {1, 0, dx, 0, 1, dy, 0, 0, 1}); }

    private boolean postConcat(float[] a) { // this = a * this
        float[] r = new float[9];
        for (int i = 0; i < 3; i++)
            for (int j = 0; j < 3; j++)
                for (int k = 0; k < 3; k++) r[i * 3 + j] += a[i * 3 + k] * mValues[k * 3 + j];
        System.arraycopy(r, 0, mValues, 0, 9);
        return true;
    }

    private static float snap(double v) { return Math.abs(v) < 1e-6 ? 0f : (float) v; }
}
