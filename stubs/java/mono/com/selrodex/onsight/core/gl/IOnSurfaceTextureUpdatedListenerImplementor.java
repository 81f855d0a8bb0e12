// Stand-in for the Java callable wrapper that the Android build for .NET generates for the C# IOnSurfaceTextureUpdatedListenerImplementor:
// it forwards onSurfaceTextureUpdated to the managed object through a native method the host registers.
package mono.com.selrodex.onsight.core.gl;

import android.graphics.SurfaceTexture;

public class IOnSurfaceTextureUpdatedListenerImplementor implements com.selrodex.onsight.core.gl.IOnSurfaceTextureUpdatedListener {
    public IOnSurfaceTextureUpdatedListenerImplementor() {}

    public void onSurfaceTextureUpdated(SurfaceTexture p0, int p1, int p2) { n_onSurfaceTextureUpdated(p0, p1, p2); }

    private native void n_onSurfaceTextureUpdated(android.graphics.SurfaceTexture p0, int p1, int p2);
}
