// Stand-in for the onsight Java library that the binding wraps (not available here): the state of
// one still capture (file, quality, progress, error, aspects, overlay) and the still's processing:
// JPEG bytes decoded through javax.imageio, transformed, cropped to the preview and output aspects,
// labelled with the overlay, and JPEG files written through javax.imageio. The shutter sound is an
// in-memory flag and play count.
package com.selrodex.onsight.core;

import android.graphics.Bitmap;
import android.graphics.Matrix;
import android.graphics.Point;
import android.graphics.RectF;
import com.selrodex.onsight.core.gl.GLLabelTexture;
import com.selrodex.onsight.core.gl.Overlay;
import java.awt.image.BufferedImage;
import java.io.ByteArrayInputStream;
import java.io.FileOutputStream;
import java.io.IOException;
import java.io.OutputStream;
import javax.imageio.IIOImage;
import javax.imageio.ImageIO;
import javax.imageio.ImageWriteParam;
import javax.imageio.ImageWriter;
import javax.imageio.stream.ImageOutputStream;

public class StillImageContext {
    static final int DEFAULT_JPEG_QUALITY = 90;
    private static boolean sShutterLoaded;
    private static int sShutterPlays;

    public String filename;
    public int jpegQuality = DEFAULT_JPEG_QUALITY;
    public int lastError = AndroidCaptureManager.STILL_ERROR_NONE;
    public int maxHeight;
    public AndroidCaptureManager.Resolution resolution;
    public long startTime;

    private int mState = AndroidCaptureManager.STILL_IMAGE_CAPTURE_PROGRESS_STOPPED;
    private float mPreviewAspect;
    private float mOutputAspect;
    final Overlay.CurrentSettings mOverlay = new Overlay.CurrentSettings();
    private Bitmap mBitmap;

    public StillImageContext() {}

    /** The aspect of the still: the output aspect when set (> 0), else the preview aspect. */
    public float getAspect() { return mOutputAspect > 0 ? mOutputAspect : mPreviewAspect; }

    /** One of the AndroidCaptureManager.STILL_IMAGE_CAPTURE_PROGRESS_* values. */
    public int getState() { return mState; }

    public void setState(int state) { mState = state; }

    /** True between the start of a capture and its end (stopped or error). */
    public boolean inProgress() {
        return mState != AndroidCaptureManager.STILL_IMAGE_CAPTURE_PROGRESS_STOPPED
                && mState != AndroidCaptureManager.STILL_IMAGE_CAPTURE_PROGRESS_ERROR;
    }

    /** Back to a fresh context: stopped, no error, no file, no still; the aspects and overlay stay. */
    public void reset() {
        mState = AndroidCaptureManager.STILL_IMAGE_CAPTURE_PROGRESS_STOPPED;
        lastError = AndroidCaptureManager.STILL_ERROR_NONE;
        filename = null;
        jpegQuality = DEFAULT_JPEG_QUALITY;
        startTime = 0;
        resolution = null;
        mBitmap = null;
    }

    public void setPreviewAspect(float previewAspect) { mPreviewAspect = previewAspect; }

    public void setOutputAspect(float outputAspect) { mOutputAspect = outputAspect; }

    /** The labels that createBitmap paints on the still. */
    public void setOverlay(boolean enableDate, int position, String gpsText, int textSize, boolean enableGps) {
        mOverlay.set(enableDate, position, gpsText, textSize, enableGps);
    }

    /**
     * Decodes the JPEG bytes and keeps the still transformed by the matrix (when not null), cropped to
     * the preview and output aspects, scaled down to maxHeight when taller (maxHeight <= 0: no limit)
     * and carrying the overlay's labels; resolution becomes its size. Bytes that do not decode set
     * lastError STILL_ERROR_UNKNOWN and the state ERROR.
     */
    public void createBitmap(byte[] jpeg, Matrix matrix, float maxHeight) {
        BufferedImage img = null;
        try {
            if (jpeg != null) img = ImageIO.read(new ByteArrayInputStream(jpeg));
        } catch (IOException e) {
            img = null;
        }
        if (img == null) {
            lastError = AndroidCaptureManager.STILL_ERROR_UNKNOWN;
            mState = AndroidCaptureManager.STILL_IMAGE_CAPTURE_PROGRESS_ERROR;
            return;
        }
        Bitmap b = Bitmap.createBitmap(img.getWidth(), img.getHeight());
        for (int y = 0; y < img.getHeight(); y++)
            for (int x = 0; x < img.getWidth(); x++) b.setPixel(x, y, img.getRGB(x, y));
        b = createCroppedBitmap(b, mPreviewAspect, mOutputAspect, matrix);
        if (maxHeight > 0 && b.getHeight() > maxHeight) {
            int h = Math.max(1, (int) maxHeight), w = Math.max(1, Math.round(b.getWidth() * h / (float) b.getHeight()));
            Bitmap s = Bitmap.createBitmap(w, h);
            for (int y = 0; y < h; y++)
                for (int x = 0; x < w; x++) s.setPixel(x, y, b.getPixel(x * b.getWidth() / w, y * b.getHeight() / h));
            b = s;
        }
        drawOverlay(b, mOverlay);
        mBitmap = b;
        resolution = new AndroidCaptureManager.Resolution(b.getWidth(), b.getHeight());
    }

    /**
     * The size left of inputSize once it is cropped (centred) to previewAspect and then to
     * outputAspect; an aspect <= 0 crops nothing. E.g. 4000x3000, 16/9, 4/3 gives 3000x2250.
     */
    public static AndroidCaptureManager.Resolution calcCroppedSize(AndroidCaptureManager.Resolution inputSize, float previewAspect, float outputAspect) {
        if (inputSize == null) return null;
        int w = inputSize.Width, h = inputSize.Height;
        for (float a : new float[] { previewAspect, outputAspect }) {
            if (a <= 0 || w <= 0 || h <= 0) continue;
            if ((float) w / h > a) w = Math.round(h * a);
            else h = Math.round(w / a);
        }
        return new AndroidCaptureManager.Resolution(w, h);
    }

    /** Source transformed by the matrix (when not null), then its centre cut to calcCroppedSize(its size, previewAspect, outputAspect). */
    public static Bitmap createCroppedBitmap(Bitmap source, float previewAspect, float outputAspect, Matrix matrix) {
        if (source == null) return null;
        if (matrix != null) source = transform(source, matrix);
        AndroidCaptureManager.Resolution r = calcCroppedSize(
                new AndroidCaptureManager.Resolution(source.getWidth(), source.getHeight()), previewAspect, outputAspect);
        return Bitmap.createBitmap(source, (source.getWidth() - r.Width) / 2, (source.getHeight() - r.Height) / 2, r.Width, r.Height);
    }

    /**
     * The source mapped through the matrix's affine part into the bounding box of its mapped corners
     * (so a quarter turn swaps width and height, and a mirror flips it); each pixel is the source pixel
     * that it maps back to.
     */
    private static Bitmap transform(Bitmap source, Matrix matrix) {
        float[] v = new float[9];
        matrix.getValues(v);
        float det = v[0] * v[4] - v[1] * v[3], minX = Float.MAX_VALUE, minY = Float.MAX_VALUE, maxX = -Float.MAX_VALUE, maxY = -Float.MAX_VALUE;
        if (det == 0) return source;
        for (int corner = 0; corner < 4; corner++) {
            int x = corner % 2 * source.getWidth(), y = corner / 2 * source.getHeight();
            float tx = v[0] * x + v[1] * y + v[2], ty = v[3] * x + v[4] * y + v[5];
            minX = Math.min(minX, tx);
            maxX = Math.max(maxX, tx);
            minY = Math.min(minY, ty);
            maxY = Math.max(maxY, ty);
        }
        Bitmap out = Bitmap.createBitmap(Math.round(maxX - minX), Math.round(maxY - minY));
        for (int y = 0; y < out.getHeight(); y++) {
            for (int x = 0; x < out.getWidth(); x++) {
                float dx = minX + x + 0.5f - v[2], dy = minY + y + 0.5f - v[5];
                int sx = (int) Math.floor((v[4] * dx - v[1] * dy) / det), sy = (int) Math.floor((v[0] * dy - v[3] * dx) / det);
                if (sx >= 0 && sy >= 0 && sx < source.getWidth() && sy < source.getHeight()) out.setPixel(x, y, source.getPixel(sx, sy));
            }
        }
        return out;
    }

    /**
     * Paints the overlay's date and GPS labels onto the still: a white fill stands for each label's
     * text (no font rendering here), over the rectangle that Overlay.calculateBitmapPositionRect gives
     * for the still's size, the corner, the label's level and size, and the scale textSize / 16 (the
     * label texture's text height), as Overlay.updateSettings lays them out.
     */
    static void drawOverlay(Bitmap still, Overlay.CurrentSettings overlay) {
        Overlay.LabelPosition position = Overlay.LabelPosition.fromInteger(overlay.position);
        if (position == null) position = Overlay.LabelPosition.BOTTOM_LEFT;
        float scale = overlay.textSize > 0 ? overlay.textSize / 16f : 1f;
        for (boolean forDate : new boolean[] { true, false }) {
            if (!(forDate ? overlay.enableDate : overlay.enableGps)) continue;
            GLLabelTexture label = new GLLabelTexture();
            label.setText(forDate ? Overlay.getDateString() : overlay.gpsText);
            RectF r = Overlay.calculateBitmapPositionRect(new Point(still.getWidth(), still.getHeight()), new Point(label.getWidth(), label.getHeight()),
                    position, Overlay.getLevel(overlay.enableDate, overlay.enableGps, forDate, position), scale);
            for (int y = Math.max(0, Math.round(r.top)); y < Math.min(still.getHeight(), Math.round(r.bottom)); y++)
                for (int x = Math.max(0, Math.round(r.left)); x < Math.min(still.getWidth(), Math.round(r.right)); x++) still.setPixel(x, y, 0xFFFFFFFF);
        }
    }

    /** Writes the bitmap as a JPEG (quality 0..100, clamped); false when it cannot be written. */
    public static boolean saveBitmapToJpeg(Bitmap bitmap, String filename, int quality) {
        if (bitmap == null || filename == null || bitmap.getWidth() <= 0 || bitmap.getHeight() <= 0) return false;
        BufferedImage img = new BufferedImage(bitmap.getWidth(), bitmap.getHeight(), BufferedImage.TYPE_INT_RGB);
        for (int y = 0; y < img.getHeight(); y++)
            for (int x = 0; x < img.getWidth(); x++) img.setRGB(x, y, bitmap.getPixel(x, y));
        try {
            writeJpeg(img, filename, quality);
            return true;
        } catch (IOException e) {
            return false;
        }
    }

    /** Writes the image as a JPEG file (quality 0..100, clamped). */
    private static void writeJpeg(BufferedImage img, String filename, int quality) throws IOException {
        ImageWriter writer = ImageIO.getImageWritersByFormatName("jpeg").next();
        ImageWriteParam param = writer.getDefaultWriteParam();
        param.setCompressionMode(ImageWriteParam.MODE_EXPLICIT);
        param.setCompressionQuality(Math.max(0, Math.min(100, quality)) / 100f);
        try (OutputStream out = new FileOutputStream(filename); ImageOutputStream ios = ImageIO.createImageOutputStream(out)) {
            writer.setOutput(ios);
            writer.write(null, new IIOImage(img, null, null), param);
        } finally {
            writer.dispose();
        }
    }

    public static synchronized void loadShutterSound() { sShutterLoaded = true; }

    /** Plays the shutter sound once it is loaded (counted; nothing is heard here). */
    public static synchronized void playShutterSound() {
        if (sShutterLoaded) sShutterPlays++;
    }}
