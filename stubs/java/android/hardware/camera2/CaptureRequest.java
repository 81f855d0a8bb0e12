// Stand-in for the Android framework type of the same name (not available here): only what the
// library's Java stand-in, the tests and the example use.
package android.hardware.camera2;

public final class CaptureRequest {
    public static final class Key<T> {
        private final String mName;

        public Key(String name) { mName = name; }

        public String getName() { return mName; }
    }

    public static final int CONTROL_CAPTURE_INTENT_PREVIEW = 1;
    public static final int CONTROL_CAPTURE_INTENT_STILL_CAPTURE = 2;
    public static final int FLASH_MODE_OFF = 0;
    public static final int FLASH_MODE_SINGLE = 1;
    public static final int FLASH_MODE_TORCH = 2;
    public static final Key<Integer> CONTROL_CAPTURE_INTENT = new Key<>("android.control.captureIntent");
    public static final Key<Integer> FLASH_MODE = new Key<>("android.flash.mode");
    public static final Key<Float> CONTROL_ZOOM_RATIO = new Key<>("android.control.zoomRatio");

    public static final class Builder {
        private final java.util.Map<String, Object> mValues = new java.util.HashMap<>();

        public Builder() {}

        public <T> void set(Key<T> key, T value) { mValues.put(key.getName(), value); }

        @SuppressWarnings("unchecked")
        public <T> T get(Key<T> key) { return (T) mValues.get(key.getName()); }
    }
}
