// Stand-in for the Android framework type of the same name (not available here): only what the
// library's Java stand-in, the tests and the example use.
package android.os;

public class Build {
    public static class VERSION {
        /** The platform level of the stand-in device (Android 5.0, Lollipop). */
        public static final int SDK_INT = 21;
    }

    public static class VERSION_CODES {
        public static final int JELLY_BEAN = 16;
    }
}
