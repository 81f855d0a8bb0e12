// Stand-in for the Android framework type of the same name (not available here): only what the
// library's Java stand-in, the tests and the example use.
package android.hardware.camera2;

public final class CameraCharacteristics {
    public static final class Key<T> {
        private final String mName;

        public Key(String name) { mName = name; }

        public String getName() { return mName; }
    }

    public static final int LENS_FACING_FRONT = 0;
    public static final int LENS_FACING_BACK = 1;
    public static final Key<Boolean> FLASH_INFO_AVAILABLE = new Key<>("android.flash.info.available");
    public static final Key<Float> SCALER_AVAILABLE_MAX_DIGITAL_ZOOM = new Key<>("android.scaler.availableMaxDigitalZoom");

    private final java.util.Map<String, Object> mValues = new java.util.LinkedHashMap<>();

    public CameraCharacteristics() {}

    @SuppressWarnings("unchecked")
    public <T> T get(Key<T> key) { return (T) mValues.get(key.getName()); }

    /** Stand-in only: whoever describes the camera fills in its values. */
    public <T> void set(Key<T> key, T value) { mValues.put(key.getName(), value); }
}
