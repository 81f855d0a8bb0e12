// Stand-in for the onsight library's frozen-frame texture (not available here): no GPU, so
// create() copies the size, transform and source id of the source texture into a 2D texture whose
// id counts up, and the texture is stale until a frame has been copied into it.
package com.selrodex.onsight.core.gl;

public class FreezeTexture implements ISourceInputTexture {
    private int mTextureId;
    private int mFramebufferId;
    private int mWidth, mHeight;
    private int mSourceId;
    private boolean mStale = true;
    private float[] mTexMatrix = BasicGLProgram.identity();

    public FreezeTexture() {}

    public int getHeight() { return mHeight; }

    public int getWidth() { return mWidth; }

    /** Source id of the texture last frozen (0 before any). */
    public int getSourceId() { return mSourceId; }

    public int getTextureId() { return mTextureId; }

    public boolean isEglImageExt() { return false; }

    public boolean isStale() { return mStale; }

    public float[] getTextureMatrix() { return mTexMatrix.clone(); }

    /** Drops the frozen frame: the texture keeps its size and id but is stale. */
    public void clearTexture() {
        mStale = true;
        mSourceId = 0;
        mTexMatrix = BasicGLProgram.identity();
    }

    /**
     * Copies the current frame of the source, at the source's size, into this texture (a new
     * texture when the size changed or none exists). A TRUE mirror flag mirrors the copy
     * horizontally; null counts as false. The copy is stale when the source was.
     */
    public void create(ISourceInputTexture source, Boolean mirror) {
        if (source == null) { GLUtils.recordError(GLUtils.GL_INVALID_OPERATION); return; }
        int w = source.getWidth(), h = source.getHeight();
        if (mTextureId == 0 || w != mWidth || h != mHeight) {
            mWidth = w;
            mHeight = h;
            allocate();
        }
        mSourceId = source.getSourceId();
        float[] m = source.getTextureMatrix();
        mTexMatrix = m != null && m.length >= 16 ? m.clone() : BasicGLProgram.identity();
        if (Boolean.TRUE.equals(mirror)) {
            for (int i = 0; i < 16; i += 4) mTexMatrix[i] = -mTexMatrix[i];
            mTexMatrix[12] += 1f;
        }
        mStale = mTextureId == 0 || source.isStale();
    }

    private void allocate() {
        mTextureId = GLUtils.generateAndAllocTextureObject(GLUtils.GL_TEXTURE_2D, mWidth, mHeight, null);
        mFramebufferId = GLUtils.generateFramebufferObject(mTextureId);
    }

    /** A fresh texture (and framebuffer) of the current size; the old contents are gone. */
    public void recreateGlResources() {
        allocate();
        mStale = true;
    }

    public void releaseGlResources() {
        mTextureId = 0;
        mFramebufferId = 0;
        mStale = true;
    }
}
