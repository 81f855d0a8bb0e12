// Stand-in for the onsight Java library that the binding wraps (not available here): the camera2 backend.
// It is an in-memory camera over two described cameras, "0" (back, flash and illumination ring) and "1"
// (front); a still capture writes a JPEG of the current still resolution, with the overlay's labels, through
// javax.imageio.
package com.selrodex.onsight.core;

import android.graphics.Bitmap;
import android.graphics.SurfaceTexture;
import android.hardware.camera2.CameraCaptureSession;
import android.hardware.camera2.CameraCharacteristics;
import android.hardware.camera2.CameraDevice;
import android.hardware.camera2.CameraManager;
import android.hardware.camera2.CaptureRequest;
import android.media.ImageReader;
import android.os.Handler;
import android.os.Looper;
import android.util.Pair;
import android.util.Size;
import com.selrodex.onsight.core.AndroidCaptureManager.Resolution;
import com.selrodex.onsight.core.gl.Overlay;
import java.io.File;
import java.io.FileOutputStream;
import java.io.IOException;
import java.util.LinkedHashMap;
import java.util.Map;

public class AndroidCamera2 implements IAndroidCamera {
    // Still progress and error codes: the values of AndroidCaptureManager's constants.
    static final int STILL_STOPPED = 0, STILL_STARTED = 1, STILL_CAPTURING = 4, STILL_SAVING = 6, STILL_ERROR = 1000;
    static final int ERROR_NONE = 0, ERROR_CAMERA_FAILURE = 1, ERROR_DISK_WRITE_FAILURE = 2, ERROR_UNKNOWN = 3;
    /** Bits of getSupportedIlluminationModes: the flash (torch) and the illumination ring. */
    static final int ILLUMINATION_FLASH = 1, ILLUMINATION_RING = 2;

    String mId;
    Facing mFacing;
    boolean mOpen;
    boolean mAvailable = true;
    int mOrientation;
    boolean mOrientationLocked;
    float mZoom = 1f;
    FlashMode mFlashMode = FlashMode.OFF;
    boolean mIlluminationMode;
    int mIlluminationLevel;
    boolean mFlashTrackIllum;
    boolean mTorch;
    boolean mFreeze;
    final Overlay.CurrentSettings mOverlay = new Overlay.CurrentSettings();
    boolean mEncoding;
    SurfaceTexture mSurfaceTexture;
    float[] mFocusPoint;
    float mStillAspect;
    float mStillMaxHeight;
    Resolution mStillResolution;
    String mStillPath;
    int mJpegQuality = StillImageContext.DEFAULT_JPEG_QUALITY;
    int mStillState = STILL_STOPPED;
    int mStillError = ERROR_NONE;

    public AndroidCamera2() {}

    private CameraUtils.Info info() { return mOpen ? CameraUtils.info(mId) : null; }

    // ---- open, close, availability

    public boolean open() { return open(mId != null ? mId : CameraUtils.getMainCameraId()); }

    public boolean open(String id) {
        CameraUtils.Info c = CameraUtils.info(id);
        if (c == null || !mAvailable) return false;
        mId = c.id;
        mFacing = c.facing;
        mOpen = true;
        reset();
        mIlluminationLevel = c.minIllum;
        mStillResolution = new Resolution(c.stills[0]);
        chooseStill();
        mStillState = STILL_STOPPED;
        mStillError = ERROR_NONE;
        return true;
    }

    public boolean openMain() { return open(CameraUtils.getMainCameraId()); }

    public void close(boolean waitForRelease) {
        mId = null;
        mFacing = null;
        mOpen = false;
        reset();
        mStillResolution = null;
    }

    /** Back to the defaults of a freshly opened camera; a ring that this camera switched on goes off. */
    private void reset() {
        if (mIlluminationMode) CameraUtils.setIlluminationState(false);
        mZoom = 1f;
        mFlashMode = FlashMode.OFF;
        mIlluminationMode = false;
        mIlluminationLevel = 0;
        mTorch = false;
        mFreeze = false;
        mFocusPoint = null;
    }

    public void updateAvailability() { mAvailable = CameraUtils.getCameraIdList().length > 0; }

    public String getId() { return mId; }

    public Facing getFacing() { return mFacing; }

    // ---- orientation

    public int getOrientation() { return mOrientation; }

    public void setOrientation(int orientation) { if (!mOrientationLocked) mOrientation = ((orientation % 360) + 360) % 360; }

    public void lockOrientation() { mOrientationLocked = true; }

    public void unlockOrientation(int orientation) {
        mOrientationLocked = false;
        setOrientation(orientation);
    }

    // ---- zoom and focus

    public float getMaxDigitalZoom() { CameraUtils.Info c = info(); return c == null ? 1f : c.maxZoom; }

    public float getZoomFactor() { return mZoom; }

    public void setZoomFactor(float zoom) { mZoom = Math.max(1f, Math.min(getMaxDigitalZoom(), zoom)); }

    public void setFocusAtPoint(float x, float y) { focusAtPoint(x, y); }

    boolean focusAtPoint(float x, float y) {
        CameraUtils.Info c = info();
        if (c == null || !c.focusAtPoint) return false;
        mFocusPoint = new float[] { x, y };
        return true;
    }

    public void clearFocusAtPoint() { clearFocus(); }

    /** True if a focus point was set (and is now cleared). */
    boolean clearFocus() {
        boolean was = mFocusPoint != null;
        mFocusPoint = null;
        return was;
    }

    // ---- flash, torch and illumination

    public FlashMode getFlashMode() { return mFlashMode; }

    public void setFlashMode(FlashMode mode) {
        CameraUtils.Info c = info();
        if (mode == FlashMode.OFF || (c != null && c.flash)) mFlashMode = mode;
    }

    boolean setTorch(boolean on) {
        CameraUtils.Info c = info();
        if (on && (c == null || !c.flash)) return false;
        mTorch = on;
        return true;
    }

    public boolean getIlluminationMode() { return mIlluminationMode; }

    public void setIlluminationMode(boolean on) {
        CameraUtils.Info c = info();
        mIlluminationMode = on && c != null && c.ring;
        if (c != null && c.ring) CameraUtils.setIlluminationState(mIlluminationMode);
        if (mFlashTrackIllum) setTorch(mIlluminationMode);
    }

    public int getIlluminationLevel() { return mIlluminationLevel; }

    public boolean setIlluminationLevel(int level) {
        CameraUtils.Info c = info();
        if (c == null || level < c.minIllum || level > c.maxIllum) return false;
        mIlluminationLevel = level;
        if (c.ring) CameraUtils.setIlluminationLevel(level);
        return true;
    }

    /** While on, the torch follows the illumination mode; turning it off turns the torch off. */
    public void setFlashTrackIllumMode(boolean on) {
        mFlashTrackIllum = on;
        setTorch(on && mIlluminationMode);
    }

    // ---- preview, freeze, overlay

    public boolean getFreeze() { return mFreeze; }

    /** Freezing takes on an open camera only; returns whether it took. */
    public boolean setFreeze(boolean freeze) {
        if (!mOpen) return false;
        mFreeze = freeze;
        return true;
    }

    /** The labels that the stills carry. */
    public void setOverlay(boolean enableDate, int position, String gpsText, int textSize, boolean enableGps) {
        mOverlay.set(enableDate, position, gpsText, textSize, enableGps);
    }

    public void setEncodingState(boolean encoding) { mEncoding = encoding; }

    public void setSurfaceTexture(SurfaceTexture texture) { mSurfaceTexture = texture; }

    // ---- still resolution

    public Resolution getCurrentStillResolution() { return mStillResolution == null ? null : new Resolution(mStillResolution); }

    public Resolution getStillImageResolutions(int index) {
        CameraUtils.Info c = info();
        return c == null || index < 0 || index >= c.stills.length ? null : new Resolution(c.stills[index]);
    }

    public void setStillImageAspect(float aspect) {
        mStillAspect = aspect;
        chooseStill();
    }

    public void setStillImageMaxHeight(float maxHeight) {
        mStillMaxHeight = maxHeight;
        chooseStill();
    }

    /** The largest supported still of the chosen aspect (within 1%) and not taller than the maximum height (each when > 0). */
    private void chooseStill() {
        CameraUtils.Info c = info();
        if (c == null) return;
        for (Resolution r : c.stills) {
            boolean aspectOk = mStillAspect <= 0 || Math.abs((float) r.Width / r.Height - mStillAspect) <= 0.01f * mStillAspect;
            if (aspectOk && (mStillMaxHeight <= 0 || r.Height <= mStillMaxHeight)) {
                mStillResolution = new Resolution(r);
                return;
            }
        }
    }

    /** Takes a resolution that the camera supports exactly. */
    public boolean setStillImageResolutionByProfile(Resolution resolution) {
        CameraUtils.Info c = info();
        if (c == null || resolution == null) return false;
        for (Resolution r : c.stills) {
            if (r.Width == resolution.Width && r.Height == resolution.Height) {
                mStillResolution = new Resolution(r);
                return true;
            }
        }
        return false;
    }

    // ---- still capture

    public boolean captureStillImage(String path, int jpegQuality) {
        mStillPath = path;
        mJpegQuality = jpegQuality;
        return takeStill();
    }

    /**
     * Writes a JPEG of the current still resolution, a grey gradient carrying the overlay's labels, to
     * the pending path; done is STOPPED with no error.
     */
    boolean takeStill() {
        mStillState = STILL_STARTED;
        if (!mOpen || mStillPath == null) return fail(mOpen ? ERROR_UNKNOWN : ERROR_CAMERA_FAILURE);
        mStillState = STILL_CAPTURING;
        int w = mStillResolution.Width, h = mStillResolution.Height;
        long diagonal = (long) w * w + (long) h * h;
        Bitmap still = Bitmap.createBitmap(w, h);
        for (int y = 0; y < h; y++)
            for (int x = 0; x < w; x++) still.setPixel(x, y, 0xFF000000 | 0x010101 * (int) (64 + 128 * ((long) x * w + (long) y * h) / diagonal));
        StillImageContext.drawOverlay(still, mOverlay);
        mStillState = STILL_SAVING;
        return StillImageContext.saveBitmapToJpeg(still, mStillPath, Math.max(1, mJpegQuality)) ? done() : fail(ERROR_DISK_WRITE_FAILURE);
    }

    /** Saves the given JPEG bytes to the pending path (the camera1 picture callback). */
    boolean saveStill(byte[] data) {
        if (mStillPath == null || data == null) return fail(ERROR_UNKNOWN);
        mStillState = STILL_SAVING;
        try (FileOutputStream out = new FileOutputStream(new File(mStillPath))) {
            out.write(data);
        } catch (IOException e) {
            return fail(ERROR_DISK_WRITE_FAILURE);
        }
        return done();
    }

    private boolean done() {
        mStillState = STILL_STOPPED;
        mStillError = ERROR_NONE;
        return true;
    }

    private boolean fail(int error) {
        mStillState = STILL_ERROR;
        mStillError = error;
        return false;
    }

    /** Captures complete synchronously, so the state is final at once: STOPPED when done, ERROR on failure. */
    public int getStillImageState(int timeoutMs) { return mStillState; }

    public int getStillImageError() { return mStillError; }

    // ---- statics

    public static IAndroidCamera.CameraId[] getAvailableIds() {
        String[] ids = CameraUtils.getCameraIdList();
        IAndroidCamera.CameraId[] r = new IAndroidCamera.CameraId[ids.length];
        for (int i = 0; i < ids.length; i++) r[i] = new IAndroidCamera.CameraId(ids[i], CameraUtils.info(ids[i]).facing);
        return r;
    }

    public static int getMaxIlluminationLevel(String id) { return CameraUtils.getMaxIlluminationLevel(id); }

    public static int getMinIlluminationLevel(String id) { return CameraUtils.getMinIlluminationLevel(id); }

    public static int getSupportedIlluminationModes(String id) { return CameraUtils.getSupportedIlluminationModes(id); }

    // ---- nested types

    public enum CameraMsgType {
        INIT_CAMERA, OPEN_MAIN_CAMERA, RELEASE_CAMERA, SET_CAMERA_ID, SET_SURFACE_TEXTURE, SET_ENCODING_STATE, SET_ZOOM_FACTOR,
        SET_FLASH_MODE, SET_TORCH_STATE, SET_FOCUS_AT_POINT, CLEAR_FOCUS_AT_POINT, TAKE_STILL_CAPTURE, UPDATE_AVAILABILITY
    }

    public enum CaptureState { WAITING_LOCK, WAITING_PRECAPTURE, WAITING_NON_PRECAPTURE, TAKING_STILL_PICTURE, STILL_PICTURE_TAKEN }

    /** The camera device of a described camera: opened by onOpened, with its own zoom, flash, torch and capture state. */
    public class CameraDeviceState extends CameraDevice.StateCallback implements ImageReader.OnImageAvailableListener {
        final Handler mHandler;
        final CameraCharacteristics mCharacteristics;
        final Size mPreviewSize, mStillSize;
        CameraDevice mDevice;
        boolean mDeviceOpen;
        int mDeviceError;
        CaptureRequest.Builder mPreviewBuilder;
        float mDeviceZoom = 1f;
        FlashMode mDeviceFlash = FlashMode.OFF;
        boolean mDeviceTorch, mDeviceEncoding;
        float[] mDeviceFocus;
        SurfaceTexture mDeviceTexture;
        CaptureState mCaptureState;
        int mImages;

        public CameraDeviceState(Handler handler, CameraCharacteristics characteristics, Size previewSize, Size stillSize) {
            mHandler = handler;
            mCharacteristics = characteristics;
            mPreviewSize = previewSize;
            mStillSize = stillSize;
        }

        private boolean hasFlash() {
            Boolean f = mCharacteristics == null ? null : mCharacteristics.get(CameraCharacteristics.FLASH_INFO_AVAILABLE);
            return f != null && f;
        }

        /** Null until onOpened, and again after close, onDisconnected or onError. */
        public CaptureRequest.Builder getPreviewRequestBuilder() { return mPreviewBuilder; }

        public CaptureRequest.Builder createStillCaptureRequestBuilder() {
            return mDeviceOpen ? new CaptureRequest.Builder() : null;
        }

        @Override
        public void onOpened(CameraDevice camera) {
            mDevice = camera;
            mDeviceOpen = true;
            mDeviceError = 0;
            mPreviewBuilder = new CaptureRequest.Builder();
        }

        @Override
        public void onDisconnected(CameraDevice camera) { close(); }

        @Override
        public void onError(CameraDevice camera, int error) {
            close();
            mDeviceError = error;
        }

        public void close() {
            mDevice = null;
            mDeviceOpen = false;
            mPreviewBuilder = null;
            mCaptureState = null;
        }

        /** An image ends a still capture that is being taken. */
        @Override
        public void onImageAvailable(ImageReader reader) {
            mImages++;
            if (mCaptureState == CaptureState.TAKING_STILL_PICTURE) mCaptureState = CaptureState.STILL_PICTURE_TAKEN;
        }

        public void setZoomFactor(float zoom) {
            Float max = mCharacteristics == null ? null : mCharacteristics.get(CameraCharacteristics.SCALER_AVAILABLE_MAX_DIGITAL_ZOOM);
            mDeviceZoom = Math.max(1f, Math.min(max == null ? 1f : max, zoom));
        }

        public boolean setFlashMode(FlashMode mode) {
            if (mode != FlashMode.OFF && !hasFlash()) return false;
            mDeviceFlash = mode;
            return true;
        }

        public boolean setTorchState(boolean on) {
            if (on && !hasFlash()) return false;
            mDeviceTorch = on;
            return true;
        }

        public void setFocusAtPoint(float x, float y) { mDeviceFocus = new float[] { x, y }; }

        public void clearFocusAtPoint() { mDeviceFocus = null; }

        public void setEncodingState(boolean encoding) { mDeviceEncoding = encoding; }

        public void setSurfaceTexture(SurfaceTexture texture) { mDeviceTexture = texture; }

        /** On an open device the capture state becomes TAKING_STILL_PICTURE; the next image makes it STILL_PICTURE_TAKEN. */
        public void takeStillCapture() { if (mDeviceOpen) mCaptureState = CaptureState.TAKING_STILL_PICTURE; }
    }

    /** The capture session of a device: configured, previewing, capturing, failed or closed. */
    public class CaptureSessionState extends CameraCaptureSession.StateCallback {
        static final int CLOSED = 0, CONFIGURED = 1, PREVIEWING = 2, CAPTURING = 3, FAILED = 4;
        final Handler mHandler;
        final CameraDeviceState mDeviceState;
        CameraCaptureSession mSession;
        int mState = CLOSED;

        public CaptureSessionState(Handler handler, CameraDeviceState deviceState) {
            mHandler = handler;
            mDeviceState = deviceState;
        }

        @Override
        public void onConfigured(CameraCaptureSession session) {
            mSession = session;
            mState = PREVIEWING;
        }

        @Override
        public void onConfigureFailed(CameraCaptureSession session) {
            mSession = null;
            mState = FAILED;
        }

        public void startCaptureProcess() {
            if (mState != PREVIEWING) return;
            mState = CAPTURING;
            if (mDeviceState != null) mDeviceState.takeStillCapture();
        }

        public void endCaptureProcess() { if (mState == CAPTURING) restartPreview(); }

        public void restartPreview() {
            if (mState == CLOSED || mState == FAILED) return;
            mState = PREVIEWING;
            if (mDeviceState != null) mDeviceState.mCaptureState = null;
        }

        public void close() {
            mSession = null;
            mState = CLOSED;
        }
    }

    public static class PreviewCaptureSessionCallback extends CameraCaptureSession.CaptureCallback {}

    /** The capture callback of a session's still capture. */
    public class StillCaptureSessionCallback extends CameraCaptureSession.CaptureCallback {
        final CaptureSessionState mSessionState;

        public StillCaptureSessionCallback(CaptureSessionState sessionState) { mSessionState = sessionState; }
    }

    /** Camera messages, run at once on the outer camera; each answers whether it took. */
    public class CameraThreadHandler extends Handler {
        public CameraThreadHandler(Looper looper) { super(looper); }

        /** CameraCharacteristics.LENS_FACING_BACK (1) or _FRONT (0); -1 with no camera open. */
        public int getCameraFacing() {
            return mFacing == null ? -1 : mFacing == Facing.BACK ? CameraCharacteristics.LENS_FACING_BACK : CameraCharacteristics.LENS_FACING_FRONT;
        }

        public String getCameraId() { return mId; }

        public FlashMode getFlashMode() { return mFlashMode; }

        public float getMaxDigitalZoom() { return AndroidCamera2.this.getMaxDigitalZoom(); }

        public boolean getTorchState() { return mTorch; }

        public float getZoomFactor() { return mZoom; }

        public boolean initCamera() { return open(); }

        public boolean openMainCamera() { return openMain(); }

        public boolean setCameraId(String id) { return open(id); }

        /** Closes the camera and wakes whoever waits on the lock; false if none was open. */
        public boolean releaseCamera(boolean waitForRelease, Object lock) {
            boolean was = mOpen;
            close(waitForRelease);
            if (lock != null) synchronized (lock) { lock.notifyAll(); }
            return was;
        }

        public boolean setEncodingState(boolean encoding) {
            AndroidCamera2.this.setEncodingState(encoding);
            return mOpen;
        }

        public boolean setSurfaceTexture(SurfaceTexture texture) {
            AndroidCamera2.this.setSurfaceTexture(texture);
            return mOpen;
        }

        public boolean setFlashMode(FlashMode mode) {
            AndroidCamera2.this.setFlashMode(mode);
            return mFlashMode == mode;
        }

        public boolean setTorchState(String id, boolean on) { return mOpen && id != null && id.equals(mId) && setTorch(on); }

        public boolean setZoomFactor(float zoom) {
            AndroidCamera2.this.setZoomFactor(zoom);
            return mOpen;
        }

        public boolean setFocusAtPoint(float x, float y) { return focusAtPoint(x, y); }

        public boolean clearFocusAtPoint() { return clearFocus(); }

        public void setFreeze(boolean freeze) { AndroidCamera2.this.setFreeze(freeze); }

        /** Captures again to the path of the last captureStillImage. */
        public boolean takeStillCapture() { return takeStill(); }

        public boolean updateAvailability() {
            AndroidCamera2.this.updateAvailability();
            return mAvailable;
        }
    }

    /** The described cameras, and the device-wide illumination ring of the main camera. */
    public static class CameraUtils {
        static final class Info {
            final String id;
            final Facing facing;
            final boolean flash, ring, focusAtPoint;
            final int minIllum, maxIllum;
            final float maxZoom;
            final Resolution[] stills, previews;

            Info(String id, Facing facing, boolean flash, boolean ring, boolean focusAtPoint, int minIllum, int maxIllum, float maxZoom,
                    int[] stills, int[] previews) {
                this.id = id;
                this.facing = facing;
                this.flash = flash;
                this.ring = ring;
                this.focusAtPoint = focusAtPoint;
                this.minIllum = minIllum;
                this.maxIllum = maxIllum;
                this.maxZoom = maxZoom;
                this.stills = res(stills);
                this.previews = res(previews);
            }

            private static Resolution[] res(int[] wh) {
                Resolution[] r = new Resolution[wh.length / 2];
                for (int i = 0; i < r.length; i++) r[i] = new Resolution(wh[2 * i], wh[2 * i + 1]);
                return r;
            }
        }

        private static final Map<String, Info> CAMERAS = new LinkedHashMap<>();
        static {
            CAMERAS.put("0", new Info("0", Facing.BACK, true, true, true, 1, 10, 3f,
                    new int[] { 3264, 2448, 3264, 1836, 1920, 1080, 1600, 1200, 1280, 720, 640, 480 },
                    new int[] { 1920, 1080, 1440, 1080, 1280, 720, 640, 480 }));
            CAMERAS.put("1", new Info("1", Facing.FRONT, false, false, false, 0, 0, 2f,
                    new int[] { 1920, 1080, 1280, 960, 1280, 720, 640, 480 },
                    new int[] { 1280, 720, 960, 720, 640, 480 }));
        }
        private static CameraManager sManager;
        private static final Map<String, CameraCharacteristics> sCharacteristics = new LinkedHashMap<>();
        private static boolean sIlluminationState;
        private static int sIlluminationLevel = 1;

        CameraUtils() {}

        static Info info(String id) { return id == null ? null : CAMERAS.get(id); }

        public static synchronized CameraManager getCameraManager() {
            if (sManager == null) {
                sManager = new CameraManager();
                for (Info c : CAMERAS.values()) {
                    CameraCharacteristics ch = new CameraCharacteristics();
                    ch.set(CameraCharacteristics.FLASH_INFO_AVAILABLE, c.flash);
                    ch.set(CameraCharacteristics.SCALER_AVAILABLE_MAX_DIGITAL_ZOOM, c.maxZoom);
                    sManager.addCamera(c.id, ch);
                }
            }
            return sManager;
        }

        public static String[] getCameraIdList() { return getCameraManager().getCameraIdList(); }

        /** The first back-facing camera. */
        public static String getMainCameraId() {
            for (Info c : CAMERAS.values()) if (c.facing == Facing.BACK) return c.id;
            return null;
        }

        /** Refills the characteristics map from the camera manager. */
        public static synchronized void UpdateCharacteristicsMap() {
            sCharacteristics.clear();
            CameraManager m = getCameraManager();
            for (String id : m.getCameraIdList()) sCharacteristics.put(id, m.getCameraCharacteristics(id));
        }

        public static synchronized CameraCharacteristics getCameraCharacteristics(String id) {
            if (sCharacteristics.isEmpty()) UpdateCharacteristicsMap();
            return sCharacteristics.get(id);
        }

        public static boolean HasIlluminationRing(String id) { Info c = info(id); return c != null && c.ring; }

        public static boolean isFocusAtPointSupported(String id) { Info c = info(id); return c != null && c.focusAtPoint; }

        public static int getMinIlluminationLevel(String id) { Info c = info(id); return c == null ? 0 : c.minIllum; }

        public static int getMaxIlluminationLevel(String id) { Info c = info(id); return c == null ? 0 : c.maxIllum; }

        /** Bits: 1 flash (torch), 2 illumination ring. */
        public static int getSupportedIlluminationModes(String id) {
            Info c = info(id);
            return c == null ? 0 : (c.flash ? ILLUMINATION_FLASH : 0) | (c.ring ? ILLUMINATION_RING : 0);
        }

        /** Pair of android.util.Size: the largest still, and the largest preview of the same aspect (else the largest preview). */
        public static Pair<Size, Size> chooseResolutions(String id) {
            Info c = info(id);
            if (c == null) return null;
            Resolution still = c.stills[0], preview = c.previews[0];
            for (Resolution p : c.previews) {
                if ((long) p.Width * still.Height == (long) p.Height * still.Width) { preview = p; break; }
            }
            return new Pair<>(new Size(preview.Width, preview.Height), new Size(still.Width, still.Height));
        }

        public static void dumpCharacteristics(String id) {
            Info c = info(id);
            if (c == null) { System.out.println("camera " + id + ": unknown"); return; }
            System.out.println("camera " + c.id + ": facing=" + c.facing + " flash=" + c.flash + " ring=" + c.ring + " illumination="
                    + c.minIllum + ".." + c.maxIllum + " maxZoom=" + c.maxZoom + " focusAtPoint=" + c.focusAtPoint
                    + " stills=" + c.stills.length + " previews=" + c.previews.length);
        }

        // The illumination ring of the main camera, device wide.
        public static synchronized boolean getIlluminationState() { return sIlluminationState; }

        public static synchronized void setIlluminationState(boolean on) { sIlluminationState = on && HasIlluminationRing(getMainCameraId()); }

        public static synchronized int getIlluminationLevel() { return sIlluminationLevel; }

        /** Takes a level within the main camera's min..max. */
        public static synchronized boolean setIlluminationLevel(int level) {
            String main = getMainCameraId();
            if (level < getMinIlluminationLevel(main) || level > getMaxIlluminationLevel(main)) return false;
            sIlluminationLevel = level;
            return true;
        }
    }
}
