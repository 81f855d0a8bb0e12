// Stand-in for the Android framework type of the same name (not available here): only what the
// library's Java stand-in, the tests and the example use. The pull parser and the serializer hand
// on to the JDK's own XML classes (javax.xml.stream).
package android.util;

import java.io.Reader;
import java.io.Writer;
import javax.xml.stream.XMLInputFactory;
import javax.xml.stream.XMLOutputFactory;
import javax.xml.stream.XMLStreamConstants;
import javax.xml.stream.XMLStreamException;
import javax.xml.stream.XMLStreamReader;
import javax.xml.stream.XMLStreamWriter;
import org.xmlpull.v1.XmlPullParser;
import org.xmlpull.v1.XmlSerializer;

public final class Xml {
    private Xml() {}

    public static XmlPullParser newPullParser() { return new PullParser(); }

    public static XmlSerializer newSerializer() { return new Serializer(); }

    static String ns(String namespace) { return namespace == null || namespace.isEmpty() ? null : namespace; }

    /** XmlPullParser over a javax.xml.stream reader: setInput(Reader) takes the text. */
    static final class PullParser implements XmlPullParser {
        private XMLStreamReader mReader;
        private int mEvent = START_DOCUMENT;
        private int mDepth;

        public void setInput(Reader in) {
            try {
                XMLInputFactory f = XMLInputFactory.newInstance();
                f.setProperty(XMLInputFactory.SUPPORT_DTD, false);
                mReader = f.createXMLStreamReader(in);
            } catch (XMLStreamException e) {
                throw new IllegalStateException(e.getMessage(), e);
            }
            mEvent = START_DOCUMENT;
            mDepth = 0;
        }

        public int getEventType() { return mEvent; }

        public int next() {
            if (mEvent == END_DOCUMENT) return mEvent;
            if (mEvent == END_TAG) mDepth--;
            try {
                while (true) {
                    int e = mReader.next();
                    switch (e) {
                        case XMLStreamConstants.START_ELEMENT: mDepth++; return mEvent = START_TAG;
                        case XMLStreamConstants.END_ELEMENT: return mEvent = END_TAG;
                        case XMLStreamConstants.CHARACTERS:
                        case XMLStreamConstants.CDATA:
                        case XMLStreamConstants.SPACE: return mEvent = TEXT;
                        case XMLStreamConstants.END_DOCUMENT: return mEvent = END_DOCUMENT;
                        default: break; // comments, processing instructions, DTD: skipped
                    }
                }
            } catch (XMLStreamException ex) {
                throw new IllegalStateException(ex.getMessage(), ex);
            }
        }

        public int getDepth() { return mDepth; }

        public String getName() { return mEvent == START_TAG || mEvent == END_TAG ? mReader.getLocalName() : null; }

        public String getText() { return mEvent == TEXT ? mReader.getText() : null; }

        public int getAttributeCount() { return mEvent == START_TAG ? mReader.getAttributeCount() : -1; }

        public String getAttributeName(int index) { return mReader.getAttributeLocalName(index); }

        public String getAttributeValue(int index) { return mReader.getAttributeValue(index); }

        public String getAttributeValue(String namespace, String name) {
            return mEvent == START_TAG ? mReader.getAttributeValue(ns(namespace), name) : null;
        }
    }

    /** XmlSerializer over a javax.xml.stream writer: setOutput(Writer) takes the target. */
    static final class Serializer implements XmlSerializer {
        private XMLStreamWriter mWriter;

        private interface Op { void run() throws XMLStreamException; }

        private Serializer call(Op op) {
            try {
                op.run();
            } catch (XMLStreamException e) {
                throw new IllegalStateException(e.getMessage(), e);
            }
            return this;
        }

        public void setOutput(Writer writer) {
            XMLOutputFactory f = XMLOutputFactory.newInstance();
            f.setProperty(XMLOutputFactory.IS_REPAIRING_NAMESPACES, true);
            call(() -> mWriter = f.createXMLStreamWriter(writer));
        }

        public XmlSerializer startTag(String namespace, String name) {
            return call(() -> {
                if (ns(namespace) == null) mWriter.writeStartElement(name);
                else mWriter.writeStartElement(namespace, name);
            });
        }

        public XmlSerializer attribute(String namespace, String name, String value) {
            return call(() -> {
                if (ns(namespace) == null) mWriter.writeAttribute(name, value);
                else mWriter.writeAttribute(namespace, name, value);
            });
        }

        public XmlSerializer endTag(String namespace, String name) { return call(() -> mWriter.writeEndElement()); }

        public void flush() { call(() -> mWriter.flush()); }
    }
}
