// Stand-in for the onsight library's basic textured-quad GL program (not available here): no GPU,
// so the program keeps the state a real one would set (program id, bound texture and buffers,
// model-view, projection and texture matrices) and counts its draws.
package com.selrodex.onsight.core.gl;

public class BasicGLProgram {
    public static final boolean VERBOSE = false;
    public static final boolean VERBOSE_ARRAYS = false;

    final String mName;
    /** True for a program sampling an external (camera/decoder) texture, false for a 2D texture. */
    final boolean mExternalTexture;
    int mProgramId;
    boolean mBound;
    int mTexture, mTextureBuffer, mVertexBuffer;
    final float[] mModelView = identity(), mProjection = identity(), mTexMatrix = identity();
    int mDrawCount, mVertexCount, mLastWidth, mLastHeight;

    public BasicGLProgram(String name, boolean externalTexture) {
        mName = name;
        mExternalTexture = externalTexture;
        mProgramId = GLUtils.nextId();
    }

    static float[] identity() { return new float[] {1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1}; }

    boolean isLive() { return mProgramId != 0; }

    public void bind() {
        if (mProgramId == 0) { GLUtils.recordError(GLUtils.GL_INVALID_OPERATION); return; }
        mBound = true;
    }

    public void unBind() { mBound = false; mTexture = 0; }

    public void bindTexture(int textureId) { mTexture = textureId; }

    public void bindTextureBuffer(int bufferId) { mTextureBuffer = bufferId; }

    public void bindVertexBuffer(int bufferId) { mVertexBuffer = bufferId; }

    /** (texture, texture matrix or null, width, height): draws the texture as a width x height quad. */
    public void drawQuad(int textureId, float[] texMatrix, int width, int height) {
        if (width < 0 || height < 0) { GLUtils.recordError(GLUtils.GL_INVALID_VALUE); return; }
        if (!mBound) { GLUtils.recordError(GLUtils.GL_INVALID_OPERATION); return; }
        mTexture = textureId;
        if (texMatrix != null) setTexMatrix(texMatrix);
        mLastWidth = width;
        mLastHeight = height;
        mDrawCount++;
        mVertexCount += 4;
    }

    /** (first vertex, vertex count) from the bound vertex buffer. */
    public void drawTriangleStrip(int first, int count) {
        if (first < 0 || count < 0) { GLUtils.recordError(GLUtils.GL_INVALID_VALUE); return; }
        if (!mBound) { GLUtils.recordError(GLUtils.GL_INVALID_OPERATION); return; }
        mDrawCount++;
        mVertexCount += count;
    }

    public void recreate() { mProgramId = GLUtils.nextId(); mBound = false; }

    public void release() { mProgramId = 0; mBound = false; mTexture = 0; }

    /** (pan x, pan y, zoom, flip horizontal, flip vertical): scale by the zoom, mirrored by the flips, then translate. */
    public void setModelView(float panX, float panY, float zoom, boolean flipH, boolean flipV) {
        System.arraycopy(identity(), 0, mModelView, 0, 16);
        mModelView[0] = flipH ? -zoom : zoom;
        mModelView[5] = flipV ? -zoom : zoom;
        mModelView[12] = panX;
        mModelView[13] = panY;
    }

    public void setModelViewIdentity() { System.arraycopy(identity(), 0, mModelView, 0, 16); }

    /** (x, y, width, height): orthographic projection of that rectangle onto clip space. */
    public void setOrthoView(int x, int y, int width, int height) {
        if (width < 0 || height < 0) { GLUtils.recordError(GLUtils.GL_INVALID_VALUE); return; }
        System.arraycopy(identity(), 0, mProjection, 0, 16);
        if (width == 0 || height == 0) return;
        mProjection[0] = 2f / width;
        mProjection[5] = 2f / height;
        mProjection[10] = -1f;
        mProjection[12] = -(2f * x + width) / width;
        mProjection[13] = -(2f * y + height) / height;
    }

    public void setTexMatrix(float[] matrix) {
        if (matrix == null || matrix.length < 16) { GLUtils.recordError(GLUtils.GL_INVALID_VALUE); return; }
        System.arraycopy(matrix, 0, mTexMatrix, 0, 16);
    }

    public void setTexMatrixIdentity() { System.arraycopy(identity(), 0, mTexMatrix, 0, 16); }
}
