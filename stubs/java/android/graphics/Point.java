// Stand-in for the Android framework type of the same name (not available here): only what the
// library's Java stand-in, the tests and the example use.
package android.graphics;

public class Point {
    public int x;
    public int y;

    public Point(int x, int y) { this.x = x; this.y = y; }
}
