// Stand-in for the onsight library's output renderer (not available here): no GPU, so it keeps
// the source texture, output resolution, frame, flips, zoom and pan, draws through its program
// and overlay (counting draws), and maps view points to source coordinates for real.
package com.selrodex.onsight.core.gl;

import android.graphics.PointF;
import com.selrodex.onsight.core.AndroidCaptureManager;
import com.selrodex.onsight.supportclasses.PerfTimer;

public class OutputRenderer implements IEncoderInputRenderer {
    protected PerfTimer mDrawTimer = new PerfTimer();

    private final Overlay mOverlay;
    private final BasicGLProgram mProgram;
    private ISourceInputTexture mSource;
    private int mOutputWidth, mOutputHeight;
    private int mFrameX, mFrameY, mFrameWidth, mFrameHeight;
    private float mSurfaceZoom = 1f, mFakeDigitalZoom = 1f;
    private int mPanX, mPanY;
    private boolean mFlipH, mFlipV;
    private boolean mDrawingEnabled = true;
    int mDrawCount;

    public OutputRenderer(String name, Overlay overlay) {
        mOverlay = overlay;
        mProgram = new BasicGLProgram(name, true);
    }

    public AndroidCaptureManager.Resolution getOutputResolution() {
        return new AndroidCaptureManager.Resolution(mOutputWidth, mOutputHeight);
    }

    public ISourceInputTexture getOutputSource() { return mSource; }

    public void setOutputSource(ISourceInputTexture source) { mSource = source; }

    public float getSurfaceZoom() { return mSurfaceZoom; }

    /** Zoom of the picture inside the frame, at least 1. */
    public void setSurfaceZoom(float zoom) { mSurfaceZoom = Math.max(1f, zoom); }

    /**
     * Draws the source into the frame of the output (scaled by the zooms, moved by the pan,
     * mirrored by the flips) and the overlay on top; nothing without a source, while drawing is
     * disabled, or after releaseGlResources.
     */
    public void draw() {
        if (!mDrawingEnabled || mSource == null || !mProgram.isLive()) return;
        if (mDrawTimer != null) mDrawTimer.start();
        int outW = mOutputWidth > 0 ? mOutputWidth : mFrameWidth, outH = mOutputHeight > 0 ? mOutputHeight : mFrameHeight;
        mProgram.bind();
        mProgram.setOrthoView(0, 0, outW, outH);
        mProgram.setModelView(mFrameX + mPanX, mFrameY + mPanY, mSurfaceZoom * mFakeDigitalZoom, mFlipH, mFlipV);
        mProgram.bindTexture(mSource.getTextureId());
        mProgram.drawQuad(mSource.getTextureId(), mSource.getTextureMatrix(), mFrameWidth, mFrameHeight);
        mProgram.unBind();
        if (mOverlay != null) mOverlay.draw(mProgram, outW, outH);
        mDrawCount++;
        if (mDrawTimer != null) mDrawTimer.stop();
    }

    public void enableDrawing(boolean enable) { mDrawingEnabled = enable; }

    public void enableFlipHorizontal(boolean flip) { mFlipH = flip; }

    public void enableFlipVertical(boolean flip) { mFlipV = flip; }

    /** Fits the whole source into the frame again: zoom 1, no pan. */
    public void fit() {
        mSurfaceZoom = 1f;
        mPanX = 0;
        mPanY = 0;
    }

    /**
     * The source point (0..1 on each axis, clamped) under view point (x, y): the source fills
     * the frame, scaled about the frame centre by surface zoom, moved by the pan, and cropped about
     * its centre by the fake digital zoom; flips mirror the result. (0.5, 0.5) for an empty frame.
     */
    public PointF getNormalizedPointLocation(int x, int y) {
        if (mFrameWidth <= 0 || mFrameHeight <= 0) return new PointF(0.5f, 0.5f);
        float zoom = mSurfaceZoom * mFakeDigitalZoom;
        float u = (x - mFrameX - mFrameWidth / 2f - mPanX) / (mFrameWidth * zoom) + 0.5f;
        float v = (y - mFrameY - mFrameHeight / 2f - mPanY) / (mFrameHeight * zoom) + 0.5f;
        if (mFlipH) u = 1f - u;
        if (mFlipV) v = 1f - v;
        return new PointF(Math.min(1f, Math.max(0f, u)), Math.min(1f, Math.max(0f, v)));
    }

    public void recreateGlResources() { mProgram.recreate(); }

    public void releaseGlResources() { mProgram.release(); }

    /** Centre crop of the source, at least 1. */
    public void setFakeDigitalZoom(float zoom) { mFakeDigitalZoom = Math.max(1f, zoom); }

    public void setFrame(int x, int y, int width, int height) {
        mFrameX = x;
        mFrameY = y;
        mFrameWidth = width;
        mFrameHeight = height;
    }

    public void setOutputResolution(int width, int height) {
        mOutputWidth = width;
        mOutputHeight = height;
    }

    /** Pan of the picture in view pixels. */
    public void setSurfacePan(int x, int y) {
        mPanX = x;
        mPanY = y;
    }

    /** IEncoderInputRenderer: begins drawing into the encoder input (enables drawing). */
    public void startRendering() {
        mDrawingEnabled = true;
    }

    /** IEncoderInputRenderer: stops drawing into the encoder input (disables drawing). */
    public void stopRendering() {
        mDrawingEnabled = false;
    }
}
