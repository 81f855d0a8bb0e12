// Stand-in for the onsight library's GL viewfinder renderer (not available here): no GPU, so it
// keeps the camera, decoder and freeze textures (ids count up), draws them through an
// OutputRenderer and Overlay for the viewfinder and one for the encoder while encoding (each drawn
// frame's pixels go to the AndroidEncoder), computes view-to-source points for real and makes
// snapshot bitmaps sized from the source textures.
package com.selrodex.onsight.core;

import android.content.Context;
import android.graphics.Bitmap;
import android.graphics.PointF;
import android.graphics.SurfaceTexture;
import android.opengl.GLSurfaceView;
import android.view.Surface;
import com.selrodex.onsight.core.gl.DecoderTexture;
import com.selrodex.onsight.core.gl.FreezeTexture;
import com.selrodex.onsight.core.gl.GLLabelTexture;
import com.selrodex.onsight.core.gl.IOnSurfaceTextureUpdatedListener;
import com.selrodex.onsight.core.gl.ISourceInputTexture;
import com.selrodex.onsight.core.gl.OutputRenderer;
import com.selrodex.onsight.core.gl.Overlay;
import java.nio.ByteBuffer;
import javax.microedition.khronos.egl.EGLConfig;
import javax.microedition.khronos.opengles.GL10;

public class AndroidRenderer extends GLSurfaceView implements GLSurfaceView.Renderer {
    public static final boolean VERBOSE = false;

    private final boolean mTranslucent;
    private final CameraTexture mCamera = new CameraTexture();
    private final FreezeTexture mFreeze = new FreezeTexture();
    private final Overlay mOverlay = new Overlay(new GLLabelTexture(), new GLLabelTexture());
    private final OutputRenderer mViewfinder = new OutputRenderer("viewfinder", mOverlay);
    private OutputRenderer mEncodeRenderer;
    private DecoderTexture mDecoder;
    private IOnSurfaceTextureUpdatedListener mDecoderListener;
    private int mFrameX, mFrameY, mFrameWidth, mFrameHeight, mSurfaceWidth, mSurfaceHeight;
    private int mOrientation;
    private boolean mCameraMirror, mFrozen, mCameraRunning, mDecodeEnabled, mSurfaceCreated, mIodFramePending;
    private int mDecoderWidth, mDecoderHeight, mEncodingWidth, mEncodingHeight, mEncodeFps;
    private float mFakeDigitalZoom = 1f;
    private AndroidEncoder mEncoder;
    private Surface mEncoderSurface;
    int mFrameCount, mIodFrameCount;

    public AndroidRenderer(Context context, boolean translucent) {
        super(context);
        mTranslucent = translucent;
        AndroidCaptureManager.sRenderer = this;
    }

    public SurfaceTexture getDecoderSurfaceTexture() {
        return mDecodeEnabled && mDecoder != null ? mDecoder.getSurfaceTexture() : null;
    }

    /** Size of the viewfinder frame, or of the surface while no frame was set. */
    public AndroidCaptureManager.Resolution getViewfinderResolution() {
        return mFrameWidth > 0 ? new AndroidCaptureManager.Resolution(mFrameWidth, mFrameHeight)
                : new AndroidCaptureManager.Resolution(mSurfaceWidth, mSurfaceHeight);
    }

    public void cameraStarted() { mCameraRunning = true; }

    /** The camera stops delivering frames: its texture is stale until the next one. */
    public void cameraStopped() {
        mCameraRunning = false;
        mCamera.mStale = true;
        mCamera.mFramePending = false;
    }

    /** Creates (true) or releases (false) the decoder texture. */
    public void enableDecode(boolean enable) {
        mDecodeEnabled = enable;
        if (enable && mDecoder == null) {
            mDecoder = new DecoderTexture(this);
            mDecoder.setTextureResolution(mDecoderWidth, mDecoderHeight);
        } else if (!enable && mDecoder != null) {
            mDecoder.releaseGlResources();
            mDecoder = null;
        }
    }

    /**
     * Source point (0..1) under view point (x, y): the viewfinder OutputRenderer's mapping (frame,
     * zoom, pan, fake zoom, mirror), then turned by the viewfinder orientation (90: (v, 1-u),
     * 180: (1-u, 1-v), 270: (1-v, u)).
     */
    public PointF getNormalizedPointLocation(int x, int y) {
        PointF p = mViewfinder.getNormalizedPointLocation(x, y);
        switch (mOrientation) {
            case 90: return new PointF(p.y, 1f - p.x);
            case 180: return new PointF(1f - p.x, 1f - p.y);
            case 270: return new PointF(1f - p.y, p.x);
            default: return p;
        }
    }

    /**
     * Latches new camera and decoder frames and draws the current source to the viewfinder and, while
     * encoding, to the encoder, which gets the drawn pixels (once the surface exists).
     */
    public void onDrawFrame(GL10 gl) {
        if (!mSurfaceCreated) return;
        updateCameraTexture();
        updateDecoderTexture();
        ISourceInputTexture source = currentSource();
        mViewfinder.setOutputSource(source);
        mViewfinder.draw();
        if (mEncodeRenderer != null) {
            mEncodeRenderer.setOutputSource(source);
            mEncodeRenderer.draw();
            ByteBuffer pixels = com.selrodex.onsight.core.gl.GLUtils.readPixels(0, 0, mEncodingWidth, mEncodingHeight);
            if (pixels != null) mEncoder.encode(pixels, System.nanoTime() / 1000);
        }
        mFrameCount++;
        if (mIodFramePending) { mIodFramePending = false; mIodFrameCount++; }
    }

    public void onSurfaceChanged(GL10 gl, int width, int height) {
        mSurfaceWidth = width;
        mSurfaceHeight = height;
        mViewfinder.setOutputResolution(width, height);
        if (mFrameWidth <= 0) mViewfinder.setFrame(0, 0, width, height);
    }

    /** A new GL context: every texture, program and label gets fresh ids. */
    public void onSurfaceCreated(GL10 gl, EGLConfig config) {
        mCamera.recreateGlResources();
        if (mDecoder != null) mDecoder.recreateGlResources();
        mFreeze.recreateGlResources();
        mViewfinder.recreateGlResources();
        if (mEncodeRenderer != null) mEncodeRenderer.recreateGlResources();
        mOverlay.recreateGlResources();
        mSurfaceCreated = true;
    }

    /** Runs the task at once on the calling thread (the stand-in has no main looper); the delay is not waited. */
    public void postOnMainThread(Runnable task, long delayMs) {
        if (task != null) task.run();
    }

    /** Camera frame size; a TRUE mirror (front camera) flips the viewfinder horizontally. */
    public void setCameraResolution(int width, int height, Boolean mirror) {
        mCamera.mWidth = width;
        mCamera.mHeight = height;
        mCameraMirror = Boolean.TRUE.equals(mirror);
        mViewfinder.enableFlipHorizontal(mCameraMirror);
    }

    public void setDecoderResolution(int width, int height) {
        mDecoderWidth = width;
        mDecoderHeight = height;
        if (mDecoder != null) mDecoder.setTextureResolution(width, height);
    }

    /** Null clears the listener. */
    public void setDecoderSurfaceTextureListener(IOnSurfaceTextureUpdatedListener listener) { mDecoderListener = listener; }

    public void setEncodingResolution(int width, int height) {
        mEncodingWidth = width;
        mEncodingHeight = height;
        if (mEncodeRenderer != null) {
            mEncodeRenderer.setOutputResolution(width, height);
            mEncodeRenderer.setFrame(0, 0, width, height);
        }
    }

    public void setFakeDigitalZoom(float zoom) {
        mFakeDigitalZoom = Math.max(1f, zoom);
        mViewfinder.setFakeDigitalZoom(mFakeDigitalZoom);
        if (mEncodeRenderer != null) mEncodeRenderer.setFakeDigitalZoom(mFakeDigitalZoom);
    }

    /** true: copies the current camera frame into the freeze texture and shows it; false: back to live. */
    public void setFreeze(boolean freeze) {
        if (freeze) mFreeze.create(mCamera, mCameraMirror);
        else mFreeze.clearTexture();
        mFrozen = freeze;
        mOverlay.setFreeze(freeze);
    }

    /** A frame for the iOD accessory is ready; the next drawn frame takes it. */
    public void setIodFrameAvailable() { mIodFramePending = true; }

    public void setOverlay(boolean enableDate, int position, String gpsText, int textSize, boolean enableGps) {
        mOverlay.updateSettings(enableDate, position, gpsText, textSize, enableGps);
    }

    public void setViewfinderFrame(int x, int y, int width, int height) {
        mFrameX = x;
        mFrameY = y;
        mFrameWidth = width;
        mFrameHeight = height;
        mViewfinder.setFrame(x, y, width, height);
    }

    /** Degrees, kept as 0, 90, 180 or 270 (nearest quarter turn). */
    public void setViewfinderOrientation(int degrees) {
        mOrientation = ((Math.round(degrees / 90f) * 90) % 360 + 360) % 360;
    }

    public void setViewfinderPan(int x, int y) { mViewfinder.setSurfacePan(x, y); }

    public void setViewfinderVisible(boolean visible) { mViewfinder.enableDrawing(visible); }

    public void setViewfinderZoom(float zoom) { mViewfinder.setSurfaceZoom(zoom); }

    /** Starts drawing the current source into the encoder's input surface at width x height. */
    public void startEncode(AndroidEncoder encoder, Surface surface, int width, int height, int fps) {
        stopEncode();
        mEncoder = encoder;
        mEncoderSurface = surface;
        mEncodeFps = fps;
        mEncodeRenderer = new OutputRenderer("encoder", mOverlay);
        setEncodingResolution(width, height);
        mEncodeRenderer.setFakeDigitalZoom(mFakeDigitalZoom);
        mEncodeRenderer.startRendering();
    }

    public void stopEncode() {
        if (mEncodeRenderer != null) {
            mEncodeRenderer.stopRendering();
            mEncodeRenderer.releaseGlResources();
        }
        mEncodeRenderer = null;
        mEncoder = null;
        mEncoderSurface = null;
    }

    /** Snapshot of the frozen frame (or the live camera frame when not frozen); see TakeSnapshotHandler. */
    public Bitmap takeFreezeSnapshot(int rotation, float zoom) {
        TakeSnapshotHandler h = new TakeSnapshotHandler(mFrozen ? mFreeze : mCamera, rotation, zoom);
        h.run();
        return h.getBitmap();
    }

    /** Snapshot of the decoded video; null while decoding is disabled. */
    public Bitmap takePlaybackSnapshot(int rotation) {
        TakeSnapshotHandler h = new TakeSnapshotHandler(mDecodeEnabled ? mDecoder : null, rotation, 1f);
        h.run();
        return h.getBitmap();
    }

    /** A camera frame of width x height arrived on the SurfaceTexture; latched by updateCameraTexture. */
    public void updateCameraSurfaceTexture(SurfaceTexture texture, int width, int height) {
        mCamera.mSurfaceTexture = texture;
        mCamera.mWidth = width;
        mCamera.mHeight = height;
        mCamera.mFramePending = true;
    }

    public void updateCameraTexture() { mCamera.latch(); }

    /** Tells the decoder listener, synchronously, that the texture has a new width x height frame. */
    public void updateDecoderSurfaceTexture(SurfaceTexture texture, int width, int height) {
        IOnSurfaceTextureUpdatedListener l = mDecoderListener;
        if (l != null) l.onSurfaceTextureUpdated(texture, width, height);
    }

    public void updateDecoderTexture() { if (mDecoder != null) mDecoder.updateSurfaceTexture(); }

    private ISourceInputTexture currentSource() {
        if (mFrozen) return mFreeze;
        return mDecodeEnabled && mDecoder != null ? mDecoder : mCamera;
    }

    /**
     * Reads a source texture into a bitmap: the source size cropped about its centre by the zoom
     * (at least 1), with width and height swapped for a rotation of 90 or 270 degrees. No bitmap
     * for a missing or empty source.
     */
    public class TakeSnapshotHandler implements Runnable {
        private final ISourceInputTexture mSource;
        private final int mRotation;
        private final float mZoom;
        private Bitmap mBitmap;

        public TakeSnapshotHandler(ISourceInputTexture source, int rotation, float zoom) {
            mSource = source;
            mRotation = rotation;
            mZoom = Math.max(1f, zoom);
        }

        public Bitmap getBitmap() { return mBitmap; }

        public void run() {
            mBitmap = null;
            if (mSource == null) return;
            int w = Math.round(mSource.getWidth() / mZoom), h = Math.round(mSource.getHeight() / mZoom);
            if (w <= 0 || h <= 0) return;
            boolean swap = Math.floorMod(Math.round(mRotation / 90f), 2) == 1;
            mBitmap = swap ? Bitmap.createBitmap(h, w) : Bitmap.createBitmap(w, h);
        }
    }

    /** The camera's external texture: size from the camera, fresh once a frame is latched. */
    private static final class CameraTexture implements ISourceInputTexture {
        static final float[] FLIP_Y = {1, 0, 0, 0, 0, -1, 0, 0, 0, 0, 1, 0, 0, 1, 0, 1};
        int mTextureId = com.selrodex.onsight.core.gl.GLUtils.generateTextureObject(0x8D65);
        int mWidth, mHeight;
        boolean mStale = true, mFramePending;
        SurfaceTexture mSurfaceTexture;
        float[] mTexMatrix = {1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1};

        void latch() {
            if (!mFramePending || mTextureId == 0) return;
            mFramePending = false;
            mStale = false;
            mTexMatrix = FLIP_Y.clone();
        }

        public int getHeight() { return mHeight; }

        public int getWidth() { return mWidth; }

        /** 1 = camera (decoded video is 2). */
        public int getSourceId() { return 1; }

        public int getTextureId() { return mTextureId; }

        public boolean isEglImageExt() { return true; }

        public boolean isStale() { return mStale; }

        public float[] getTextureMatrix() { return mTexMatrix.clone(); }

        public void recreateGlResources() {
            mTextureId = com.selrodex.onsight.core.gl.GLUtils.generateTextureObject(0x8D65);
            mStale = true;
        }

        public void releaseGlResources() {
            mTextureId = 0;
            mStale = true;
        }
    }
}
