// Stand-in for the Android framework type of the same name (not available here): only what the
// library's Java stand-in, the tests and the example use.
package android.hardware;

import java.util.ArrayList;
import java.util.List;

public class Camera {
    public interface AutoFocusCallback { void onAutoFocus(boolean success, Camera camera); }

    public interface AutoFocusMoveCallback { void onAutoFocusMoving(boolean start, Camera camera); }

    public interface PictureCallback { void onPictureTaken(byte[] data, Camera camera); }

    public interface ShutterCallback { void onShutter(); }

    public class Size {
        public int width;
        public int height;

        public Size(int w, int h) { width = w; height = h; }
    }

    /** Keyed values as in the framework ("preview-size-values", "focus-mode", ...); lists read what is set. */
    public static class Parameters {
        private final java.util.LinkedHashMap<String, String> mMap = new java.util.LinkedHashMap<>();
        private final Camera mCamera = new Camera();

        public Parameters() {}

        public void set(String key, String value) { mMap.put(key, value); }

        public void set(String key, int value) { mMap.put(key, Integer.toString(value)); }

        public String get(String key) { return mMap.get(key); }

        private List<String> split(String key) {
            String v = mMap.get(key);
            if (v == null) return null;
            List<String> l = new ArrayList<>();
            for (String s : v.split(",")) if (!s.isEmpty()) l.add(s);
            return l;
        }

        private Size size(String v) {
            if (v == null) return null;
            int separator = v.indexOf('x');
            return mCamera.new Size(Integer.parseInt(v.substring(0, separator)), Integer.parseInt(v.substring(separator + 1)));
        }

        private List<Size> sizes(String key) {
            List<String> l = split(key);
            if (l == null) return null;
            List<Size> r = new ArrayList<>();
            for (String s : l) r.add(size(s));
            return r;
        }

        public void setPreviewSize(int width, int height) { set("preview-size", width + "x" + height); }

        public List<Size> getSupportedPreviewSizes() { return sizes("preview-size-values"); }

        public void setPictureSize(int width, int height) { set("picture-size", width + "x" + height); }

        public List<Size> getSupportedPictureSizes() { return sizes("picture-size-values"); }

        public void setPreviewFrameRate(int fps) { set("preview-frame-rate", fps); }

        public List<Integer> getSupportedPreviewFrameRates() {
            List<String> l = split("preview-frame-rate-values");
            if (l == null) return null;
            List<Integer> r = new ArrayList<>();
            for (String s : l) r.add(Integer.parseInt(s));
            return r;
        }

        public void setPreviewFpsRange(int min, int max) { set("preview-fps-range", min + "," + max); }

        /** "(min,max),(min,max)" in fps times 1000. */
        public List<int[]> getSupportedPreviewFpsRange() {
            String v = get("preview-fps-range-values");
            if (v == null) return null;
            List<int[]> r = new ArrayList<>();
            for (String p : v.replace("(", "").split("\\),?")) {
                String[] a = p.split(",");
                if (a.length == 2) r.add(new int[] { Integer.parseInt(a[0].trim()), Integer.parseInt(a[1].trim()) });
            }
            return r;
        }

        public void setFocusMode(String value) { set("focus-mode", value); }

        public List<String> getSupportedFocusModes() { return split("focus-mode-values"); }

        public boolean isAutoExposureLockSupported() { return "true".equals(get("auto-exposure-lock-supported")); }

        public void setAutoExposureLock(boolean toggle) { set("auto-exposure-lock", Boolean.toString(toggle)); }

        public boolean isAutoWhiteBalanceLockSupported() { return "true".equals(get("auto-whitebalance-lock-supported")); }

        public void setAutoWhiteBalanceLock(boolean toggle) { set("auto-whitebalance-lock", Boolean.toString(toggle)); }
    }

    public Camera() {}
}
