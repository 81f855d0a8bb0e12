// Stand-in for the onsight library's decoded-video texture (not available here): no GPU or codec,
// so it holds an external-texture id that counts up, a SurfaceTexture on it, the decoded size and
// a stale flag; a frame arriving on the SurfaceTexture is latched and reported to the renderer.
package com.selrodex.onsight.core.gl;

import android.graphics.SurfaceTexture;
import com.selrodex.onsight.core.AndroidRenderer;

public class DecoderTexture implements SurfaceTexture.OnFrameAvailableListener, ISourceInputTexture, Runnable {
    /** Source id of decoded video (the camera is 1). */
    static final int SOURCE_ID = 2;
    /** What SurfaceTexture.getTransformMatrix gives for a decoder frame: flip vertically. */
    static final float[] FLIP_Y = {1, 0, 0, 0, 0, -1, 0, 0, 0, 0, 1, 0, 0, 1, 0, 1};

    private final AndroidRenderer mRenderer;
    private int mTextureId;
    private SurfaceTexture mSurfaceTexture;
    private int mWidth, mHeight;
    private boolean mStale = true;
    private boolean mFrameAvailable;
    private float[] mTexMatrix = BasicGLProgram.identity();

    public DecoderTexture(AndroidRenderer renderer) {
        mRenderer = renderer;
        create();
    }

    private void create() {
        mTextureId = GLUtils.generateTextureObject(GLUtils.GL_TEXTURE_EXTERNAL_OES);
        mSurfaceTexture = new SurfaceTexture(mTextureId);
        mSurfaceTexture.setOnFrameAvailableListener(this);
        mStale = true;
        mFrameAvailable = false;
    }

    public int getHeight() { return mHeight; }

    public int getWidth() { return mWidth; }

    public int getSourceId() { return SOURCE_ID; }

    public int getTextureId() { return mTextureId; }

    public boolean isEglImageExt() { return true; }

    /** True until a frame has been latched since creation or the last resolution change. */
    public boolean isStale() { return mStale; }

    public float[] getTextureMatrix() { return mTexMatrix.clone(); }

    public SurfaceTexture getSurfaceTexture() { return mSurfaceTexture; }

    /** The decoder produced a frame: mark it and have the renderer run this (synchronously). */
    public void onFrameAvailable(SurfaceTexture surfaceTexture) {
        mFrameAvailable = true;
        if (mRenderer != null) mRenderer.postOnMainThread(this, 0);
        else run();
    }

    public void recreateGlResources() { create(); }

    public void releaseGlResources() {
        mTextureId = 0;
        if (mSurfaceTexture != null) mSurfaceTexture.setOnFrameAvailableListener(null);
        mSurfaceTexture = null;
        mStale = true;
        mFrameAvailable = false;
    }

    /** Reports the texture and its size to the renderer, which tells its listener. */
    public void run() {
        if (mRenderer != null) mRenderer.updateDecoderSurfaceTexture(mSurfaceTexture, mWidth, mHeight);
    }

    public void setTextureResolution(int width, int height) {
        if (width == mWidth && height == mHeight) return;
        mWidth = width;
        mHeight = height;
        mStale = true;
    }

    /** Latches a pending frame (updateTexImage): the texture is fresh and takes the frame's transform. */
    public void updateSurfaceTexture() {
        if (!mFrameAvailable || mTextureId == 0) return;
        mFrameAvailable = false;
        mStale = false;
        mTexMatrix = FLIP_Y.clone();
    }
}
