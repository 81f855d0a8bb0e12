// Stand-in for the Android framework for .NET (Mono.Android): the conversions between System.Xml's
// XmlReader and Java's org.xmlpull.v1.XmlPullParser that the binding calls. They carry the XML as text:
// the reader's current element (or, before the first read, its whole document) becomes the input of a
// parser from android.util.Xml.newPullParser(), and a parser's current element (or remaining document)
// is written back out as text under a new XmlReader. Either side is left at the element's start, as a
// live wrapper would be; the source has moved past what was handed over.
using System;
using System.IO;
using System.Text;
using System.Xml;
using Org.XmlPull.V1;

namespace Android.Runtime {

	public static class XmlReaderPullParser {

		/// <summary>A new Java XmlPullParser (a local reference) over the reader's XML, or IntPtr.Zero for null.</summary>
		public static IntPtr ToLocalJniHandle (XmlReader value)
		{
			if (value == null)
				return IntPtr.Zero;
			bool atStart = value.ReadState == ReadState.Initial;
			value.MoveToContent ();
			string xml = value.NodeType == XmlNodeType.Element ? value.ReadOuterXml () : "";
			var parser = Android.Util.Xml.NewPullParser ();
			try {
				using (var input = new Java.IO.StringReader (xml))
					parser.SetInput (input);
				if (!atStart && xml.Length > 0)
					parser.Next ();
				return JNIEnv.ToLocalJniHandle (parser);
			} finally {
				parser.Dispose ();
			}
		}
	}

	public static class XmlPullParserReader {

		/// <summary>An XmlReader over the parser's current element, or over the rest of its document when it has not started.</summary>
		public static XmlReader FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var text = new StringBuilder ();
			bool whole;
			using (var parser = new IXmlPullParserInvoker (handle, JniHandleOwnership.DoNotTransfer))
			using (var writer = XmlWriter.Create (text, new XmlWriterSettings { ConformanceLevel = ConformanceLevel.Fragment, OmitXmlDeclaration = true })) {
				var ev = parser.EventType;
				whole = ev == XmlPullParserNode.StartDocument;
				for (int open = 0; ev != XmlPullParserNode.EndDocument; ev = parser.Next ()) {
					if (ev == XmlPullParserNode.StartTag) {
						writer.WriteStartElement (parser.Name);
						for (int i = 0; i < parser.AttributeCount; i++)
							writer.WriteAttributeString (parser.GetAttributeName (i), parser.GetAttributeValue (i));
						open++;
					} else if (ev == XmlPullParserNode.EndTag) {
						if (open == 0)
							break;
						writer.WriteFullEndElement ();
						if (--open == 0 && !whole)
							break;
					} else if (ev == XmlPullParserNode.Text) {
						writer.WriteString (parser.Text);
					}
				}
			}
			JNIEnv.Release (handle, transfer);
			var reader = XmlReader.Create (new StringReader (text.ToString ()), new XmlReaderSettings { ConformanceLevel = ConformanceLevel.Fragment });
			if (!whole)
				reader.MoveToContent ();
			return reader;
		}
	}
}
