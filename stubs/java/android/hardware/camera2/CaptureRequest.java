// Stand-in for the Android framework type of the same name (not available here): only what the
// library's Java stand-in, the tests and the example use.
package android.hardware.camera2;

public final class CaptureRequest {
    public static final class Builder {
        public Builder() {}
    }
}
