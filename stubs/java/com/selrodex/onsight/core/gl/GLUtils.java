// Stand-in for the onsight library's GL helper class (not available here): no GPU, so object ids
// count up for the process, buffers are plain java.nio buffers sized from the arguments, and
// calls with invalid arguments record a GL error that checkError reports.
package com.selrodex.onsight.core.gl;

import java.nio.Buffer;
import java.nio.ByteBuffer;
import java.nio.ByteOrder;
import java.nio.FloatBuffer;
import java.nio.IntBuffer;
import java.util.HashMap;
import java.util.Map;
import java.util.concurrent.atomic.AtomicInteger;

public class GLUtils {
    static final int GL_INVALID_VALUE = 0x501;
    static final int GL_INVALID_OPERATION = 0x502;
    static final int GL_TEXTURE_2D = 0x0DE1;
    static final int GL_TEXTURE_EXTERNAL_OES = 0x8D65;

    private static final AtomicInteger sNextId = new AtomicInteger(1);
    private static int sError;
    private static final Map<Integer, float[]> sBufferData = new HashMap<>();

    public GLUtils() {}

    /** Next GL object name: one counter for textures, buffers, framebuffers and programs. */
    static int nextId() { return sNextId.getAndIncrement(); }

    /** Records a GL error; like glGetError, the first one is kept until it is read. */
    static synchronized void recordError(int error) { if (sError == 0) sError = error; }

    public static FloatBuffer allocateFloatBuffer(int size, float[] data) {
        if (size < 0) { recordError(GL_INVALID_VALUE); return null; }
        FloatBuffer b = ByteBuffer.allocateDirect(size * 4).order(ByteOrder.nativeOrder()).asFloatBuffer();
        if (data != null) {
            if (data.length > size) recordError(GL_INVALID_VALUE);
            b.put(data, 0, Math.min(size, data.length));
        }
        b.position(0);
        return b;
    }

    public static IntBuffer allocateIntBuffer(int size, int[] data) {
        if (size < 0) { recordError(GL_INVALID_VALUE); return null; }
        IntBuffer b = ByteBuffer.allocateDirect(size * 4).order(ByteOrder.nativeOrder()).asIntBuffer();
        if (data != null) {
            if (data.length > size) recordError(GL_INVALID_VALUE);
            b.put(data, 0, Math.min(size, data.length));
        }
        b.position(0);
        return b;
    }

    public static void checkError(String op) {
        int error;
        synchronized (GLUtils.class) { error = sError; sError = 0; }
        if (error != 0) throw new RuntimeException(op + ": glError 0x" + Integer.toHexString(error));
    }

    /** (target, width, height, pixels): a texture of that size; 0 and an error for a negative size. */
    public static int generateAndAllocTextureObject(int target, int width, int height, Buffer pixels) {
        if (width < 0 || height < 0) { recordError(GL_INVALID_VALUE); return 0; }
        return nextId();
    }

    public static int generateBufferObject() { return nextId(); }

    /** A framebuffer with the given texture attached; 0 and an error for a negative texture id. */
    public static int generateFramebufferObject(int textureId) {
        if (textureId < 0) { recordError(GL_INVALID_VALUE); return 0; }
        return nextId();
    }

    public static int generateTextureObject(int target) { return nextId(); }

    /** (buffer id, data, usage): stores a copy of the data as the buffer's contents. */
    public static void initFloatArrayBufferData(int bufferId, float[] data, int usage) {
        if (bufferId <= 0 || data == null) { recordError(GL_INVALID_OPERATION); return; }
        synchronized (sBufferData) { sBufferData.put(bufferId, data.clone()); }
    }

    /** RGBA pixels of the w*h rectangle at (x, y): a direct buffer of w*h*4 bytes. */
    public static ByteBuffer readPixels(int x, int y, int width, int height) {
        if (width < 0 || height < 0) { recordError(GL_INVALID_VALUE); return null; }
        return ByteBuffer.allocateDirect(width * height * 4).order(ByteOrder.nativeOrder());
    }
}
