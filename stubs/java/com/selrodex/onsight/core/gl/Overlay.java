// Stand-in for the onsight library's date/GPS text overlay (not available here): no GPU, so the
// overlay keeps its settings and two labels (text, position, stacking level, scale) and computes
// the label rectangles for real; drawing hands each label's texture and rectangle to the program.
package com.selrodex.onsight.core.gl;

import android.graphics.Point;
import android.graphics.Rect;
import android.graphics.RectF;
import java.text.SimpleDateFormat;
import java.util.Date;

public class Overlay {
    /** Gap, in unscaled pixels, between a label and the frame edge and between stacked labels. */
    static final int MARGIN = 10;

    private final Label mDateLabel;
    private final Label mGpsLabel;
    private final CurrentSettings mSettings = new CurrentSettings();
    private boolean mDrawingEnabled = true;
    private boolean mFrozen;
    int mDrawCount;

    public Overlay(GLLabelTexture dateTexture, GLLabelTexture gpsTexture) {
        mDateLabel = new Label(dateTexture);
        mGpsLabel = new Label(gpsTexture);
    }

    public static String getDateString() {
        return new SimpleDateFormat("yyyy-MM-dd HH:mm:ss").format(new Date());
    }

    /**
     * Rectangle, in bitmap coordinates (origin top left, y down), of a label of labelSize scaled by
     * scale, in the given corner of a frame of frameSize, stacked level places away from the edge.
     */
    public static RectF calculateBitmapPositionRect(Point frameSize, Point labelSize, LabelPosition position, int level, float scale) {
        float w = labelSize.x * scale, h = labelSize.y * scale, m = MARGIN * scale;
        float offset = m + Math.max(0, level) * (h + m);
        LabelPosition p = position == null ? LabelPosition.BOTTOM_LEFT : position;
        float left = p.isLeft() ? m : frameSize.x - m - w;
        float top = p.isTop() ? offset : frameSize.y - offset - h;
        return new RectF(left, top, left + w, top + h);
    }

    /** The same rectangle in OpenGL coordinates (origin bottom left, y up: top > bottom), rounded. */
    public static Rect calculateOpenglPositionRect(Point frameSize, Point labelSize, LabelPosition position, int level, float scale) {
        RectF r = calculateBitmapPositionRect(frameSize, labelSize, position, level, scale);
        return new Rect(Math.round(r.left), Math.round(frameSize.y - r.top), Math.round(r.right), Math.round(frameSize.y - r.bottom));
    }

    /**
     * Stacking level of the date label (forDate) or the GPS label in a corner: 0 at the frame
     * edge. At the bottom the GPS label sits at the edge with the date above it; at the top the
     * date sits at the edge with the GPS label below it.
     */
    public static int getLevel(boolean enableDate, boolean enableGps, boolean forDate, LabelPosition position) {
        boolean top = position != null && position.isTop();
        if (forDate) return !top && enableGps ? 1 : 0;
        return top && enableDate ? 1 : 0;
    }

    public void draw(BasicGLProgram program, int width, int height) {
        if (!mDrawingEnabled || program == null) return;
        if (mSettings.enableDate && !mFrozen) mDateLabel.updateText(getDateString());
        if (mSettings.enableDate) mDateLabel.draw(program, width, height);
        if (mSettings.enableGps) mGpsLabel.draw(program, width, height);
        mDrawCount++;
    }

    public void enableDrawing(boolean enable) { mDrawingEnabled = enable; }

    public void recreateGlResources() {
        mDateLabel.recreateGlResources();
        mGpsLabel.recreateGlResources();
    }

    public void releaseGlResources() {
        mDateLabel.releaseGlResources();
        mGpsLabel.releaseGlResources();
    }

    /** While frozen the date label keeps the time of the frozen frame. */
    public void setFreeze(boolean freeze) { mFrozen = freeze; }

    /** Stores the settings and lays out both labels: scale textSize / 16, corner from position. */
    public void updateSettings(boolean enableDate, int position, String gpsText, int textSize, boolean enableGps) {
        mSettings.set(enableDate, position, gpsText, textSize, enableGps);
        LabelPosition pos = LabelPosition.fromInteger(position);
        if (pos == null) pos = LabelPosition.BOTTOM_LEFT;
        float scale = textSize > 0 ? textSize / (float) GLLabelTexture.BASE_TEXT_SIZE : 1f;
        mDateLabel.updateText(enableDate ? getDateString() : "", scale, pos, getLevel(enableDate, enableGps, true, pos));
        mGpsLabel.updateText(enableGps && gpsText != null ? gpsText : "", scale, pos, getLevel(enableDate, enableGps, false, pos));
    }

    public static class CurrentSettings {
        public boolean enableDate;
        public boolean enableGps;
        public String gpsText;
        public int position;
        public int textSize;

        public CurrentSettings() {}

        public void set(boolean enableDate, int position, String gpsText, int textSize, boolean enableGps) {
            this.enableDate = enableDate;
            this.position = position;
            this.gpsText = gpsText;
            this.textSize = textSize;
            this.enableGps = enableGps;
        }
    }

    public class Label {
        private final GLLabelTexture mTexture;
        private float mScale = 1f;
        private LabelPosition mPosition = LabelPosition.BOTTOM_LEFT;
        private int mLevel;
        Rect mLastRect;

        /** A null texture gets a texture of its own. */
        public Label(GLLabelTexture texture) { mTexture = texture != null ? texture : new GLLabelTexture(); }

        /** Draws the label texture at its rectangle in a width x height output; nothing for empty text. */
        public void draw(BasicGLProgram program, int width, int height) {
            if (program == null || mTexture.getText().isEmpty() || mTexture.getTextureId() == 0) return;
            Rect r = calculateOpenglPositionRect(new Point(width, height), new Point(mTexture.getWidth(), mTexture.getHeight()), mPosition, mLevel, mScale);
            program.bind();
            program.setOrthoView(0, 0, width, height);
            program.setModelView(r.left, r.bottom, 1f, false, false);
            program.bindTexture(mTexture.getTextureId());
            program.drawQuad(mTexture.getTextureId(), null, r.right - r.left, r.top - r.bottom);
            program.unBind();
            mLastRect = r;
        }

        public void recreateGlResources() { mTexture.recreate(); }

        public void releaseGlResources() { mTexture.release(); }

        public void updateText(String text) { mTexture.setText(text); }

        /** (text, scale, corner, stacking level); a null corner means BOTTOM_LEFT. */
        public void updateText(String text, float scale, LabelPosition position, int level) {
            mTexture.setText(text);
            mScale = scale;
            mPosition = position != null ? position : LabelPosition.BOTTOM_LEFT;
            mLevel = level;
        }
    }

    public enum LabelPosition {
        BOTTOM_LEFT, BOTTOM_RIGHT, TOP_LEFT, TOP_RIGHT;

        /** 0 BOTTOM_LEFT, 1 BOTTOM_RIGHT, 2 TOP_LEFT, 3 TOP_RIGHT; null for any other value. */
        public static LabelPosition fromInteger(int value) {
            LabelPosition[] all = values();
            return value >= 0 && value < all.length ? all[value] : null;
        }

        boolean isTop() { return this == TOP_LEFT || this == TOP_RIGHT; }

        boolean isLeft() { return this == BOTTOM_LEFT || this == TOP_LEFT; }
    }
}
