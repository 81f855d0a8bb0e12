// Stand-in for the onsight library's text label texture (not available here): no GPU, so the
// label keeps its text, the size the rendered text would have, and a texture id that counts up.
package com.selrodex.onsight.core.gl;

public class GLLabelTexture {
    /** Pixel height of the rendered text; each character is half as wide. */
    static final int BASE_TEXT_SIZE = 16;

    private String mText = "";
    private int mTextureId = GLUtils.nextId();

    public GLLabelTexture() {}

    public String getText() { return mText; }

    /** Renders new text into the texture (its size follows the text). */
    public void setText(String text) {
        mText = text == null ? "" : text;
    }

    public int getWidth() { return mText.length() * BASE_TEXT_SIZE / 2; }

    public int getHeight() { return mText.isEmpty() ? 0 : BASE_TEXT_SIZE; }

    public int getTextureId() { return mTextureId; }

    public void recreate() { mTextureId = GLUtils.nextId(); }

    public void release() { mTextureId = 0; }
}
