// Stand-in for the Android framework for .NET (Mono.Android): android.util types, over the Java stand-ins of those names.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='android.util']/class[@name='Size']"
	[Register ("android/util/Size", DoNotGenerateAcw=true)]
	public sealed partial class Size : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("android/util/Size", typeof (Size));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Mono.Android also binds Size(int, int), but here only the handle constructor exists.
		/// </summary>
		internal Size (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe int Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.util']/class[@name='Size']/method[@name='getWidth' and count(parameter)=0]"
			[Register ("getWidth", "()I", "")]
			get {
				const string __id = "getWidth.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		public unsafe int Height {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.util']/class[@name='Size']/method[@name='getHeight' and count(parameter)=0]"
			[Register ("getHeight", "()I", "")]
			get {
				const string __id = "getHeight.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='android.util']/class[@name='Pair']"
	[Register ("android/util/Pair", DoNotGenerateAcw=true)]
	public partial class Pair : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("android/util/Pair", typeof (Pair));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Mono.Android also binds Pair(Object, Object) and Pair.Create, but this stub has only the
		/// handle constructor.
		/// </summary>
		protected Pair (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='android.util']/class[@name='Pair']/field[@name='first']"
		[Register ("first")]
		public global::Java.Lang.Object First {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("first.Ljava/lang/Object;", this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='android.util']/class[@name='Pair']/field[@name='second']"
		[Register ("second")]
		public global::Java.Lang.Object Second {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("second.Ljava/lang/Object;", this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='android.util']/class[@name='Xml']"
	[Register ("android/util/Xml", DoNotGenerateAcw=true)]
	public sealed partial class Xml : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("android/util/Xml", typeof (Xml));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Of android.util.Xml's static methods, only NewPullParser and NewSerializer are bound
		/// here.
		/// </summary>
		internal Xml (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.util']/class[@name='Xml']/method[@name='newPullParser' and count(parameter)=0]"
		[Register ("newPullParser", "()Lorg/xmlpull/v1/XmlPullParser;", "")]
		public static unsafe global::Org.XmlPull.V1.IXmlPullParser NewPullParser ()
		{
			const string __id = "newPullParser.()Lorg/xmlpull/v1/XmlPullParser;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Org.XmlPull.V1.IXmlPullParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.util']/class[@name='Xml']/method[@name='newSerializer' and count(parameter)=0]"
		[Register ("newSerializer", "()Lorg/xmlpull/v1/XmlSerializer;", "")]
		public static unsafe global::Org.XmlPull.V1.IXmlSerializer NewSerializer ()
		{
			const string __id = "newSerializer.()Lorg/xmlpull/v1/XmlSerializer;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Org.XmlPull.V1.IXmlSerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
