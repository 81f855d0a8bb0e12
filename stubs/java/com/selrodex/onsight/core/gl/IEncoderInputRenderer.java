// Stand-in for the onsight Java library that the binding wraps (not available here).
// A renderer that draws into an encoder's input surface: startRendering/stopRendering.
package com.selrodex.onsight.core.gl;

public interface IEncoderInputRenderer {
    void startRendering();
    void stopRendering();
}
