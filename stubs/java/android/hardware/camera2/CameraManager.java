// Stand-in for the Android framework type of the same name (not available here): only what the
// library's Java stand-in, the tests and the example use.
package android.hardware.camera2;

public final class CameraManager {
    private final java.util.Map<String, CameraCharacteristics> mCameras = new java.util.LinkedHashMap<>();

    public CameraManager() {}

    /** Stand-in only: a camera that this device offers. */
    public void addCamera(String cameraId, CameraCharacteristics characteristics) { mCameras.put(cameraId, characteristics); }

    public String[] getCameraIdList() { return mCameras.keySet().toArray(new String[0]); }

    public CameraCharacteristics getCameraCharacteristics(String cameraId) {
        CameraCharacteristics c = mCameras.get(cameraId);
        if (c == null) throw new IllegalArgumentException("unknown camera id " + cameraId);
        return c;
    }
}
