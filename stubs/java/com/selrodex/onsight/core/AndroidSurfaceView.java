// Stand-in for the onsight Java library that the binding wraps (not available here): the app view that hears of the preview.
package com.selrodex.onsight.core;

public interface AndroidSurfaceView {
    int SOURCE_CAPTURE_MANAGER = 0;
    int SOURCE_DECODER = 1;

    void frameAvailable(int source, int width, int height);
    void pause();
    void resume();
    void surfaceChanged(int width, int height);
}
