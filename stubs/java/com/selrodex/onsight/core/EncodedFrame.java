// Stand-in for the onsight Java library that the binding wraps (not available here): one frame that
// the encoder produced: its bytes, its timestamp (microseconds) and whether it is a key frame.
package com.selrodex.onsight.core;

public class EncodedFrame {
    public byte[] data;
    public long timestamp;
    public boolean keyFrame;
    public boolean released;

    public EncodedFrame(byte[] data, long timestamp, boolean keyFrame) {
        this.data = data;
        this.timestamp = timestamp;
        this.keyFrame = keyFrame;
    }
}
