// Stand-in for the onsight Java library that the binding wraps (not available here): the camera1 backend.
// It stands on the in-memory AndroidCamera2 for the shared camera work and adds the camera1 callbacks and the
// Camera.Parameters helpers.
package com.selrodex.onsight.core;

import android.graphics.SurfaceTexture;
import android.hardware.Camera;
import android.os.Handler;
import android.os.Looper;
import com.selrodex.onsight.core.AndroidCaptureManager.Resolution;
import java.io.PrintWriter;
import java.io.StringWriter;
import java.util.List;

public class AndroidCamera implements Camera.AutoFocusCallback, Camera.AutoFocusMoveCallback, Camera.PictureCallback,
        Camera.ShutterCallback, IAndroidCamera {
    final AndroidCamera2 mCamera = new AndroidCamera2();
    boolean mFocused;
    boolean mFocusMoving;

    public AndroidCamera() {}

    // ---- camera1 callbacks

    public void onAutoFocus(boolean success, Camera camera) {
        mFocused = success;
        mFocusMoving = false;
    }

    public void onAutoFocusMoving(boolean start, Camera camera) {
        mFocusMoving = start;
        if (start) mFocused = false;
    }

    /** The still image state becomes CAPTURING (4) on an open camera. */
    public void onShutter() { if (mCamera.mOpen) mCamera.mStillState = AndroidCamera2.STILL_CAPTURING; }

    /** Saves the picture bytes to the path of the last captureStillImage: done (STOPPED) or a disk-write error. */
    public void onPictureTaken(byte[] data, Camera camera) { mCamera.saveStill(data); }

    // ---- the members both backends share, on the in-memory camera

    public Resolution getCurrentStillResolution() { return mCamera.getCurrentStillResolution(); }

    public Facing getFacing() { return mCamera.getFacing(); }

    public FlashMode getFlashMode() { return mCamera.getFlashMode(); }

    public void setFlashMode(FlashMode mode) { mCamera.setFlashMode(mode); }

    public boolean getFreeze() { return mCamera.getFreeze(); }

    public String getId() { return mCamera.getId(); }

    public int getIlluminationLevel() { return mCamera.getIlluminationLevel(); }

    public boolean getIlluminationMode() { return mCamera.getIlluminationMode(); }

    public void setIlluminationMode(boolean on) { mCamera.setIlluminationMode(on); }

    public float getMaxDigitalZoom() { return mCamera.getMaxDigitalZoom(); }

    public int getOrientation() { return mCamera.getOrientation(); }

    public void setOrientation(int orientation) { mCamera.setOrientation(orientation); }

    public int getStillImageError() { return mCamera.getStillImageError(); }

    public float getZoomFactor() { return mCamera.getZoomFactor(); }

    public void setZoomFactor(float zoom) { mCamera.setZoomFactor(zoom); }

    public boolean captureStillImage(String path, int jpegQuality) { return mCamera.captureStillImage(path, jpegQuality); }

    public void close(boolean waitForRelease) {
        mCamera.close(waitForRelease);
        mFocused = mFocusMoving = false;
    }

    public Resolution getStillImageResolutions(int index) { return mCamera.getStillImageResolutions(index); }

    public int getStillImageState(int timeoutMs) { return mCamera.getStillImageState(timeoutMs); }

    public void lockOrientation() { mCamera.lockOrientation(); }

    public boolean open() { return mCamera.open(); }

    public boolean open(String id) { return mCamera.open(id); }

    public boolean openMain() { return mCamera.openMain(); }

    public void setEncodingState(boolean encoding) { mCamera.setEncodingState(encoding); }

    public void setFlashTrackIllumMode(boolean on) { mCamera.setFlashTrackIllumMode(on); }

    public boolean setFreeze(boolean freeze) { return mCamera.setFreeze(freeze); }

    public boolean setIlluminationLevel(int level) { return mCamera.setIlluminationLevel(level); }

    public void setOverlay(boolean enableDate, int position, String gpsText, int textSize, boolean enableGps) {
        mCamera.setOverlay(enableDate, position, gpsText, textSize, enableGps);
    }

    public void setStillImageAspect(float aspect) { mCamera.setStillImageAspect(aspect); }

    public void setStillImageMaxHeight(float maxHeight) { mCamera.setStillImageMaxHeight(maxHeight); }

    public boolean setStillImageResolutionByProfile(Resolution resolution) { return mCamera.setStillImageResolutionByProfile(resolution); }

    public void setSurfaceTexture(SurfaceTexture texture) { mCamera.setSurfaceTexture(texture); }

    public void unlockOrientation(int orientation) { mCamera.unlockOrientation(orientation); }

    public void updateAvailability() { mCamera.updateAvailability(); }

    public static IAndroidCamera.CameraId[] getAvailableIds() { return AndroidCamera2.getAvailableIds(); }

    public static int getMaxIlluminationLevel(String id) { return AndroidCamera2.CameraUtils.getMaxIlluminationLevel(id); }

    public static int getMinIlluminationLevel(String id) { return AndroidCamera2.CameraUtils.getMinIlluminationLevel(id); }

    public static int getSupportedIlluminationModes(String id) { return AndroidCamera2.CameraUtils.getSupportedIlluminationModes(id); }

    /** The camera1 message handler of a camera. */
    public static class AndroidCameraHandler extends Handler {
        public static final int MSG_INIT_CAMERA = 0;
        public static final int MSG_RELEASE_CAMERA = 1;
        public static final int MSG_SET_ORIENTATION = 2;
        public static final int MSG_SET_FLASH_MODE = 3;
        public static final int MSG_SET_CAMERA_ID = 4;
        public static final int MSG_BEGIN_TAKE_PICTURE = 5;
        public static final int MSG_TAKE_PICTURE = 6;
        public static final int MSG_STILL_IMAGE_CAPTURE_TIMEOUT_CHECK = 7;
        public static final int MSG_STILL_IMAGE_FOCUS_TIMEOUT_CHECK = 8;
        public static final int MSG_SET_SURFACE_TEXTURE = 9;

        final AndroidCamera mCamera;

        public AndroidCameraHandler(Looper looper, AndroidCamera camera) {
            super(looper);
            mCamera = camera;
        }
    }

    /** Camera1 helpers over Camera.Parameters. */
    public static class CameraUtils {
        public static final String CAMERA_NAME_BACK = "Back";
        public static final String CAMERA_NAME_FRONT = "Front";
        public static final String CAMERA_NAME_UNKNOWN = "Unknown";
        public static final long NO_PIXEL_MAXIMUM = -1;

        public CameraUtils() {}

        /**
         * The Camera.Size of the list closest to the wanted one (least |dw|+|dh|; the largest if wanted is null), among
         * those of at most maxPixels pixels (NO_PIXEL_MAXIMUM: any) and, with sameAspect, of the wanted aspect; null if none.
         */
        public static Resolution chooseResolution(List sizes, Resolution wanted, long maxPixels, boolean sameAspect) {
            if (sizes == null) return null;
            Camera.Size best = null;
            long bestScore = Long.MAX_VALUE;
            for (Object o : sizes) {
                Camera.Size s = (Camera.Size) o;
                if (maxPixels != NO_PIXEL_MAXIMUM && (long) s.width * s.height > maxPixels) continue;
                if (sameAspect && wanted != null && (long) s.width * wanted.Height != (long) s.height * wanted.Width) continue;
                long score = wanted == null ? -(long) s.width * s.height : Math.abs(s.width - wanted.Width) + Math.abs(s.height - wanted.Height);
                if (score < bestScore) { best = s; bestScore = score; }
            }
            return best == null ? null : new Resolution(best.width, best.height);
        }

        private static Resolution choose(List<Camera.Size> sizes, Resolution wanted, long maxPixels) {
            Resolution r = chooseResolution(sizes, wanted, maxPixels, true);
            return r != null ? r : chooseResolution(sizes, wanted, maxPixels, false);
        }

        /** Chooses among the supported preview sizes (same aspect first) and sets it as the preview size. */
        public static Resolution choosePreviewResolution(int cameraId, Camera.Parameters params, Resolution wanted, long maxPixels) {
            Resolution r = choose(params.getSupportedPreviewSizes(), wanted, maxPixels);
            if (r != null) params.setPreviewSize(r.Width, r.Height);
            return r;
        }

        /** Chooses among the supported picture sizes (same aspect first) and sets it as the picture size. */
        public static Resolution choosePictureResolution(int cameraId, Camera.Parameters params, Resolution wanted, long maxPixels) {
            Resolution r = choose(params.getSupportedPictureSizes(), wanted, maxPixels);
            if (r != null) params.setPictureSize(r.Width, r.Height);
            return r;
        }

        /** The supported frame rate closest to wantedFps, at most maxFps (when > 0); set as the preview rate; -1 if none. */
        public static int chooseFps(int cameraId, int wantedFps, Camera.Parameters params, int maxFps) {
            List<Integer> rates = params.getSupportedPreviewFrameRates();
            int best = -1;
            if (rates != null) for (int r : rates) {
                if (maxFps > 0 && r > maxFps) continue;
                if (best < 0 || Math.abs(r - wantedFps) < Math.abs(best - wantedFps)) best = r;
            }
            if (best >= 0) params.setPreviewFrameRate(best);
            return best;
        }

        /**
         * Among the supported fps ranges (fps x 1000) whose top is at most maxFps (when > 0): the narrowest one holding
         * wantedFps, else the one whose top is closest to it. Sets it and returns its top in fps; -1 if none.
         */
        public static int chooseFpsRange(int cameraId, int wantedFps, Camera.Parameters params, int maxFps) {
            List<int[]> ranges = params.getSupportedPreviewFpsRange();
            int[] best = null;
            long bestScore = Long.MAX_VALUE;
            int wantedMilliFps = wantedFps * 1000;
            if (ranges != null) for (int[] r : ranges) {
                if (maxFps > 0 && r[1] > maxFps * 1000) continue;
                long score = r[0] <= wantedMilliFps && wantedMilliFps <= r[1] ? r[1] - r[0] : 1_000_000_000L + Math.abs(r[1] - wantedMilliFps);
                if (score < bestScore) { best = r; bestScore = score; }
            }
            if (best == null) return -1;
            params.setPreviewFpsRange(best[0], best[1]);
            return best[1] / 1000;
        }

        /** Sets the focus mode if the parameters support it. */
        public static boolean chooseFocusMode(Camera.Parameters params, String mode) {
            if (!supportsMode(mode, params.getSupportedFocusModes())) return false;
            params.setFocusMode(mode);
            return true;
        }

        public static boolean supportsMode(String mode, List modes) { return mode != null && modes != null && modes.contains(mode); }

        /** Sets or clears the locks named by flags (1 auto exposure, 2 auto white balance) where supported. */
        public static void lockAewb(int cameraId, int flags, Camera.Parameters params, boolean lock) {
            if ((flags & 1) != 0 && params.isAutoExposureLockSupported()) params.setAutoExposureLock(lock);
            if ((flags & 2) != 0 && params.isAutoWhiteBalanceLockSupported()) params.setAutoWhiteBalanceLock(lock);
        }

        public static int getSupportedIlluminationModes(int cameraId) {
            return AndroidCamera2.CameraUtils.getSupportedIlluminationModes(Integer.toString(cameraId));
        }

        /** Prints the camera's name (Back, Front or Unknown) and abilities. */
        public static void dumpCameraInfo(int cameraId) {
            String id = Integer.toString(cameraId);
            AndroidCamera2.CameraUtils.Info c = AndroidCamera2.CameraUtils.info(id);
            String name = c == null ? CAMERA_NAME_UNKNOWN : c.facing == Facing.BACK ? CAMERA_NAME_BACK : CAMERA_NAME_FRONT;
            System.out.println("camera " + id + " (" + name + ")");
            AndroidCamera2.CameraUtils.dumpCharacteristics(id);
        }

        public static String getExceptionStackTraceString(Exception e) {
            if (e == null) return "";
            StringWriter w = new StringWriter();
            e.printStackTrace(new PrintWriter(w));
            return w.toString();
        }
    }
}
