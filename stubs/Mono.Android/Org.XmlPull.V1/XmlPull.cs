// Stand-in for the Android framework for .NET (Mono.Android): the org.xmlpull.v1 interfaces, over the Java stand-ins of those names.
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.XmlPull.V1 {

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
		int AttributeCount { [Register ("getAttributeCount", "()I", "GetGetAttributeCountHandler:Org.XmlPull.V1.IXmlPullParserInvoker, Mono.Android")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.v1']/interface[@name='XmlPullParser']/method[@name='getDepth' and count(parameter)=0]"
		int Depth { [Register ("getDepth", "()I", "GetGetDepthHandler:Org.XmlPull.V1.IXmlPullParserInvoker, Mono.Android")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.v1']/interface[@name='XmlPullParser']/method[@name='getEventType' and count(parameter)=0]"
		global::Org.XmlPull.V1.XmlPullParserNode EventType { [Register ("getEventType", "()I", "GetGetEventTypeHandler:Org.XmlPull.V1.IXmlPullParserInvoker, Mono.Android")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.v1']/interface[@name='XmlPullParser']/method[@name='getName' and count(parameter)=0]"
		string Name { [Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Org.XmlPull.V1.IXmlPullParserInvoker, Mono.Android")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.v1']/interface[@name='XmlPullParser']/method[@name='getText' and count(parameter)=0]"
		string Text { [Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler:Org.XmlPull.V1.IXmlPullParserInvoker, Mono.Android")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.v1']/interface[@name='XmlPullParser']/method[@name='getAttributeName' and count(parameter)=1]"
		[Register ("getAttributeName", "(I)Ljava/lang/String;", "GetGetAttributeName_IHandler:Org.XmlPull.V1.IXmlPullParserInvoker, Mono.Android")]
		string GetAttributeName (int index);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.v1']/interface[@name='XmlPullParser']/method[@name='getAttributeValue' and count(parameter)=1]"
		[Register ("getAttributeValue", "(I)Ljava/lang/String;", "GetGetAttributeValue_IHandler:Org.XmlPull.V1.IXmlPullParserInvoker, Mono.Android")]
		string GetAttributeValue (int index);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.v1']/interface[@name='XmlPullParser']/method[@name='next' and count(parameter)=0]"
		[Register ("next", "()I", "GetNextHandler:Org.XmlPull.V1.IXmlPullParserInvoker, Mono.Android")]
		global::Org.XmlPull.V1.XmlPullParserNode Next ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.v1']/interface[@name='XmlPullParser']/method[@name='setInput' and count(parameter)=1]"
		[Register ("setInput", "(Ljava/io/Reader;)V", "GetSetInput_Ljava_io_Reader_Handler:Org.XmlPull.V1.IXmlPullParserInvoker, Mono.Android")]
		void SetInput (global::Java.IO.Reader input);
	}

	[Register ("org/xmlpull/v1/XmlPullParser", DoNotGenerateAcw=true)]
	internal partial class IXmlPullParserInvoker : global::Java.Lang.Object, IXmlPullParser {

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

		static Delegate cb_getAttributeCount;
#pragma warning disable 0169
		static Delegate GetGetAttributeCountHandler ()
		{
			if (cb_getAttributeCount == null)
				cb_getAttributeCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAttributeCount);
			return cb_getAttributeCount;
		}

		static int n_GetAttributeCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.XmlPull.V1.IXmlPullParser __this = global::Java.Lang.Object.GetObject<global::Org.XmlPull.V1.IXmlPullParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AttributeCount;
		}
#pragma warning restore 0169

		IntPtr id_getAttributeCount;
		public unsafe int AttributeCount {
			get {
				if (id_getAttributeCount == IntPtr.Zero)
					id_getAttributeCount = JNIEnv.GetMethodID (class_ref, "getAttributeCount", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getAttributeCount, null);
			}
		}

		static Delegate cb_getDepth;
#pragma warning disable 0169
		static Delegate GetGetDepthHandler ()
		{
			if (cb_getDepth == null)
				cb_getDepth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDepth);
			return cb_getDepth;
		}

		static int n_GetDepth (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.XmlPull.V1.IXmlPullParser __this = global::Java.Lang.Object.GetObject<global::Org.XmlPull.V1.IXmlPullParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Depth;
		}
#pragma warning restore 0169

		IntPtr id_getDepth;
		public unsafe int Depth {
			get {
				if (id_getDepth == IntPtr.Zero)
					id_getDepth = JNIEnv.GetMethodID (class_ref, "getDepth", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDepth, null);
			}
		}

		static Delegate cb_getEventType;
#pragma warning disable 0169
		static Delegate GetGetEventTypeHandler ()
		{
			if (cb_getEventType == null)
				cb_getEventType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEventType);
			return cb_getEventType;
		}

		static int n_GetEventType (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.XmlPull.V1.IXmlPullParser __this = global::Java.Lang.Object.GetObject<global::Org.XmlPull.V1.IXmlPullParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return (int) __this.EventType;
		}
#pragma warning restore 0169

		IntPtr id_getEventType;
		public unsafe global::Org.XmlPull.V1.XmlPullParserNode EventType {
			get {
				if (id_getEventType == IntPtr.Zero)
					id_getEventType = JNIEnv.GetMethodID (class_ref, "getEventType", "()I");
				return (global::Org.XmlPull.V1.XmlPullParserNode) JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getEventType, null);
			}
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.XmlPull.V1.IXmlPullParser __this = global::Java.Lang.Object.GetObject<global::Org.XmlPull.V1.IXmlPullParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		IntPtr id_getName;
		public unsafe string Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getName, null), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getText;
#pragma warning disable 0169
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetText);
			return cb_getText;
		}

		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.XmlPull.V1.IXmlPullParser __this = global::Java.Lang.Object.GetObject<global::Org.XmlPull.V1.IXmlPullParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Text);
		}
#pragma warning restore 0169

		IntPtr id_getText;
		public unsafe string Text {
			get {
				if (id_getText == IntPtr.Zero)
					id_getText = JNIEnv.GetMethodID (class_ref, "getText", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getText, null), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAttributeName_I;
#pragma warning disable 0169
		static Delegate GetGetAttributeName_IHandler ()
		{
			if (cb_getAttributeName_I == null)
				cb_getAttributeName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetAttributeName_I);
			return cb_getAttributeName_I;
		}

		static IntPtr n_GetAttributeName_I (IntPtr jnienv, IntPtr native__this, int native_index)
		{
			global::Org.XmlPull.V1.IXmlPullParser __this = global::Java.Lang.Object.GetObject<global::Org.XmlPull.V1.IXmlPullParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int index = native_index;
			return JNIEnv.NewString (__this.GetAttributeName (index));
		}
#pragma warning restore 0169

		IntPtr id_getAttributeName_I;
		public unsafe string GetAttributeName (int index)
		{
			if (id_getAttributeName_I == IntPtr.Zero)
				id_getAttributeName_I = JNIEnv.GetMethodID (class_ref, "getAttributeName", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (index);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAttributeName_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getAttributeValue_I;
#pragma warning disable 0169
		static Delegate GetGetAttributeValue_IHandler ()
		{
			if (cb_getAttributeValue_I == null)
				cb_getAttributeValue_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetAttributeValue_I);
			return cb_getAttributeValue_I;
		}

		static IntPtr n_GetAttributeValue_I (IntPtr jnienv, IntPtr native__this, int native_index)
		{
			global::Org.XmlPull.V1.IXmlPullParser __this = global::Java.Lang.Object.GetObject<global::Org.XmlPull.V1.IXmlPullParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int index = native_index;
			return JNIEnv.NewString (__this.GetAttributeValue (index));
		}
#pragma warning restore 0169

		IntPtr id_getAttributeValue_I;
		public unsafe string GetAttributeValue (int index)
		{
			if (id_getAttributeValue_I == IntPtr.Zero)
				id_getAttributeValue_I = JNIEnv.GetMethodID (class_ref, "getAttributeValue", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (index);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAttributeValue_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_next;
#pragma warning disable 0169
		static Delegate GetNextHandler ()
		{
			if (cb_next == null)
				cb_next = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Next);
			return cb_next;
		}

		static int n_Next (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.XmlPull.V1.IXmlPullParser __this = global::Java.Lang.Object.GetObject<global::Org.XmlPull.V1.IXmlPullParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return (int) __this.Next ();
		}
#pragma warning restore 0169

		IntPtr id_next;
		public unsafe global::Org.XmlPull.V1.XmlPullParserNode Next ()
		{
			if (id_next == IntPtr.Zero)
				id_next = JNIEnv.GetMethodID (class_ref, "next", "()I");
			return (global::Org.XmlPull.V1.XmlPullParserNode) JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_next, null);
		}

		static Delegate cb_setInput_Ljava_io_Reader_;
#pragma warning disable 0169
		static Delegate GetSetInput_Ljava_io_Reader_Handler ()
		{
			if (cb_setInput_Ljava_io_Reader_ == null)
				cb_setInput_Ljava_io_Reader_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInput_Ljava_io_Reader_);
			return cb_setInput_Ljava_io_Reader_;
		}

		static void n_SetInput_Ljava_io_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			global::Org.XmlPull.V1.IXmlPullParser __this = global::Java.Lang.Object.GetObject<global::Org.XmlPull.V1.IXmlPullParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.Reader input = global::Java.Lang.Object.GetObject<global::Java.IO.Reader> (native_input, JniHandleOwnership.DoNotTransfer);
			__this.SetInput (input);
		}
#pragma warning restore 0169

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

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.v1']/interface[@name='XmlSerializer']/method[@name='endDocument' and count(parameter)=0]"
		[Register ("endDocument", "()V", "GetEndDocumentHandler:Org.XmlPull.V1.IXmlSerializerInvoker, Mono.Android")]
		void EndDocument ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.v1']/interface[@name='XmlSerializer']/method[@name='endTag' and count(parameter)=2]"
		[Register ("endTag", "(Ljava/lang/String;Ljava/lang/String;)Lorg/xmlpull/v1/XmlSerializer;", "GetEndTag_Ljava_lang_String_Ljava_lang_String_Handler:Org.XmlPull.V1.IXmlSerializerInvoker, Mono.Android")]
		global::Org.XmlPull.V1.IXmlSerializer EndTag (string ns, string name);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.v1']/interface[@name='XmlSerializer']/method[@name='flush' and count(parameter)=0]"
		[Register ("flush", "()V", "GetFlushHandler:Org.XmlPull.V1.IXmlSerializerInvoker, Mono.Android")]
		void Flush ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.v1']/interface[@name='XmlSerializer']/method[@name='setOutput' and count(parameter)=1]"
		[Register ("setOutput", "(Ljava/io/Writer;)V", "GetSetOutput_Ljava_io_Writer_Handler:Org.XmlPull.V1.IXmlSerializerInvoker, Mono.Android")]
		void SetOutput (global::Java.IO.Writer writer);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.v1']/interface[@name='XmlSerializer']/method[@name='startDocument' and count(parameter)=2]"
		[Register ("startDocument", "(Ljava/lang/String;Ljava/lang/Boolean;)V", "GetStartDocument_Ljava_lang_String_Ljava_lang_Boolean_Handler:Org.XmlPull.V1.IXmlSerializerInvoker, Mono.Android")]
		void StartDocument (string encoding, global::Java.Lang.Boolean standalone);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.v1']/interface[@name='XmlSerializer']/method[@name='startTag' and count(parameter)=2]"
		[Register ("startTag", "(Ljava/lang/String;Ljava/lang/String;)Lorg/xmlpull/v1/XmlSerializer;", "GetStartTag_Ljava_lang_String_Ljava_lang_String_Handler:Org.XmlPull.V1.IXmlSerializerInvoker, Mono.Android")]
		global::Org.XmlPull.V1.IXmlSerializer StartTag (string ns, string name);
	}

	[Register ("org/xmlpull/v1/XmlSerializer", DoNotGenerateAcw=true)]
	internal partial class IXmlSerializerInvoker : global::Java.Lang.Object, IXmlSerializer {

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

		static Delegate cb_endDocument;
#pragma warning disable 0169
		static Delegate GetEndDocumentHandler ()
		{
			if (cb_endDocument == null)
				cb_endDocument = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndDocument);
			return cb_endDocument;
		}

		static void n_EndDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.XmlPull.V1.IXmlSerializer __this = global::Java.Lang.Object.GetObject<global::Org.XmlPull.V1.IXmlSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndDocument ();
		}
#pragma warning restore 0169

		IntPtr id_endDocument;
		public unsafe void EndDocument ()
		{
			if (id_endDocument == IntPtr.Zero)
				id_endDocument = JNIEnv.GetMethodID (class_ref, "endDocument", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_endDocument, null);
		}

		static Delegate cb_endTag_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEndTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_endTag_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_endTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_EndTag_Ljava_lang_String_Ljava_lang_String_);
			return cb_endTag_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_EndTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ns, IntPtr native_name)
		{
			global::Org.XmlPull.V1.IXmlSerializer __this = global::Java.Lang.Object.GetObject<global::Org.XmlPull.V1.IXmlSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ns = JNIEnv.GetString (native_ns, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EndTag (ns, name));
		}
#pragma warning restore 0169

		IntPtr id_endTag_Ljava_lang_String_Ljava_lang_String_;
		public unsafe global::Org.XmlPull.V1.IXmlSerializer EndTag (string ns, string name)
		{
			if (id_endTag_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_endTag_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "endTag", "(Ljava/lang/String;Ljava/lang/String;)Lorg/xmlpull/v1/XmlSerializer;");
			IntPtr native_ns = JNIEnv.NewString (ns);
			IntPtr native_name = JNIEnv.NewString (name);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_ns);
			__args [1] = new JValue (native_name);
			try {
				return global::Java.Lang.Object.GetObject<global::Org.XmlPull.V1.IXmlSerializer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_endTag_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_ns);
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate cb_flush;
#pragma warning disable 0169
		static Delegate GetFlushHandler ()
		{
			if (cb_flush == null)
				cb_flush = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Flush);
			return cb_flush;
		}

		static void n_Flush (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.XmlPull.V1.IXmlSerializer __this = global::Java.Lang.Object.GetObject<global::Org.XmlPull.V1.IXmlSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Flush ();
		}
#pragma warning restore 0169

		IntPtr id_flush;
		public unsafe void Flush ()
		{
			if (id_flush == IntPtr.Zero)
				id_flush = JNIEnv.GetMethodID (class_ref, "flush", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_flush, null);
		}

		static Delegate cb_setOutput_Ljava_io_Writer_;
#pragma warning disable 0169
		static Delegate GetSetOutput_Ljava_io_Writer_Handler ()
		{
			if (cb_setOutput_Ljava_io_Writer_ == null)
				cb_setOutput_Ljava_io_Writer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOutput_Ljava_io_Writer_);
			return cb_setOutput_Ljava_io_Writer_;
		}

		static void n_SetOutput_Ljava_io_Writer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_writer)
		{
			global::Org.XmlPull.V1.IXmlSerializer __this = global::Java.Lang.Object.GetObject<global::Org.XmlPull.V1.IXmlSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.Writer writer = global::Java.Lang.Object.GetObject<global::Java.IO.Writer> (native_writer, JniHandleOwnership.DoNotTransfer);
			__this.SetOutput (writer);
		}
#pragma warning restore 0169

		IntPtr id_setOutput_Ljava_io_Writer_;
		public unsafe void SetOutput (global::Java.IO.Writer writer)
		{
			if (id_setOutput_Ljava_io_Writer_ == IntPtr.Zero)
				id_setOutput_Ljava_io_Writer_ = JNIEnv.GetMethodID (class_ref, "setOutput", "(Ljava/io/Writer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (writer);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOutput_Ljava_io_Writer_, __args);
		}

		static Delegate cb_startDocument_Ljava_lang_String_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetStartDocument_Ljava_lang_String_Ljava_lang_Boolean_Handler ()
		{
			if (cb_startDocument_Ljava_lang_String_Ljava_lang_Boolean_ == null)
				cb_startDocument_Ljava_lang_String_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartDocument_Ljava_lang_String_Ljava_lang_Boolean_);
			return cb_startDocument_Ljava_lang_String_Ljava_lang_Boolean_;
		}

		static void n_StartDocument_Ljava_lang_String_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encoding, IntPtr native_standalone)
		{
			global::Org.XmlPull.V1.IXmlSerializer __this = global::Java.Lang.Object.GetObject<global::Org.XmlPull.V1.IXmlSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string encoding = JNIEnv.GetString (native_encoding, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean standalone = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_standalone, JniHandleOwnership.DoNotTransfer);
			__this.StartDocument (encoding, standalone);
		}
#pragma warning restore 0169

		IntPtr id_startDocument_Ljava_lang_String_Ljava_lang_Boolean_;
		public unsafe void StartDocument (string encoding, global::Java.Lang.Boolean standalone)
		{
			if (id_startDocument_Ljava_lang_String_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_startDocument_Ljava_lang_String_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "startDocument", "(Ljava/lang/String;Ljava/lang/Boolean;)V");
			IntPtr native_encoding = JNIEnv.NewString (encoding);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_encoding);
			__args [1] = new JValue (standalone);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startDocument_Ljava_lang_String_Ljava_lang_Boolean_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_encoding);
			}
		}

		static Delegate cb_startTag_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_startTag_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_startTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartTag_Ljava_lang_String_Ljava_lang_String_);
			return cb_startTag_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_StartTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ns, IntPtr native_name)
		{
			global::Org.XmlPull.V1.IXmlSerializer __this = global::Java.Lang.Object.GetObject<global::Org.XmlPull.V1.IXmlSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ns = JNIEnv.GetString (native_ns, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StartTag (ns, name));
		}
#pragma warning restore 0169

		IntPtr id_startTag_Ljava_lang_String_Ljava_lang_String_;
		public unsafe global::Org.XmlPull.V1.IXmlSerializer StartTag (string ns, string name)
		{
			if (id_startTag_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_startTag_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startTag", "(Ljava/lang/String;Ljava/lang/String;)Lorg/xmlpull/v1/XmlSerializer;");
			IntPtr native_ns = JNIEnv.NewString (ns);
			IntPtr native_name = JNIEnv.NewString (name);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_ns);
			__args [1] = new JValue (native_name);
			try {
				return global::Java.Lang.Object.GetObject<global::Org.XmlPull.V1.IXmlSerializer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_startTag_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_ns);
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
	}
}
