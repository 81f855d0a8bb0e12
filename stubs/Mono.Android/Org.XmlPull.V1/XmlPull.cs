// Stand-in for the Android framework for .NET (Mono.Android): the org.xmlpull.v1 interfaces, over the Java stand-ins of those names.
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.XmlPull.V1 {

	/// <summary>
	/// This stub names only the first five event codes. Mono.Android's XmlPullParserNode also has
	/// CdSect, EntityRef, IgnorableWhitespace, ProcessingInstruction, Comment and Docdecl (5 to
	/// 10). Here, a code of 5 or more cast from Next or EventType gets no named member.
	/// </summary>
	public enum XmlPullParserNode {
		StartDocument = 0,
		EndDocument = 1,
		StartTag = 2,
		EndTag = 3,
		Text = 4,
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.xmlpull.v1']/interface[@name='XmlPullParser']"
	[Register ("org/xmlpull/v1/XmlPullParser", "", "Org.XmlPull.V1.IXmlPullParserInvoker")]
	public partial interface IXmlPullParser : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.v1']/interface[@name='XmlPullParser']/method[@name='getAttributeCount' and count(parameter)=0]"
		int AttributeCount { [Register ("getAttributeCount", "()I", "")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.v1']/interface[@name='XmlPullParser']/method[@name='getEventType' and count(parameter)=0]"
		global::Org.XmlPull.V1.XmlPullParserNode EventType { [Register ("getEventType", "()I", "")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.v1']/interface[@name='XmlPullParser']/method[@name='getName' and count(parameter)=0]"
		string Name { [Register ("getName", "()Ljava/lang/String;", "")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.v1']/interface[@name='XmlPullParser']/method[@name='getText' and count(parameter)=0]"
		string Text { [Register ("getText", "()Ljava/lang/String;", "")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.v1']/interface[@name='XmlPullParser']/method[@name='getAttributeName' and count(parameter)=1]"
		[Register ("getAttributeName", "(I)Ljava/lang/String;", "")]
		string GetAttributeName (int index);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.v1']/interface[@name='XmlPullParser']/method[@name='getAttributeValue' and count(parameter)=1]"
		[Register ("getAttributeValue", "(I)Ljava/lang/String;", "")]
		string GetAttributeValue (int index);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.v1']/interface[@name='XmlPullParser']/method[@name='next' and count(parameter)=0]"
		[Register ("next", "()I", "")]
		global::Org.XmlPull.V1.XmlPullParserNode Next ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.v1']/interface[@name='XmlPullParser']/method[@name='setInput' and count(parameter)=1]"
		[Register ("setInput", "(Ljava/io/Reader;)V", "")]
		void SetInput (global::Java.IO.Reader input);
	}

	[Register ("org/xmlpull/v1/XmlPullParser", DoNotGenerateAcw=true)]
	internal partial class IXmlPullParserInvoker : global::Java.Lang.Object, IXmlPullParser {

		/// <summary>
		/// Only the eight XmlPullParser members in the interface above are bound. The Mono.Android
		/// parser also exposes members this stub lacks, such as NextTag, Require, GetAttributeValue
		/// by namespace and name, and SetInput with a stream and encoding.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/xmlpull/v1/XmlPullParser", typeof (IXmlPullParserInvoker));

		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		IntPtr class_ref;

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => class_ref;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IXmlPullParserInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.xmlpull.v1.XmlPullParser"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr id_getAttributeCount;
		public unsafe int AttributeCount {
			get {
				if (id_getAttributeCount == IntPtr.Zero)
					id_getAttributeCount = JNIEnv.GetMethodID (class_ref, "getAttributeCount", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getAttributeCount, null);
			}
		}

		IntPtr id_getEventType;
		public unsafe global::Org.XmlPull.V1.XmlPullParserNode EventType {
			get {
				if (id_getEventType == IntPtr.Zero)
					id_getEventType = JNIEnv.GetMethodID (class_ref, "getEventType", "()I");
				return (global::Org.XmlPull.V1.XmlPullParserNode) JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getEventType, null);
			}
		}

		IntPtr id_getName;
		public unsafe string Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getName, null), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getText;
		public unsafe string Text {
			get {
				if (id_getText == IntPtr.Zero)
					id_getText = JNIEnv.GetMethodID (class_ref, "getText", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getText, null), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getAttributeName_I;
		public unsafe string GetAttributeName (int index)
		{
			if (id_getAttributeName_I == IntPtr.Zero)
				id_getAttributeName_I = JNIEnv.GetMethodID (class_ref, "getAttributeName", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (index);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAttributeName_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_getAttributeValue_I;
		public unsafe string GetAttributeValue (int index)
		{
			if (id_getAttributeValue_I == IntPtr.Zero)
				id_getAttributeValue_I = JNIEnv.GetMethodID (class_ref, "getAttributeValue", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (index);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAttributeValue_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_next;
		public unsafe global::Org.XmlPull.V1.XmlPullParserNode Next ()
		{
			if (id_next == IntPtr.Zero)
				id_next = JNIEnv.GetMethodID (class_ref, "next", "()I");
			return (global::Org.XmlPull.V1.XmlPullParserNode) JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_next, null);
		}

		IntPtr id_setInput_Ljava_io_Reader_;
		public unsafe void SetInput (global::Java.IO.Reader input)
		{
			if (id_setInput_Ljava_io_Reader_ == IntPtr.Zero)
				id_setInput_Ljava_io_Reader_ = JNIEnv.GetMethodID (class_ref, "setInput", "(Ljava/io/Reader;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (input);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setInput_Ljava_io_Reader_, __args);
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.xmlpull.v1']/interface[@name='XmlSerializer']"
	[Register ("org/xmlpull/v1/XmlSerializer", "", "Org.XmlPull.V1.IXmlSerializerInvoker")]
	public partial interface IXmlSerializer : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.v1']/interface[@name='XmlSerializer']/method[@name='flush' and count(parameter)=0]"
		[Register ("flush", "()V", "")]
		void Flush ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.v1']/interface[@name='XmlSerializer']/method[@name='setOutput' and count(parameter)=1]"
		[Register ("setOutput", "(Ljava/io/Writer;)V", "")]
		void SetOutput (global::Java.IO.Writer writer);
	}

	[Register ("org/xmlpull/v1/XmlSerializer", DoNotGenerateAcw=true)]
	internal partial class IXmlSerializerInvoker : global::Java.Lang.Object, IXmlSerializer {

		/// <summary>
		/// Only Flush and SetOutput(Writer) are bound. Mono.Android's IXmlSerializer also declares
		/// StartDocument, StartTag, Attribute, Text, EndTag, EndDocument and SetOutput with a
		/// stream and encoding, none of which exist in this stub.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/xmlpull/v1/XmlSerializer", typeof (IXmlSerializerInvoker));

		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		IntPtr class_ref;

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => class_ref;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IXmlSerializerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.xmlpull.v1.XmlSerializer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr id_flush;
		public unsafe void Flush ()
		{
			if (id_flush == IntPtr.Zero)
				id_flush = JNIEnv.GetMethodID (class_ref, "flush", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_flush, null);
		}

		IntPtr id_setOutput_Ljava_io_Writer_;
		public unsafe void SetOutput (global::Java.IO.Writer writer)
		{
			if (id_setOutput_Ljava_io_Writer_ == IntPtr.Zero)
				id_setOutput_Ljava_io_Writer_ = JNIEnv.GetMethodID (class_ref, "setOutput", "(Ljava/io/Writer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (writer);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOutput_Ljava_io_Writer_, __args);
		}
	}
}
