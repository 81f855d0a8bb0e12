// Stand-in for the onsight Java library that the binding wraps (not available here): the interface that
// both camera backends (AndroidCamera, AndroidCamera2) implement, with their facing, flash modes and camera ids.
package com.selrodex.onsight.core;

import android.graphics.SurfaceTexture;

public interface IAndroidCamera {
    enum Facing { BACK, FRONT }

    enum FlashMode { OFF, ON, AUTO, TRACK_ILLUM }

    /** One camera that the device offers: its id and the way it faces. */
    final class CameraId {
        public final String id;
        public final Facing facing;

        public CameraId(String id, Facing facing) { this.id = id; this.facing = facing; }

        @Override
        public String toString() { return id; }
    }

    AndroidCaptureManager.Resolution getCurrentStillResolution();
    Facing getFacing();
    FlashMode getFlashMode();
    void setFlashMode(FlashMode mode);
    boolean getFreeze();
    String getId();
    int getIlluminationLevel();
    boolean getIlluminationMode();
    void setIlluminationMode(boolean on);
    float getMaxDigitalZoom();
    int getOrientation();
    void setOrientation(int orientation);
    int getStillImageError();
    float getZoomFactor();
    void setZoomFactor(float zoom);
    boolean captureStillImage(String path, int jpegQuality);
    void close(boolean waitForRelease);
    AndroidCaptureManager.Resolution getStillImageResolutions(int index);
    int getStillImageState(int timeoutMs);
    void lockOrientation();
    boolean open();
    boolean open(String id);
    boolean openMain();
    void setEncodingState(boolean encoding);
    void setFlashTrackIllumMode(boolean on);
    boolean setFreeze(boolean freeze);
    boolean setIlluminationLevel(int level);
    void setOverlay(boolean enableDate, int position, String gpsText, int textSize, boolean enableGps);
    void setStillImageAspect(float aspect);
    void setStillImageMaxHeight(float maxHeight);
    boolean setStillImageResolutionByProfile(AndroidCaptureManager.Resolution resolution);
    void setSurfaceTexture(SurfaceTexture texture);
    void unlockOrientation(int orientation);
    void updateAvailability();
}
