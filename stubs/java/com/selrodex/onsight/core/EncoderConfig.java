// Stand-in for the onsight Java library that the binding wraps (not available here): the settings
// an AndroidEncoder runs with (AndroidCaptureManager.configureEncoder fills them).
package com.selrodex.onsight.core;

public class EncoderConfig {
    /** MediaCodecInfo.CodecCapabilities.COLOR_FormatYUV420Planar / ...SemiPlanar. */
    public static final int COLOR_FORMAT_YUV420_PLANAR = 19;
    public static final int COLOR_FORMAT_YUV420_SEMIPLANAR = 21;

    public int width;
    public int height;
    public int frameRate;
    public int bitRate;
    public int iFrameInterval;
    public int colorFormat = COLOR_FORMAT_YUV420_SEMIPLANAR;
    public int encodingMethod = AndroidEncoder.ENCODING_METHOD_BUFFER;

    public EncoderConfig(int width, int height, int frameRate, int bitRate, int iFrameInterval) {
        this.width = width;
        this.height = height;
        this.frameRate = frameRate;
        this.bitRate = bitRate;
        this.iFrameInterval = iFrameInterval;
    }
}
