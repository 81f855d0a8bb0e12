// Stand-in for the Android framework type of the same name (not available here): only what the
// library's Java stand-in, the tests and the example use.
package android.graphics;

public class SurfaceTexture {
    public interface OnFrameAvailableListener {
        void onFrameAvailable(SurfaceTexture surfaceTexture);
    }

    private final int mTexName;
    private OnFrameAvailableListener mListener;

    public SurfaceTexture(int texName) { mTexName = texName; }

    public void setOnFrameAvailableListener(OnFrameAvailableListener listener) { mListener = listener; }
}
