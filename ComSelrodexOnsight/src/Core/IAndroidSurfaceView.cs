/*
 * Binds a Java surface-view interface so managed code can call Java objects that implement it, and
 * can also implement it itself. IAndroidSurfaceView declares four void methods.
 * IAndroidSurfaceViewInvoker wraps a Java object given by handle and forwards each call through
 * JNI, looking up the method ID on first use and passing int arguments in Java parameter order. In
 * the other direction, each Get…Handler method lazily builds a delegate around an n_ method, which
 * finds the managed object behind the Java reference and calls the matching interface member.
 */
using System;
using Android.Runtime;

namespace Com.Selrodex.Onsight.Core {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.selrodex.onsight.core']/interface[@name='AndroidSurfaceView']"
	[Register ("com/selrodex/onsight/core/AndroidSurfaceView", DoNotGenerateAcw=true)]
	public interface IAndroidSurfaceView : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/interface[@name='AndroidSurfaceView']/method[@name='frameAvailable' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("frameAvailable", "(III)V", "GetFrameAvailable_IIIHandler:Com.Selrodex.Onsight.Core.IAndroidSurfaceViewInvoker, ComSelrodexOnsight")]
		void FrameAvailable (int p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/interface[@name='AndroidSurfaceView']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "GetPauseHandler:Com.Selrodex.Onsight.Core.IAndroidSurfaceViewInvoker, ComSelrodexOnsight")]
		void Pause ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/interface[@name='AndroidSurfaceView']/method[@name='resume' and count(parameter)=0]"
		[Register ("resume", "()V", "GetResumeHandler:Com.Selrodex.Onsight.Core.IAndroidSurfaceViewInvoker, ComSelrodexOnsight")]
		void Resume ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/interface[@name='AndroidSurfaceView']/method[@name='surfaceChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("surfaceChanged", "(II)V", "GetSurfaceChanged_IIHandler:Com.Selrodex.Onsight.Core.IAndroidSurfaceViewInvoker, ComSelrodexOnsight")]
		void SurfaceChanged (int p0, int p1);

	}

	/// <summary>
	/// Wraps a Java object that is only known to implement the interface, registered under the same
	/// Java type name. DoNotGenerateAcw marks that no Java callable wrapper is needed, since the
	/// Java object already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/selrodex/onsight/core/AndroidSurfaceView", DoNotGenerateAcw=true)]
	internal class IAndroidSurfaceViewInvoker : global::Java.Lang.Object, IAndroidSurfaceView {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, taken in the constructor
		/// and released in Dispose. Method IDs are looked up against it, so they resolve on the
		/// object's concrete class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited GetObject so callers get the result typed as the interface; transfer
		/// says whether ownership of handle passes to the returned wrapper.
		/// </summary>
		public static new IAndroidSurfaceView GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAndroidSurfaceView> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle. A handle whose object fails the
		/// instance check against java_class_ref is rejected with an InvalidCastException naming
		/// its actual class, instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.selrodex.onsight.core.AndroidSurfaceView"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after release means a second Dispose finds nothing to delete, so
			// the global reference is freed once; base.Dispose runs last to release the object's
			// own handle.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAndroidSurfaceViewInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only during the current JNI frame.
			// It is promoted to a global reference so later calls can use it, then the local one
			// is dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by all instances; created on the first request and reused after that.
		/// </summary>
		static Delegate cb_frameAvailable_III;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on FrameAvailable; it supplies the delegate bound as the
		/// native implementation when Java calls frameAvailable on a managed implementation.
		/// </summary>
		static Delegate GetFrameAvailable_IIIHandler ()
		{
			if (cb_frameAvailable_III == null)
				cb_frameAvailable_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_FrameAvailable_III);
			return cb_frameAvailable_III;
		}

		/// <summary>
		/// DoNotTransfer leaves the caller's reference untouched while the managed peer of
		/// native__this is found; the three ints then pass through unchanged.
		/// </summary>
		static void n_FrameAvailable_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Selrodex.Onsight.Core.IAndroidSurfaceView __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.IAndroidSurfaceView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.FrameAvailable (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call, then cached for this instance, because the ID is looked up
		/// against this instance's class_ref.
		/// </summary>
		IntPtr id_frameAvailable_III;
		public unsafe void FrameAvailable (int p0, int p1, int p2)
		{
			if (id_frameAvailable_III == IntPtr.Zero)
				id_frameAvailable_III = JNIEnv.GetMethodID (class_ref, "frameAvailable", "(III)V");
			// The signature (III)V takes three ints and returns nothing; slots 0 to 2 hold p0, p1
			// and p2 in that order, in stack memory that lasts for the call.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_frameAvailable_III, __args);
		}

		static Delegate cb_pause;
#pragma warning disable 0169
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Pause);
			return cb_pause;
		}

		/// <summary>
		/// Same bridging as n_FrameAvailable_III, with no arguments to pass on.
		/// </summary>
		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.IAndroidSurfaceView __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.IAndroidSurfaceView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Pause ();
		}
#pragma warning restore 0169

		IntPtr id_pause;
		public unsafe void Pause ()
		{
			if (id_pause == IntPtr.Zero)
				id_pause = JNIEnv.GetMethodID (class_ref, "pause", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_pause);
		}

		static Delegate cb_resume;
#pragma warning disable 0169
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Resume);
			return cb_resume;
		}

		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.IAndroidSurfaceView __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.IAndroidSurfaceView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Resume ();
		}
#pragma warning restore 0169

		IntPtr id_resume;
		public unsafe void Resume ()
		{
			if (id_resume == IntPtr.Zero)
				id_resume = JNIEnv.GetMethodID (class_ref, "resume", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_resume);
		}

		static Delegate cb_surfaceChanged_II;
#pragma warning disable 0169
		static Delegate GetSurfaceChanged_IIHandler ()
		{
			if (cb_surfaceChanged_II == null)
				cb_surfaceChanged_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SurfaceChanged_II);
			return cb_surfaceChanged_II;
		}

		static void n_SurfaceChanged_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Selrodex.Onsight.Core.IAndroidSurfaceView __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.IAndroidSurfaceView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SurfaceChanged (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_surfaceChanged_II;
		public unsafe void SurfaceChanged (int p0, int p1)
		{
			if (id_surfaceChanged_II == IntPtr.Zero)
				id_surfaceChanged_II = JNIEnv.GetMethodID (class_ref, "surfaceChanged", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_surfaceChanged_II, __args);
		}

		/// <summary>
		/// Class of the Java interface itself, unlike class_ref, which is the class of one wrapped
		/// object. Validate needs it before any instance exists, which is why it is static.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/selrodex/onsight/core/AndroidSurfaceView", typeof (IAndroidSurfaceViewInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's own class from class_ref, while ThresholdType reports the
		/// managed invoker type from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}

}
