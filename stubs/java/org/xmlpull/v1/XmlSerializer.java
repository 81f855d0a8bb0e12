// Stand-in for the Android framework type of the same name (not available here): only what the
// library's Java stand-in, the tests and the example use.
package org.xmlpull.v1;

public interface XmlSerializer {
    void setOutput(java.io.Writer writer);
    XmlSerializer startTag(String namespace, String name);
    XmlSerializer attribute(String namespace, String name, String value);
    XmlSerializer endTag(String namespace, String name);
    void flush();
}
