// Stand-in for the onsight library's device profiles (not available here): per-device camera quirks and limits
// read from a small XML profile with the JDK's parser. Format (every attribute and element optional):
//   <profile manufacturer="Acme" minAndroidSdk="19" minBuildVersion="4.4.2" previewFormat="17"
//            maxPictureOutputResolution="4096x3072" glOffscreenType="1" glOffScreenUseFBO="true" glUseMipMaps="true">
//     <model>AC-100</model>
//     <invalidEncodingResolution>1920x1080</invalidEncodingResolution>
//     <camera id="0" api="2" maxPreviewFps="24" maxPreviewPixels="2073600" maxPicturePixels="8000000"
//             minPreviewOutputResolution="640x480" previewNeedsMirror="true" lockAeWbOnFocus="true"
//             pictureRotation="90" pictureMirror="true">
//       <invalidPreviewResolution>176x144</invalidPreviewResolution>
//       <invalidPreviewAspectRatio>11x9</invalidPreviewAspectRatio>
//       <invalidPictureResolution>320x240</invalidPictureResolution>
//       <invalidPictureAspectRatio>5x3</invalidPictureAspectRatio>
//     </camera>
//   </profile>
package com.selrodex.onsight.supportclasses;

import android.graphics.Matrix;
import com.selrodex.onsight.core.AndroidCaptureManager.Resolution;
import java.io.ByteArrayInputStream;
import java.io.File;
import java.nio.charset.StandardCharsets;
import java.nio.file.Files;
import java.util.ArrayList;
import java.util.List;
import javax.xml.parsers.DocumentBuilderFactory;
import org.w3c.dom.Element;
import org.w3c.dom.Node;
import org.w3c.dom.NodeList;

public class Device {
    public interface IProfile {
        boolean glOffScreenUseFBO();
        int glOffscreenType();
        boolean glUseMipMaps();
        Resolution[] invalidEncodingResolutions();
        Resolution[] invalidPictureAspectRatios(int cameraId);
        Resolution[] invalidPictureResolutions(int cameraId);
        Resolution[] invalidPreviewAspectRatios(int cameraId);
        Resolution[] invalidPreviewResolutions(int cameraId);
        boolean isDevice(String manufacturer, List modelIds, int sdk, boolean requireModel);
        boolean load(String profile);
        boolean lockAeWbOnFocus(int cameraId, int cameraApi);
        String manufacturer();
        Resolution maxPictureOutputResolution();
        long maxPicturePixels(int cameraId);
        int maxPreviewFps(int cameraId);
        long maxPreviewPixels(int cameraId);
        int minAndroidSdk();
        String minBuildVersion();
        Resolution minPreviewOutputResolution(int cameraId);
        List modelIds();
        Matrix pictureOutputTransform(int cameraId, int width, int height);
        int previewFormat();
        boolean previewNeedsMirror(int cameraId, int cameraApi);
    }

    public static class DefaultProfile implements IProfile {
        static final int NV21 = 17, DEFAULT_FPS = 30;
        private Element mRoot; // the loaded <profile>, null before a successful load

        public DefaultProfile() {}

        public boolean load(String profile) {
            try {
                String xml = profile.trim().startsWith("<") ? profile
                    : new String(Files.readAllBytes(new File(profile).toPath()), StandardCharsets.UTF_8);
                Element root = DocumentBuilderFactory.newInstance().newDocumentBuilder()
                    .parse(new ByteArrayInputStream(xml.getBytes(StandardCharsets.UTF_8))).getDocumentElement();
                if (!root.getTagName().equals("profile")) return false;
                Element old = mRoot;
                mRoot = root;
                try { check(); } catch (RuntimeException e) { mRoot = old; return false; }
                return true;
            } catch (Exception e) {
                return false;
            }
        }

        /** Reads every value once so that a malformed number or resolution fails the load. */
        private void check() {
            minAndroidSdk(); previewFormat(); glOffscreenType(); maxPictureOutputResolution(); invalidEncodingResolutions();
            for (Element e : children(mRoot, "camera")) {
                int id = Integer.parseInt(e.getAttribute("id"));
                maxPreviewPixels(id); maxPicturePixels(id); maxPreviewFps(id); minPreviewOutputResolution(id);
                invalidPreviewResolutions(id); invalidPreviewAspectRatios(id); invalidPictureResolutions(id);
                invalidPictureAspectRatios(id); pictureOutputTransform(id, 2, 1);
            }
        }

        /** True when the manufacturer matches (or the profile names none), sdk reaches minAndroidSdk and, when
         *  requireModel, one of the given model ids is among the profile's model ids (case-insensitive). */
        public boolean isDevice(String manufacturer, List modelIds, int sdk, boolean requireModel) {
            String m = manufacturer();
            if (!m.isEmpty() && !m.equalsIgnoreCase(manufacturer)) return false;
            if (sdk < minAndroidSdk()) return false;
            if (!requireModel) return true;
            if (modelIds != null)
                for (Object id : modelIds)
                    for (Object own : modelIds())
                        if (own.toString().equalsIgnoreCase(String.valueOf(id))) return true;
            return false;
        }

        public String manufacturer() { return attr(mRoot, "manufacturer", ""); }

        public List modelIds() {
            List<String> ids = new ArrayList<>();
            for (Element e : children(mRoot, "model")) ids.add(e.getTextContent().trim());
            return ids;
        }

        public int minAndroidSdk() { return Integer.parseInt(attr(mRoot, "minAndroidSdk", "0")); }

        public String minBuildVersion() { return attr(mRoot, "minBuildVersion", ""); }

        public int previewFormat() { return Integer.parseInt(attr(mRoot, "previewFormat", "" + NV21)); }

        public Resolution maxPictureOutputResolution() { return res(attr(mRoot, "maxPictureOutputResolution", null)); }

        public Resolution[] invalidEncodingResolutions() { return list(mRoot, "invalidEncodingResolution"); }

        public Resolution[] invalidPreviewResolutions(int cameraId) { return list(camera(cameraId, -1), "invalidPreviewResolution"); }

        public Resolution[] invalidPreviewAspectRatios(int cameraId) { return list(camera(cameraId, -1), "invalidPreviewAspectRatio"); }

        public Resolution[] invalidPictureResolutions(int cameraId) { return list(camera(cameraId, -1), "invalidPictureResolution"); }

        public Resolution[] invalidPictureAspectRatios(int cameraId) { return list(camera(cameraId, -1), "invalidPictureAspectRatio"); }

        public long maxPreviewPixels(int cameraId) { return Long.parseLong(attr(camera(cameraId, -1), "maxPreviewPixels", "" + Long.MAX_VALUE)); }

        public long maxPicturePixels(int cameraId) { return Long.parseLong(attr(camera(cameraId, -1), "maxPicturePixels", "" + Long.MAX_VALUE)); }

        public int maxPreviewFps(int cameraId) { return Integer.parseInt(attr(camera(cameraId, -1), "maxPreviewFps", "" + DEFAULT_FPS)); }

        public Resolution minPreviewOutputResolution(int cameraId) { return res(attr(camera(cameraId, -1), "minPreviewOutputResolution", null)); }

        public boolean previewNeedsMirror(int cameraId, int cameraApi) { return bool(camera(cameraId, cameraApi), "previewNeedsMirror"); }

        public boolean lockAeWbOnFocus(int cameraId, int cameraApi) { return bool(camera(cameraId, cameraApi), "lockAeWbOnFocus"); }

        /** Maps a width x height picture of the camera to its output: the profile's clockwise rotation (a multiple
         *  of 90) and optional horizontal mirror, translated so the output starts at (0, 0). */
        public Matrix pictureOutputTransform(int cameraId, int width, int height) {
            Element cam = camera(cameraId, -1);
            int rot = ((Integer.parseInt(attr(cam, "pictureRotation", "0")) % 360) + 360) % 360 / 90 * 90;
            Matrix m = new Matrix();
            m.setRotate(rot);
            if (rot == 90) m.postTranslate(height, 0);
            else if (rot == 180) m.postTranslate(width, height);
            else if (rot == 270) m.postTranslate(0, width);
            if (bool(cam, "pictureMirror")) {
                m.postScale(-1, 1);
                m.postTranslate(rot % 180 == 0 ? width : height, 0);
            }
            return m;
        }

        public int glOffscreenType() { return Integer.parseInt(attr(mRoot, "glOffscreenType", "0")); }

        public boolean glOffScreenUseFBO() { return bool(mRoot, "glOffScreenUseFBO"); }

        public boolean glUseMipMaps() { return bool(mRoot, "glUseMipMaps"); }

        /** The first <camera> with this id whose api is absent or equal (api < 0: any api). */
        private Element camera(int id, int api) {
            for (Element e : children(mRoot, "camera")) {
                String cameraApi = e.getAttribute("api");
                if (e.getAttribute("id").equals("" + id) && (api < 0 || cameraApi.isEmpty() || cameraApi.equals("" + api))) return e;
            }
            return null;
        }

        private static List<Element> children(Element parent, String tag) {
            List<Element> out = new ArrayList<>();
            if (parent == null) return out;
            NodeList nodes = parent.getChildNodes();
            for (int i = 0; i < nodes.getLength(); i++) {
                Node n = nodes.item(i);
                if (n instanceof Element && ((Element) n).getTagName().equals(tag)) out.add((Element) n);
            }
            return out;
        }

        private static String attr(Element e, String name, String dflt) {
            return e != null && e.hasAttribute(name) ? e.getAttribute(name).trim() : dflt;
        }

        private static boolean bool(Element e, String name) { return Boolean.parseBoolean(attr(e, name, "false")); }

        /** "WxH" (also "W:H") to a Resolution; null for null. */
        private static Resolution res(String s) {
            if (s == null) return null;
            String[] p = s.trim().split("[xX:]");
            return new Resolution(Integer.parseInt(p[0].trim()), Integer.parseInt(p[1].trim()));
        }

        private static Resolution[] list(Element parent, String tag) {
            List<Element> es = children(parent, tag);
            Resolution[] out = new Resolution[es.size()];
            for (int i = 0; i < out.length; i++) out[i] = res(es.get(i).getTextContent());
            return out;
        }
    }
}
