// Stand-in for the Android framework for .NET (Mono.Android): android.graphics types, over the Java stand-ins of those names. Public Java fields are
// bound as properties, as the real binding does.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics {

	// Metadata.xml XPath class reference: path="/api/package[@name='android.graphics']/class[@name='SurfaceTexture']"
	[Register ("android/graphics/SurfaceTexture", DoNotGenerateAcw=true)]
	public partial class SurfaceTexture : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/SurfaceTexture", typeof (SurfaceTexture));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected SurfaceTexture (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.graphics']/class[@name='SurfaceTexture']/constructor[@name='SurfaceTexture' and count(parameter)=1]"
		[Register (".ctor", "(I)V", "")]
		public unsafe SurfaceTexture (int texName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(I)V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (texName);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='android.graphics']/interface[@name='SurfaceTexture.OnFrameAvailableListener']"
		[Register ("android/graphics/SurfaceTexture$OnFrameAvailableListener", DoNotGenerateAcw=true)]
		public partial interface IOnFrameAvailableListener : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/interface[@name='SurfaceTexture.OnFrameAvailableListener']/method[@name='onFrameAvailable' and count(parameter)=1]"
			[Register ("onFrameAvailable", "(Landroid/graphics/SurfaceTexture;)V", "")]
			void OnFrameAvailable (global::Android.Graphics.SurfaceTexture surfaceTexture);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='android.graphics']/class[@name='Bitmap']"
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw=true)]
	public sealed partial class Bitmap : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Bitmap", typeof (Bitmap));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe int Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Bitmap']/method[@name='getWidth' and count(parameter)=0]"
			[Register ("getWidth", "()I", "")]
			get {
				const string __id = "getWidth.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		public unsafe int Height {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Bitmap']/method[@name='getHeight' and count(parameter)=0]"
			[Register ("getHeight", "()I", "")]
			get {
				const string __id = "getHeight.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='android.graphics']/class[@name='Matrix']"
	[Register ("android/graphics/Matrix", DoNotGenerateAcw=true)]
	public partial class Matrix : global::Java.Lang.Object {

		/// <summary>
		/// Only the handle constructor is declared here, so managed code cannot write new Matrix().
		/// Mono.Android's Matrix allows that through its public parameterless constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Matrix", typeof (Matrix));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Matrix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.graphics']/class[@name='Matrix']/method[@name='getValues' and count(parameter)=1]"
		[Register ("getValues", "([F)V", "")]
		public unsafe void GetValues (float[] values)
		{
			const string __id = "getValues.([F)V";
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_values);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='android.graphics']/class[@name='Point']"
	[Register ("android/graphics/Point", DoNotGenerateAcw=true)]
	public partial class Point : global::Java.Lang.Object {

		/// <summary>
		/// No X or Y properties are bound here, unlike Mono.Android's Point, which exposes the Java
		/// x and y fields as read-write properties.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Point", typeof (Point));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Point (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.graphics']/class[@name='Point']/constructor[@name='Point' and count(parameter)=2]"
		[Register (".ctor", "(II)V", "")]
		public unsafe Point (int x, int y) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(II)V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='android.graphics']/class[@name='PointF']"
	[Register ("android/graphics/PointF", DoNotGenerateAcw=true)]
	public partial class PointF : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/PointF", typeof (PointF));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected PointF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='PointF']/field[@name='x']"
		[Register ("x")]
		public float X {
			// X and Y are read-only in this stub. Mono.Android's PointF also gives them setters
			// that write the Java field.
			get { return _members.InstanceFields.GetSingleValue ("x.F", this); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='PointF']/field[@name='y']"
		[Register ("y")]
		public float Y {
			get { return _members.InstanceFields.GetSingleValue ("y.F", this); }
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='android.graphics']/class[@name='Rect']"
	[Register ("android/graphics/Rect", DoNotGenerateAcw=true)]
	public sealed partial class Rect : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Rect", typeof (Rect));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal Rect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Rect']/field[@name='left']"
		[Register ("left")]
		public int Left {
			// Left, Top, Right and Bottom are read-only in this stub, whereas Mono.Android binds
			// them with setters that write the Java fields.
			get { return _members.InstanceFields.GetInt32Value ("left.I", this); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Rect']/field[@name='top']"
		[Register ("top")]
		public int Top {
			get { return _members.InstanceFields.GetInt32Value ("top.I", this); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Rect']/field[@name='right']"
		[Register ("right")]
		public int Right {
			get { return _members.InstanceFields.GetInt32Value ("right.I", this); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Rect']/field[@name='bottom']"
		[Register ("bottom")]
		public int Bottom {
			get { return _members.InstanceFields.GetInt32Value ("bottom.I", this); }
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='android.graphics']/class[@name='RectF']"
	[Register ("android/graphics/RectF", DoNotGenerateAcw=true)]
	public partial class RectF : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/RectF", typeof (RectF));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected RectF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='RectF']/field[@name='left']"
		[Register ("left")]
		public float Left {
			// These float edges are get-only here, while Mono.Android's RectF lets each of them be
			// set as well.
			get { return _members.InstanceFields.GetSingleValue ("left.F", this); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='RectF']/field[@name='top']"
		[Register ("top")]
		public float Top {
			get { return _members.InstanceFields.GetSingleValue ("top.F", this); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='RectF']/field[@name='right']"
		[Register ("right")]
		public float Right {
			get { return _members.InstanceFields.GetSingleValue ("right.F", this); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='RectF']/field[@name='bottom']"
		[Register ("bottom")]
		public float Bottom {
			get { return _members.InstanceFields.GetSingleValue ("bottom.F", this); }
		}
	}
}
