// Stand-in for the onsight Java library that the binding wraps (not available here).
// Told, on the calling thread, when a SurfaceTexture has a new frame of the given size.
package com.selrodex.onsight.core.gl;

import android.graphics.SurfaceTexture;

public interface IOnSurfaceTextureUpdatedListener {
    void onSurfaceTextureUpdated(SurfaceTexture surfaceTexture, int width, int height);
}
