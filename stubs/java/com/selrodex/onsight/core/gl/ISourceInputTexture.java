// Stand-in for the onsight Java library that the binding wraps (not available here).
// A GL texture that a renderer draws from (camera, decoded video, frozen frame).
package com.selrodex.onsight.core.gl;

public interface ISourceInputTexture {
    int getHeight();
    int getWidth();
    int getSourceId();
    int getTextureId();
    boolean isEglImageExt();
    boolean isStale();
    float[] getTextureMatrix();
    void recreateGlResources();
    void releaseGlResources();
}
