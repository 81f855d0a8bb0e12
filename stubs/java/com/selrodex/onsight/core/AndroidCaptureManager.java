// Stand-in for the onsight Java library that the binding wraps (not available here): the capture
// manager. All static: it drives an AndroidCamera2 over the two described cameras ("0" back and
// main, "1" front), tells the app's AndroidSurfaceView about the preview, owns the AndroidEncoder
// and the current still (a StillImageContext), and keeps the camera controls (zoom, flash, focus,
// illumination, orientation, overlay) within their ranges.
package com.selrodex.onsight.core;

import android.app.Activity;
import android.graphics.Bitmap;
import android.graphics.SurfaceTexture;
import android.util.Pair;
import android.util.Size;
import com.selrodex.onsight.core.gl.Overlay;
import com.selrodex.onsight.supportclasses.CoreApi;
import java.nio.ByteBuffer;
import java.util.ArrayList;
import java.util.List;
import org.xmlpull.v1.XmlPullParser;
import org.xmlpull.v1.XmlSerializer;

public class AndroidCaptureManager {
    public static final int FLASH_MODE_OFF = 0;
    public static final int FLASH_MODE_ON = 1;
    public static final int FLASH_MODE_AUTO = 2;
    public static final int FLASH_MODE_TRACK_ILLUM = 3;
    protected static final int MIN_ZOOM_FACTOR = 1;
    protected static final int MAX_ZOOM_FACTOR = 3;
    protected static final int STINGRAY_MAX_ZOOM_FACTOR = 3;
    public static final int STILL_ERROR_NONE = 0;
    public static final int STILL_ERROR_CAMERA_FAILURE = 1;
    public static final int STILL_ERROR_DISK_WRITE_FAILURE = 2;
    public static final int STILL_ERROR_UNKNOWN = 3;
    public static final int STILL_IMAGE_CAPTURE_PROGRESS_STOPPED = 0;
    public static final int STILL_IMAGE_CAPTURE_PROGRESS_STARTED = 1;
    public static final int STILL_IMAGE_CAPTURE_PROGRESS_STABILIZING = 2;
    public static final int STILL_IMAGE_CAPTURE_PROGRESS_FOCUS_DONE = 3;
    public static final int STILL_IMAGE_CAPTURE_PROGRESS_CAPTURING = 4;
    public static final int STILL_IMAGE_CAPTURE_PROGRESS_PROCESSING = 5;
    public static final int STILL_IMAGE_CAPTURE_PROGRESS_SAVING = 6;
    public static final int STILL_IMAGE_CAPTURE_PROGRESS_ERROR = 1000;
    public static final String TAG = "AndroidCaptureManager";
    public static final boolean VERBOSE = false;

    /** Zoom levels per unit of zoom factor: level n is factor MIN_ZOOM_FACTOR + n / 10. */
    static final int ZOOM_LEVELS_PER_UNIT = 10;
    /** Manual focus levels run 0..MAX_FOCUS_LEVEL. */
    static final int MAX_FOCUS_LEVEL = 100;
    /** Largest encoding side and pixel count (1920x1080, either way up). */
    static final int MAX_ENCODING_SIDE = 1920;
    static final long MAX_ENCODING_PIXELS = 1920L * 1080L;

    /** The renderer that the AndroidRenderer constructor registers here; null until one exists. */
    static AndroidRenderer sRenderer;

    private static boolean sInitialized;
    private static long sContext;
    private static boolean sHasCameraPermission = true;
    private static boolean sPaused;
    private static String sResumeCameraId;
    private static boolean sResumePreview;
    private static AndroidCamera2 sCamera;
    private static boolean sCameraOpen;
    private static boolean sPreviewing;
    private static Resolution sPreviewSize;
    private static SurfaceTexture sSurfaceTexture;
    private static AndroidSurfaceView sView;
    private static int sPreviewOrientation;
    private static float sZoomFactor = MIN_ZOOM_FACTOR;
    private static int sFlashMode = FLASH_MODE_OFF;
    private static int sFocusType;
    private static int sFocusLevel;
    private static float sStillAspect;
    private static final AndroidEncoder sEncoder = new AndroidEncoder();
    private static final StillImageContext sStill = new StillImageContext();
    private static int sAvailabilityEvents;
    private static CoreApi.EVideoInitEventType sLastEventType;
    private static CoreApi.ESeverity sLastSeverity;
    private static int sIodFrames;

    public AndroidCaptureManager() {}

    // ---- life cycle

    /** Starts the engine (context: the caller's native handle): creates the camera backend. */
    public static void initialize(long context) {
        sContext = context;
        if (sInitialized) return;
        sInitialized = true;
        sCamera = new AndroidCamera2();
        sStill.reset();
        StillImageContext.loadShutterSound();
        updateAvailability();
    }

    /** Stops encoding and preview, closes the camera and drops the backend. */
    public static void deinitialize() {
        if (!sInitialized) return;
        stopEncoding();
        stopCameraPreview(true);
        sCamera = null;
        sInitialized = false;
        sPaused = false;
        sResumeCameraId = null;
        sResumePreview = false;
    }

    /** Releases the camera (remembering it and the preview for onResume) and pauses the view. */
    public static void onPause() {
        if (!sPaused) {
            sPaused = true;
            sResumeCameraId = getCameraId();
            sResumePreview = sPreviewing;
            stopCameraPreview(true);
        }
        if (sView != null) sView.pause();
    }

    /** Resumes the view, then reopens the camera and restarts the preview that onPause stopped. */
    public static void onResume() {
        if (sView != null) sView.resume();
        if (!sPaused) return;
        sPaused = false;
        if (sResumeCameraId != null && openCamera(sResumeCameraId) && sResumePreview) startCameraPreview();
        sResumeCameraId = null;
        sResumePreview = false;
    }

    public static boolean getHasCameraPermission() { return sHasCameraPermission; }

    /** Without the permission no camera opens. */
    public static void setHasCameraPermission(boolean granted) { sHasCameraPermission = granted; }

    /** Re-reads which cameras are there and reports it through notifyVideoDeviceAvailabilityEvent. */
    public static void updateAvailability() {
        if (sCamera != null) sCamera.updateAvailability();
        notifyVideoDeviceAvailabilityEvent();
    }

    /** Records the device availability: VIDEO_DEVICE_AVAILABLE/INFO when a camera can be used, else VIDEO_DEVICE_UNAVAILABLE/WARNING. */
    public static void notifyVideoDeviceAvailabilityEvent() {
        sAvailabilityEvents++;
        boolean available = sHasCameraPermission && AndroidCamera2.getAvailableIds().length > 0;
        notifyVideoSourceEvent(available ? CoreApi.EVideoInitEventType.VIDEO_DEVICE_AVAILABLE : CoreApi.EVideoInitEventType.VIDEO_DEVICE_UNAVAILABLE,
                available ? CoreApi.ESeverity.INFO : CoreApi.ESeverity.WARNING);
    }

    /** Records the last video source event and its severity. */
    public static void notifyVideoSourceEvent(CoreApi.EVideoInitEventType type, CoreApi.ESeverity severity) {
        sLastEventType = type;
        sLastSeverity = severity;
    }
    // ---- cameras

    public static IAndroidCamera.CameraId[] getCameraIds() { return AndroidCamera2.getAvailableIds(); }

    /** The open camera's id, null when none is open. */
    public static String getCameraId() { return sCameraOpen ? sCamera.getId() : null; }

    /**
     * Opens the camera of that id (after initialize, with the permission, and not while paused),
     * closing the one open before; a running preview moves over to it. False for an unknown id.
     */
    public static boolean openCamera(String id) {
        if (sCamera == null || !sHasCameraPermission || sPaused || !isKnownCamera(id)) {
            notifyVideoSourceEvent(CoreApi.EVideoInitEventType.VIDEO_INIT_FAILED, CoreApi.ESeverity.ERROR);
            return false;
        }
        if (sCameraOpen && id.equals(sCamera.getId())) return true;
        boolean previewing = sPreviewing;
        stopCameraPreview(true);
        notifyVideoSourceEvent(CoreApi.EVideoInitEventType.VIDEO_INIT_STARTED, CoreApi.ESeverity.INFO);
        if (!sCamera.open(id)) {
            notifyVideoSourceEvent(CoreApi.EVideoInitEventType.VIDEO_INIT_FAILED, CoreApi.ESeverity.ERROR);
            return false;
        }
        sCameraOpen = true;
        sZoomFactor = MIN_ZOOM_FACTOR;
        sCamera.setOrientation(sPreviewOrientation);
        sCamera.setSurfaceTexture(sSurfaceTexture);
        sCamera.setEncodingState(sEncoder.isRunning());
        applyFlashMode();
        if (sStillAspect > 0) sCamera.setStillImageAspect(sStillAspect);
        Overlay.CurrentSettings overlay = sStill.mOverlay;
        sCamera.setOverlay(overlay.enableDate, overlay.position, overlay.gpsText, overlay.textSize, overlay.enableGps);
        notifyVideoSourceEvent(CoreApi.EVideoInitEventType.VIDEO_INIT_SUCCEEDED, CoreApi.ESeverity.INFO);
        if (previewing) startCameraPreview();
        return true;
    }

    public static boolean openMainCamera() { return openCamera(AndroidCamera2.CameraUtils.getMainCameraId()); }

    public static boolean isUsingMainCamera() {
        return sCameraOpen && sCamera.getId().equals(AndroidCamera2.CameraUtils.getMainCameraId());
    }

    public static boolean usingFrontCamera() { return sCameraOpen && sCamera.getFacing() == IAndroidCamera.Facing.FRONT; }

    private static boolean isKnownCamera(String id) {
        if (id == null) return false;
        for (IAndroidCamera.CameraId c : AndroidCamera2.getAvailableIds()) if (c.id.equals(id)) return true;
        return false;
    }

    // ---- preview and view

    /** Stores the app's view; a view set while the preview runs hears surfaceChanged at once. */
    public static void setView(AndroidSurfaceView view) {
        sView = view;
        if (view != null && sPreviewing) view.surfaceChanged(sPreviewSize.Width, sPreviewSize.Height);
    }

    public static AndroidSurfaceView getSurfaceView() { return sView; }

    public static AndroidRenderer getAndroidRenderer() { return sRenderer; }

    /**
     * Starts the preview of the open camera at its preview size (the largest of the still's aspect:
     * 1440x1080 on "0", 1280x720 on "1"), then calls the view's surfaceChanged(w, h) and
     * frameAvailable(SOURCE_CAPTURE_MANAGER, w, h). False with no open camera.
     */
    public static boolean startCameraPreview() {
        if (!sCameraOpen) return false;
        if (sPreviewing) return true;
        Pair<Size, Size> sizes = AndroidCamera2.CameraUtils.chooseResolutions(sCamera.getId());
        sPreviewSize = new Resolution(sizes.first.getWidth(), sizes.first.getHeight());
        sPreviewing = true;
        int w = sPreviewSize.Width, h = sPreviewSize.Height;
        if (sRenderer != null) {
            sRenderer.setCameraResolution(w, h, usingFrontCamera());
            sRenderer.cameraStarted();
        }
        if (sView != null) {
            sView.surfaceChanged(w, h);
            sView.frameAvailable(AndroidSurfaceView.SOURCE_CAPTURE_MANAGER, w, h);
        }
        return true;
    }

    /** Stops the preview, and closes the camera too when closeCamera; returns whether a preview was running. */
    public static boolean stopCameraPreview(boolean closeCamera) {
        boolean was = sPreviewing;
        sPreviewing = false;
        if (was && sRenderer != null) sRenderer.cameraStopped();
        if (closeCamera && sCameraOpen) {
            sCamera.close(true);
            sCameraOpen = false;
        }
        return was;
    }

    public static boolean isCameraPreviewing() { return sPreviewing; }

    /** The camera's frames arrive on this texture; a running preview hands it to the renderer. */
    public static void updateCameraSurfaceTexture(SurfaceTexture texture) {
        sSurfaceTexture = texture;
        if (sCameraOpen) sCamera.setSurfaceTexture(texture);
        if (sRenderer != null && sPreviewing && texture != null) sRenderer.updateCameraSurfaceTexture(texture, sPreviewSize.Width, sPreviewSize.Height);
    }

    /** Freezes (true) or unfreezes the preview of the open camera; false with no open camera. */
    public static boolean freeze(boolean freeze) {
        if (!sCameraOpen || !sCamera.setFreeze(freeze)) return false;
        if (sRenderer != null) sRenderer.setFreeze(freeze);
        return true;
    }

    // ---- orientation

    public static int getCameraPreviewOrientation() { return sPreviewOrientation; }

    /** Degrees, taken to the nearest of 0, 90, 180, 270. */
    public static void setCameraPreviewOrientation(int orientation) {
        sPreviewOrientation = convertRotationToOrientation(convertFromOrientationToRotation(orientation));
        if (sCameraOpen) sCamera.setOrientation(sPreviewOrientation);
        if (sRenderer != null) sRenderer.setViewfinderOrientation(sPreviewOrientation);
    }

    /** The orientation of the activity's display rotation. */
    public static void setCameraPreviewOrientation(Activity activity) {
        if (activity != null) setCameraPreviewOrientation(convertRotationToOrientation(activity.getDisplayRotation()));
    }

    /** Degrees to a Surface.ROTATION_* index: 0 -> 0, 90 -> 1, 180 -> 2, 270 -> 3 (nearest quarter, modulo 360). */
    public static int convertFromOrientationToRotation(int orientation) { return Math.floorMod(Math.round(orientation / 90f), 4); }

    /** A Surface.ROTATION_* index (modulo 4) to degrees: 0, 90, 180, 270. */
    public static int convertRotationToOrientation(int rotation) { return Math.floorMod(rotation, 4) * 90; }

    // ---- zoom

    private static float maxZoomFactor() {
        return sCameraOpen ? Math.max(MIN_ZOOM_FACTOR, Math.min(MAX_ZOOM_FACTOR, sCamera.getMaxDigitalZoom())) : MAX_ZOOM_FACTOR;
    }

    /** Highest zoom level: 20 (factor 3), or 10 on the front camera, whose digital zoom stops at 2. */
    public static int getMaxZoomLevel() { return Math.round((maxZoomFactor() - MIN_ZOOM_FACTOR) * ZOOM_LEVELS_PER_UNIT); }

    public static float getZoomFactor() { return sZoomFactor; }

    static int getZoomLevel() { return Math.round((sZoomFactor - MIN_ZOOM_FACTOR) * ZOOM_LEVELS_PER_UNIT); }

    /** Zooms to level (factor MIN + level / 10), clamped to 0..getMaxZoomLevel(); true when it was in range. */
    public static boolean setZoom(int level) {
        int clamped = Math.max(0, Math.min(getMaxZoomLevel(), level));
        setZoomFactor(MIN_ZOOM_FACTOR + clamped / (float) ZOOM_LEVELS_PER_UNIT);
        return clamped == level;
    }

    /** Sets the zoom factor clamped to MIN_ZOOM_FACTOR..the maximum; true when it was in range. */
    public static boolean setZoomFactor(float factor) {
        if (Float.isNaN(factor)) return false;
        float z = Math.max(MIN_ZOOM_FACTOR, Math.min(maxZoomFactor(), factor));
        sZoomFactor = z;
        if (sCameraOpen) sCamera.setZoomFactor(z);
        return z == factor;
    }

    /** Each run() moves the zoom one level in the direction set (sign of dir; 0 stays). */
    public static class ZoomThread implements Runnable {
        private int mDir;

        public ZoomThread() {}

        public void setZoomDir(int dir) { mDir = Integer.signum(dir); }

        public void run() {
            if (mDir != 0) setZoom(getZoomLevel() + mDir);
        }
    }

    // ---- flash, focus, illumination

    /** FLASH_MODE_OFF/ON/AUTO/TRACK_ILLUM; with a camera open, the mode it took (a camera with no flash stays OFF). */
    public static int getFlashMode() { return sCameraOpen ? sCamera.getFlashMode().ordinal() : sFlashMode; }

    /** Out of 0..3: false. The mode is kept for the cameras opened later; with one open, true when it took. */
    public static boolean setFlashMode(int mode) {
        if (mode < FLASH_MODE_OFF || mode > FLASH_MODE_TRACK_ILLUM) return false;
        sFlashMode = mode;
        return !sCameraOpen || applyFlashMode();
    }

    private static boolean applyFlashMode() {
        sCamera.setFlashMode(IAndroidCamera.FlashMode.values()[sFlashMode]);
        sCamera.setFlashTrackIllumMode(sFlashMode == FLASH_MODE_TRACK_ILLUM);
        return sCamera.getFlashMode().ordinal() == sFlashMode;
    }

    public static int getFocusType() { return sFocusType; }

    /** Any type >= 0 is kept. */
    public static boolean setFocusType(int type) {
        if (type < 0) return false;
        sFocusType = type;
        return true;
    }

    /** Applies a focus type to the open camera: false with none open or a negative type. */
    public static boolean setFocus(int type) { return sCameraOpen && setFocusType(type); }

    public static int getFocusLevel() { return sFocusLevel; }

    /** Manual focus level 0..100. */
    public static boolean setFocusLevel(int level) {
        if (level < 0 || level > MAX_FOCUS_LEVEL) return false;
        sFocusLevel = level;
        return true;
    }

    /** True on camera "0" (the back camera); false on "1" and with no camera open. */
    public static boolean isFocusAtPointSupported() {
        return sCameraOpen && AndroidCamera2.CameraUtils.isFocusAtPointSupported(sCamera.getId());
    }

    /** Focuses the open camera at a view point (x, y >= 0); the camera answers whether it took. */
    public static boolean setFocusAtPoint(int x, int y) { return sCameraOpen && x >= 0 && y >= 0 && sCamera.focusAtPoint(x, y); }

    /** Clears the open camera's focus point; false when none was set. */
    public static boolean clearFocusAtPoint() { return sCameraOpen && sCamera.clearFocus(); }

    public static boolean getIlluminationState() { return sCameraOpen && sCamera.getIlluminationMode(); }

    /** Turns the open camera's illumination ring on or off; true when it is then in that state. */
    public static boolean setIlluminationState(boolean on) {
        if (!sCameraOpen) return false;
        sCamera.setIlluminationMode(on);
        return sCamera.getIlluminationMode() == on;
    }

    public static int getIlluminationLevel() { return sCameraOpen ? sCamera.getIlluminationLevel() : 0; }

    /** A level within the open camera's min..max illumination levels. */
    public static boolean setIlluminationLevel(int level) { return sCameraOpen && sCamera.setIlluminationLevel(level); }

    public static int getMaxIlluminationLevel(String id) { return AndroidCamera2.getMaxIlluminationLevel(id); }

    public static int getMinIlluminationLevel(String id) { return AndroidCamera2.getMinIlluminationLevel(id); }

    public static int getSupportedIlluminationModes(String id) { return AndroidCamera2.getSupportedIlluminationModes(id); }

    // ---- overlay

    /**
     * Keeps the overlay settings in the still context, for the cameras opened later, and hands them to the
     * open camera and the renderer; true when a camera or renderer took them.
     */
    public static boolean setOverlay(boolean enableDate, int position, String gpsText, int textSize, boolean enableGps) {
        sStill.setOverlay(enableDate, position, gpsText, textSize, enableGps);
        if (sCameraOpen) sCamera.setOverlay(enableDate, position, gpsText, textSize, enableGps);
        if (sRenderer != null) sRenderer.setOverlay(enableDate, position, gpsText, textSize, enableGps);
        return sCameraOpen || sRenderer != null;
    }

    // ---- stills

    /**
     * Takes a still with the open camera: a JPEG of the current still resolution written to path.
     * False, with the error set, when no camera is open (STILL_ERROR_CAMERA_FAILURE) or the file
     * cannot be written (STILL_ERROR_DISK_WRITE_FAILURE).
     */
    public static boolean captureStill(String path, int jpegQuality) {
        sStill.reset();
        sStill.filename = path;
        sStill.jpegQuality = jpegQuality;
        sStill.startTime = System.currentTimeMillis();
        sStill.setState(STILL_IMAGE_CAPTURE_PROGRESS_STARTED);
        if (!sCameraOpen) {
            sStill.lastError = STILL_ERROR_CAMERA_FAILURE;
            sStill.setState(STILL_IMAGE_CAPTURE_PROGRESS_ERROR);
            return false;
        }
        sStill.resolution = sCamera.getCurrentStillResolution();
        StillImageContext.playShutterSound();
        boolean ok = sCamera.captureStillImage(path, jpegQuality);
        sStill.lastError = sCamera.getStillImageError();
        sStill.setState(sCamera.getStillImageState(0));
        return ok;
    }

    /** Progress of the last capture (STILL_IMAGE_CAPTURE_PROGRESS_*): STOPPED when done, ERROR on failure. */
    public static int getStillImageState(int timeoutMs) {
        if (sCameraOpen && sStill.inProgress()) {
            sStill.setState(sCamera.getStillImageState(timeoutMs));
            sStill.lastError = sCamera.getStillImageError();
        }
        return sStill.getState();
    }

    public static int getStillImageError() { return sStill.lastError; }

    /** Picks the open camera's largest still of that aspect; true when the current still now has it (within 1%). */
    public static boolean setStillImageResolution(float aspect) {
        if (!sCameraOpen || !(aspect > 0)) return false;
        sStillAspect = aspect;
        sStill.setOutputAspect(aspect);
        sCamera.setStillImageAspect(aspect);
        Resolution r = sCamera.getCurrentStillResolution();
        return r != null && Math.abs(r.aspectRatio() - aspect) <= 0.01f * aspect;
    }

    /** Takes width x height as the still resolution when the open camera supports it exactly. */
    public static boolean setStillImageResolutionByProfile(int width, int height) {
        return sCameraOpen && sCamera.setStillImageResolutionByProfile(new Resolution(width, height));
    }

    /** The open camera's index-th still resolution (largest first), null past the end or with no camera. */
    public static Resolution getStillImageResolutions(int index) { return sCameraOpen ? sCamera.getStillImageResolutions(index) : null; }

    public static Resolution getCurrentStillResolution() { return sCameraOpen ? sCamera.getCurrentStillResolution() : null; }

    // ---- encoder

    public static AndroidEncoder getEncoder() { return sEncoder; }

    public static EncoderConfig getEncoderConfig() { return sEncoder.getConfig(); }

    /** Even sides > 0, neither above 1920, at most 1920x1080 pixels (so 1080x1920 is fine too). */
    public static boolean validEncodingResolution(int width, int height) {
        return width > 0 && height > 0 && width % 2 == 0 && height % 2 == 0
                && Math.max(width, height) <= MAX_ENCODING_SIDE && (long) width * height <= MAX_ENCODING_PIXELS;
    }

    /** Configures the (stopped) encoder; false for an invalid resolution, frameRate or bitRate <= 0, iFrameInterval < 0. */
    public static boolean configureEncoder(int width, int height, int frameRate, int bitRate, int iFrameInterval) {
        if (!validEncodingResolution(width, height) || frameRate <= 0 || bitRate <= 0 || iFrameInterval < 0 || sEncoder.isRunning()) return false;
        sEncoder.setConfig(new EncoderConfig(width, height, frameRate, bitRate, iFrameInterval));
        return true;
    }

    /** Starts the configured encoder; false with no configuration or when it already runs. */
    public static boolean startEncoding() {
        if (sEncoder.getConfig() == null || !sEncoder.start()) return false;
        if (sCameraOpen) sCamera.setEncodingState(true);
        return true;
    }

    /** Stops the encoder; false when it was not running. */
    public static boolean stopEncoding() {
        if (!sEncoder.stop()) return false;
        if (sCameraOpen) sCamera.setEncodingState(false);
        return true;
    }

    /**
     * Encodes one YUV 4:2:0 picture: yPlane rows of width bytes every yStride bytes; chroma rows every
     * uvStride bytes, interleaved UV rows (width bytes) when semiPlanar, else height/2 U rows then
     * height/2 V rows (width/2 bytes each). A stride <= 0 means packed rows. The encoder gets the luma
     * plane, then at getUVOffset(width, height) the chroma in its own layout (interleaved when
     * isSemiPlanarYUV). Returns that buffer's size, or -1 when the encoder is not running.
     */
    public static int encodeYUV420(ByteBuffer yPlane, ByteBuffer uvPlane, int width, int height, int yStride, int uvStride, boolean semiPlanar) {
        if (!sEncoder.isRunning() || yPlane == null || uvPlane == null || width <= 0 || height <= 0) return -1;
        int cw = width / 2, ch = height / 2, uvOffset = sEncoder.getUVOffset(width, height);
        if (yStride <= 0) yStride = width;
        if (uvStride <= 0) uvStride = semiPlanar ? width : cw;
        byte[] out = new byte[uvOffset + 2 * cw * ch];
        for (int r = 0; r < height; r++)
            for (int c = 0; c < width; c++) out[r * width + c] = at(yPlane, r * yStride + c);
        boolean outSemi = sEncoder.isSemiPlanarYUV();
        for (int r = 0; r < ch; r++) {
            for (int c = 0; c < cw; c++) {
                byte u = semiPlanar ? at(uvPlane, r * uvStride + 2 * c) : at(uvPlane, r * uvStride + c);
                byte v = semiPlanar ? at(uvPlane, r * uvStride + 2 * c + 1) : at(uvPlane, (ch + r) * uvStride + c);
                int i = r * cw + c;
                out[uvOffset + (outSemi ? 2 * i : i)] = u;
                out[uvOffset + (outSemi ? 2 * i + 1 : cw * ch + i)] = v;
            }
        }
        sEncoder.encode(ByteBuffer.wrap(out), System.nanoTime() / 1000);
        return out.length;
    }

    private static byte at(ByteBuffer b, int index) { return index < b.limit() ? b.get(index) : 0; }

    public static EncodedFrame getNextEncodedFrame(int timeoutMs) { return sEncoder.getNextEncodedFrame(timeoutMs); }

    public static void releaseEncodedFrame(EncodedFrame frame) { sEncoder.releaseEncodedFrame(frame); }

    // ---- iOD accessory images

    /**
     * Writes width x height pixels from data as a JPEG (quality 90) to path: RGBA, 4 bytes a pixel,
     * when data holds at least width*height*4 bytes, else grey, 1 byte a pixel (missing pixels black).
     */
    public static void SaveIodImage(byte[] data, String path, int width, int height) {
        if (data == null || path == null || width <= 0 || height <= 0) return;
        boolean rgba = data.length >= width * height * 4;
        Bitmap b = Bitmap.createBitmap(width, height);
        for (int i = 0; i < width * height; i++) {
            int color;
            if (rgba) color = 0xFF000000 | (data[4 * i] & 0xFF) << 16 | (data[4 * i + 1] & 0xFF) << 8 | (data[4 * i + 2] & 0xFF);
            else color = i < data.length ? 0xFF000000 | (data[i] & 0xFF) * 0x010101 : 0xFF000000;
            b.setPixel(i % width, i / width, color);
        }
        StillImageContext.saveBitmapToJpeg(b, path, StillImageContext.DEFAULT_JPEG_QUALITY);
    }

    /** An iOD frame is ready: counted, and passed on to the renderer when there is one. */
    public static void SetIodFrameAvailable() {
        sIodFrames++;
        if (sRenderer != null) sRenderer.setIodFrameAvailable();
    }

    /** A width x height size, with the arithmetic and the XML form <resolution width=".." height=".."/>. */
    public static class Resolution {
        public static final Resolution ASPECT_16_9 = new Resolution(16, 9);
        public static final Resolution ASPECT_4_3 = new Resolution(4, 3);
        static final String TAG_RESOLUTION = "resolution", TAG_RESOLUTIONS = "resolutions";

        public int Width;
        public int Height;

        public Resolution(int width, int height) { Width = width; Height = height; }

        public Resolution(Resolution other) { this(other.Width, other.Height); }

        public void set(int width, int height) {
            Width = width;
            Height = height;
        }

        /** Width / Height; 0 when Height is 0. */
        public float aspectRatio() { return Height == 0 ? 0f : (float) Width / Height; }

        /** Same width and height. */
        public boolean compare(Resolution other) { return other != null && other.Width == Width && other.Height == Height; }

        public long pixels() { return (long) Width * Height; }

        public int gcd() { return gcd(Width, Height); }

        /** Greatest common divisor of |a| and |b| (gcd(0, 0) is 0). */
        public static int gcd(int a, int b) {
            a = Math.abs(a);
            b = Math.abs(b);
            while (b != 0) {
                int t = a % b;
                a = b;
                b = t;
            }
            return a;
        }

        @Override
        public String toString() { return Width + "x" + Height; }

        /** Writes <resolution width="W" height="H"/>. */
        public void toXml(XmlSerializer serializer) {
            serializer.startTag(null, TAG_RESOLUTION);
            serializer.attribute(null, "width", Integer.toString(Width));
            serializer.attribute(null, "height", Integer.toString(Height));
            serializer.endTag(null, TAG_RESOLUTION);
        }

        /** Writes <resolutions count="n"> with one <resolution/> element each inside. */
        public static void toXml(XmlSerializer serializer, Resolution[] resolutions) {
            serializer.startTag(null, TAG_RESOLUTIONS);
            serializer.attribute(null, "count", Integer.toString(resolutions.length));
            for (Resolution r : resolutions) r.toXml(serializer);
            serializer.endTag(null, TAG_RESOLUTIONS);
        }

        /**
         * Reads the next <resolution> element (from the parser's position on) into this one, leaving
         * the parser on its end tag; returns this, or null when the document ends first. A missing
         * attribute keeps its value.
         */
        public Resolution fromXml(XmlPullParser parser) {
            int ev = parser.getEventType();
            while (ev != XmlPullParser.START_TAG || !TAG_RESOLUTION.equals(parser.getName())) {
                if (ev == XmlPullParser.END_DOCUMENT) return null;
                ev = parser.next();
            }
            String w = parser.getAttributeValue(null, "width"), h = parser.getAttributeValue(null, "height");
            if (w != null) Width = Integer.parseInt(w.trim());
            if (h != null) Height = Integer.parseInt(h.trim());
            int depth = parser.getDepth();
            while (ev != XmlPullParser.END_DOCUMENT && !(ev == XmlPullParser.END_TAG && parser.getDepth() == depth)) ev = parser.next();
            return this;
        }

        /** Reads up to count <resolution> elements in order (fewer when the document ends first). */
        public static Resolution[] fromXml(XmlPullParser parser, int count) {
            List<Resolution> list = new ArrayList<>();
            while (list.size() < count) {
                Resolution r = new Resolution(0, 0).fromXml(parser);
                if (r == null) break;
                list.add(r);
            }
            return list.toArray(new Resolution[0]);
        }
    }
}
