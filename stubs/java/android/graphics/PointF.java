// Stand-in for the Android framework type of the same name (not available here): only what the
// library's Java stand-in, the tests and the example use.
package android.graphics;

public class PointF {
    public float x;
    public float y;

    public PointF(float x, float y) { this.x = x; this.y = y; }
}
