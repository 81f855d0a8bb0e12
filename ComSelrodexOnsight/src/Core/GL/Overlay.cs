/*
 * Exposes the Java class com/selrodex/onsight/core/gl/Overlay and its nested CurrentSettings,
 * Label and LabelPosition types to C# through JNI. Each managed call packs its arguments into a
 * stack-allocated JniArgumentValue array, then invokes the Java member named by a "name.signature"
 * id through the class's JniPeerMembers. Object arguments go across as their Java handles, with
 * null as a zero handle, and strings go across as temporary local references that are freed
 * afterwards. Virtual methods also have a cached delegate and an n_ callback, named in their
 * Register attribute, through which Java calls into managed overrides. Public constructors create
 * the Java object and bind it to the peer, while the handle constructors wrap Java objects that
 * already exist.
 */
using System;

using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Selrodex.Onsight.Core.GL {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='Overlay']"
	[global::Android.Runtime.Register ("com/selrodex/onsight/core/gl/Overlay", DoNotGenerateAcw=true)]
	public class Overlay : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI class handle of Overlay, read from the peer members declared below.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Resolves and caches method and field IDs for the Java class named here. Every call in
		/// Overlay looks up its "name.signature" id through this object, so the JNI name must match
		/// the Java class exactly or each lookup fails at call time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrodex/onsight/core/gl/Overlay", typeof (Overlay));

		/// <summary>
		/// Gives the runtime this class's own peer members, so that calls made through the base
		/// Java.Lang.Object machinery resolve against Overlay rather than java/lang/Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the JNI class and managed type of this binding.
		/// The runtime compares them with an instance's actual type to tell a plain Overlay from a
		/// managed subclass when it dispatches virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java Overlay that already exists, such as one returned
		/// from Java or passed into a callback. transfer says whether the wrapper takes over the
		/// given reference.
		/// </summary>
		protected Overlay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='Overlay']/constructor[@name='Overlay' and count(parameter)=2 and parameter[1][@type='com.selrodex.onsight.core.gl.GLLabelTexture'] and parameter[2][@type='com.selrodex.onsight.core.gl.GLLabelTexture']]"
		[Register (".ctor", "(Lcom/selrodex/onsight/core/gl/GLLabelTexture;Lcom/selrodex/onsight/core/gl/GLLabelTexture;)V", "")]
		public unsafe Overlay (global::Com.Selrodex.Onsight.Core.GL.GLLabelTexture p0, global::Com.Selrodex.Onsight.Core.GL.GLLabelTexture p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// For an ordinary "new Overlay(...)" the base call leaves Handle at zero. A non-zero
			// handle here means the peer is being bound to an existing Java object, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Both texture arguments are passed as JNI object handles. A null texture becomes a
			// zero handle, which Java receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// GetType() is passed so that, for a managed subclass, the Java object is made for the
			// Java type registered for that subclass rather than for plain Overlay.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/selrodex/onsight/core/gl/GLLabelTexture;Lcom/selrodex/onsight/core/gl/GLLabelTexture;)V", GetType (), __args);
			// The new local reference is bound to this peer before FinishCreateInstance runs, so
			// the handle is already attached when the Java constructor executes. TransferLocalRef
			// lets the peer take over the local reference and release it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same descriptor and arguments as the start call. For
			// a managed subclass, this is the step where the Java constructor runs on the object
			// allocated above.
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/selrodex/onsight/core/gl/GLLabelTexture;Lcom/selrodex/onsight/core/gl/GLLabelTexture;)V", this, __args);
		}

		/// <summary>
		/// Static, so no Overlay instance is needed. Each read calls the Java getDateString method
		/// again instead of caching a value.
		/// </summary>
		public static unsafe string DateString {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='Overlay']/method[@name='getDateString' and count(parameter)=0]"
			[Register ("getDateString", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDateString.()Ljava/lang/String;";
				try {
					// The returned local reference is converted to a C# string and then released
					// because of TransferLocalRef. A null Java result gives a null string.
					return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='Overlay']/method[@name='calculateBitmapPositionRect' and count(parameter)=5 and parameter[1][@type='android.graphics.Point'] and parameter[2][@type='android.graphics.Point'] and parameter[3][@type='com.selrodex.onsight.core.gl.Overlay.LabelPosition'] and parameter[4][@type='int'] and parameter[5][@type='float']]"
		[Register ("calculateBitmapPositionRect", "(Landroid/graphics/Point;Landroid/graphics/Point;Lcom/selrodex/onsight/core/gl/Overlay$LabelPosition;IF)Landroid/graphics/RectF;", "")]
		public static unsafe global::Android.Graphics.RectF CalculateBitmapPositionRect (global::Android.Graphics.Point p0, global::Android.Graphics.Point p1, global::Com.Selrodex.Onsight.Core.GL.Overlay.LabelPosition p2, int p3, float p4)
		{
			// The id joins the Java method name to its JNI descriptor: two Points, a
			// LabelPosition, an int and a float, returning a RectF. If either half stops matching
			// the Java method, the lookup fails when the method is called.
			const string __id = "calculateBitmapPositionRect.(Landroid/graphics/Point;Landroid/graphics/Point;Lcom/selrodex/onsight/core/gl/Overlay$LabelPosition;IF)Landroid/graphics/RectF;";
			try {
				// stackalloc holds the five argument slots on the stack only for this call. Each
				// object argument is passed as its handle, or zero for null, and the int and float
				// are passed by value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				// The Java RectF comes back as a local reference, which GetObject wraps and takes
				// over. A null result from Java gives null here.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='Overlay']/method[@name='calculateOpenglPositionRect' and count(parameter)=5 and parameter[1][@type='android.graphics.Point'] and parameter[2][@type='android.graphics.Point'] and parameter[3][@type='com.selrodex.onsight.core.gl.Overlay.LabelPosition'] and parameter[4][@type='int'] and parameter[5][@type='float']]"
		[Register ("calculateOpenglPositionRect", "(Landroid/graphics/Point;Landroid/graphics/Point;Lcom/selrodex/onsight/core/gl/Overlay$LabelPosition;IF)Landroid/graphics/Rect;", "")]
		public static unsafe global::Android.Graphics.Rect CalculateOpenglPositionRect (global::Android.Graphics.Point p0, global::Android.Graphics.Point p1, global::Com.Selrodex.Onsight.Core.GL.Overlay.LabelPosition p2, int p3, float p4)
		{
			// The arguments are the same as for CalculateBitmapPositionRect, but this Java method
			// returns an integer Rect instead of a float RectF. The descriptor and the GetObject
			// type argument below must change together.
			const string __id = "calculateOpenglPositionRect.(Landroid/graphics/Point;Landroid/graphics/Point;Lcom/selrodex/onsight/core/gl/Overlay$LabelPosition;IF)Landroid/graphics/Rect;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				// GetObject wraps the returned Java Rect and takes over its local reference. A
				// Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate Java uses to call into the managed Draw. It is created on the first
		/// request and reused afterwards.
		/// </summary>
		static Delegate cb_draw_Lcom_selrodex_onsight_core_gl_BasicGLProgram_II;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the third argument of Draw's Register attribute when Java needs the
		/// managed callback. Renaming this method, or changing the delegate type it builds, breaks
		/// calls from Java into Draw overrides.
		/// </summary>
		static Delegate GetDraw_Lcom_selrodex_onsight_core_gl_BasicGLProgram_IIHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_Draw so that a managed exception thrown
			// inside it is handled at the JNI boundary instead of unwinding through Java frames.
			if (cb_draw_Lcom_selrodex_onsight_core_gl_BasicGLProgram_II == null)
				cb_draw_Lcom_selrodex_onsight_core_gl_BasicGLProgram_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_Draw_Lcom_selrodex_onsight_core_gl_BasicGLProgram_II);
			return cb_draw_Lcom_selrodex_onsight_core_gl_BasicGLProgram_II;
		}

		/// <summary>
		/// Entry point when Java calls draw on an object that has a managed peer. It resolves the
		/// managed Overlay and the program argument, then calls the virtual Draw so that a managed
		/// override receives the call.
		/// </summary>
		static void n_Draw_Lcom_selrodex_onsight_core_gl_BasicGLProgram_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			// DoNotTransfer is used because these references belong to the JNI call frame. The
			// peer lookup must neither take them over nor release them.
			global::Com.Selrodex.Onsight.Core.GL.Overlay __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.Overlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null program reference gives a null p0, and Draw accepts a null program.
			global::Com.Selrodex.Onsight.Core.GL.BasicGLProgram? p0 = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.BasicGLProgram> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Draw (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='Overlay']/method[@name='draw' and count(parameter)=3 and parameter[1][@type='com.selrodex.onsight.core.gl.BasicGLProgram'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("draw", "(Lcom/selrodex/onsight/core/gl/BasicGLProgram;II)V", "GetDraw_Lcom_selrodex_onsight_core_gl_BasicGLProgram_IIHandler")]
		public virtual unsafe void Draw (global::Com.Selrodex.Onsight.Core.GL.BasicGLProgram? p0, int p1, int p2)
		{
			// Calls the Java draw method with the program and the two ints. Unless a subclass
			// overrides Draw, this is how managed callers reach the Java implementation.
			const string __id = "draw.(Lcom/selrodex/onsight/core/gl/BasicGLProgram;II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null program is sent as a zero handle, which is Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the enableDrawing callback, filled on first request by
		/// GetEnableDrawing_ZHandler.
		/// </summary>
		static Delegate cb_enableDrawing_Z;
#pragma warning disable 0169
		static Delegate GetEnableDrawing_ZHandler ()
		{
			if (cb_enableDrawing_Z == null)
				cb_enableDrawing_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableDrawing_Z);
			return cb_enableDrawing_Z;
		}

		/// <summary>
		/// Java-to-managed path for enableDrawing. It looks up the managed peer and passes the
		/// boolean to the virtual EnableDrawing.
		/// </summary>
		static void n_EnableDrawing_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Selrodex.Onsight.Core.GL.Overlay __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.Overlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableDrawing (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='Overlay']/method[@name='enableDrawing' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableDrawing", "(Z)V", "GetEnableDrawing_ZHandler")]
		public virtual unsafe void EnableDrawing (bool p0)
		{
			// "(Z)V" is the JNI descriptor for one boolean parameter and no return value. The
			// boolean is passed by value, so nothing has to be released afterwards.
			const string __id = "enableDrawing.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='Overlay']/method[@name='getLevel' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='com.selrodex.onsight.core.gl.Overlay.LabelPosition']]"
		[Register ("getLevel", "(ZZZLcom/selrodex/onsight/core/gl/Overlay$LabelPosition;)I", "")]
		public static unsafe int GetLevel (bool p0, bool p1, bool p2, global::Com.Selrodex.Onsight.Core.GL.Overlay.LabelPosition p3)
		{
			// Static Java call that takes three booleans and a LabelPosition and returns a Java
			// int unchanged. A null position is sent as Java null.
			const string __id = "getLevel.(ZZZLcom/selrodex/onsight/core/gl/Overlay$LabelPosition;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// InvokeInt32Method returns the primitive result directly, so no object is wrapped
				// and no reference is released.
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for recreateGlResources, filled once by GetRecreateGlResourcesHandler.
		/// </summary>
		static Delegate cb_recreateGlResources;
#pragma warning disable 0169
		static Delegate GetRecreateGlResourcesHandler ()
		{
			if (cb_recreateGlResources == null)
				cb_recreateGlResources = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RecreateGlResources);
			return cb_recreateGlResources;
		}

		/// <summary>
		/// Receives Java's recreateGlResources call and passes it to the managed virtual method.
		/// There are no arguments to convert, only the peer lookup.
		/// </summary>
		static void n_RecreateGlResources (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.GL.Overlay __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.Overlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RecreateGlResources ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='Overlay']/method[@name='recreateGlResources' and count(parameter)=0]"
		[Register ("recreateGlResources", "()V", "GetRecreateGlResourcesHandler")]
		public virtual unsafe void RecreateGlResources ()
		{
			const string __id = "recreateGlResources.()V";
			try {
				// recreateGlResources takes no parameters, so null stands for the empty argument
				// list.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the releaseGlResources callback.
		/// </summary>
		static Delegate cb_releaseGlResources;
#pragma warning disable 0169
		static Delegate GetReleaseGlResourcesHandler ()
		{
			if (cb_releaseGlResources == null)
				cb_releaseGlResources = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseGlResources);
			return cb_releaseGlResources;
		}

		/// <summary>
		/// Passes Java's releaseGlResources call to the managed virtual method. Like
		/// recreateGlResources it has no arguments, only the peer lookup.
		/// </summary>
		static void n_ReleaseGlResources (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Core.GL.Overlay __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.Overlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReleaseGlResources ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='Overlay']/method[@name='releaseGlResources' and count(parameter)=0]"
		[Register ("releaseGlResources", "()V", "GetReleaseGlResourcesHandler")]
		public virtual unsafe void ReleaseGlResources ()
		{
			const string __id = "releaseGlResources.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the setFreeze callback.
		/// </summary>
		static Delegate cb_setFreeze_Z;
#pragma warning disable 0169
		static Delegate GetSetFreeze_ZHandler ()
		{
			if (cb_setFreeze_Z == null)
				cb_setFreeze_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFreeze_Z);
			return cb_setFreeze_Z;
		}

		/// <summary>
		/// Java-to-managed path for setFreeze. It resolves the peer and passes the boolean through
		/// unchanged.
		/// </summary>
		static void n_SetFreeze_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Selrodex.Onsight.Core.GL.Overlay __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.Overlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFreeze (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='Overlay']/method[@name='setFreeze' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFreeze", "(Z)V", "GetSetFreeze_ZHandler")]
		public virtual unsafe void SetFreeze (bool p0)
		{
			// The freeze flag is passed to the Java setFreeze by value.
			const string __id = "setFreeze.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for updateSettings. Its Action type lists the JNI env, the object, then
		/// boolean, int, string handle, int and boolean, in the Java parameter order.
		/// </summary>
		static Delegate cb_updateSettings_ZILjava_lang_String_IZ;
#pragma warning disable 0169
		static Delegate GetUpdateSettings_ZILjava_lang_String_IZHandler ()
		{
			if (cb_updateSettings_ZILjava_lang_String_IZ == null)
				cb_updateSettings_ZILjava_lang_String_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int, IntPtr, int, bool>) n_UpdateSettings_ZILjava_lang_String_IZ);
			return cb_updateSettings_ZILjava_lang_String_IZ;
		}

		/// <summary>
		/// The Java string arrives as a handle and is copied into a managed string without taking
		/// over the reference. GetString returns null for a Java null, and UpdateSettings accepts a
		/// null string.
		/// </summary>
		static void n_UpdateSettings_ZILjava_lang_String_IZ (IntPtr jnienv, IntPtr native__this, bool p0, int p1, IntPtr native_p2, int p3, bool p4)
		{
			global::Com.Selrodex.Onsight.Core.GL.Overlay __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.Overlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateSettings (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='Overlay']/method[@name='updateSettings' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='boolean']]"
		[Register ("updateSettings", "(ZILjava/lang/String;IZ)V", "GetUpdateSettings_ZILjava_lang_String_IZHandler")]
		public virtual unsafe void UpdateSettings (bool p0, int p1, string? p2, int p3, bool p4)
		{
			// The argument order is boolean, int, string, int, boolean. This is the same shape and
			// JNI descriptor as CurrentSettings.Set below.
			const string __id = "updateSettings.(ZILjava/lang/String;IZ)V";
			// NewString makes a JNI local reference that holds a Java copy of p2. It must exist
			// before the call and is freed in the finally block.
			var native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the temporary string reference whether the Java call returns or throws,
				// so repeated calls do not pile up local references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='Overlay.CurrentSettings']"
		[global::Android.Runtime.Register ("com/selrodex/onsight/core/gl/Overlay$CurrentSettings", DoNotGenerateAcw=true)]
		public class CurrentSettings : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='Overlay.CurrentSettings']/field[@name='enableDate']"
			[Register ("enableDate")]
		 	public bool EnableDate {
				// Reads the Java boolean field enableDate on every access. There is no managed
				// copy, so a value changed on the Java side is seen at once.
				get {
					const string __id = "enableDate.Z";
					try {
						return _members.InstanceFields.GetBooleanValue (__id, this);
					} finally {
					}
				}
				// Writes straight into the Java field. The managed side does no validation and
				// sends no change notification.
				set {
					const string __id = "enableDate.Z";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='Overlay.CurrentSettings']/field[@name='enableGps']"
			[Register ("enableGps")]
		 	public bool EnableGps {
				// The enableGps boolean field works like EnableDate: each get and each set goes to
				// the Java object.
				get {
					const string __id = "enableGps.Z";
					try {
						return _members.InstanceFields.GetBooleanValue (__id, this);
					} finally {
					}
				}
				set {
					const string __id = "enableGps.Z";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='Overlay.CurrentSettings']/field[@name='gpsText']"
			[Register ("gpsText")]
		 	public string GpsText {
				// Reads the Java String field, converts the returned local reference and then
				// releases it. If the field holds null, the result is null at run time even though
				// the property type is non-nullable.
				get {
					const string __id = "gpsText.Ljava/lang/String;";
					try {
						return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
				// value becomes a temporary Java string whose local reference is wrapped for
				// SetValue. The Java field keeps its own reference to that string, so deleting the
				// local one in finally leaves the field's value in place.
				set {
					const string __id = "gpsText.Ljava/lang/String;";
					var native_value = JNIEnv.NewString (value);			try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);			}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='Overlay.CurrentSettings']/field[@name='position']"
			[Register ("position")]
		 	public int Position {
				// Reads the Java int field position directly on each access, with no caching.
				get {
					const string __id = "position.I";
					try {
						return _members.InstanceFields.GetInt32Value (__id, this);
					} finally {
					}
				}
				// Writes the int as given. The managed side does no range check.
				set {
					const string __id = "position.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='Overlay.CurrentSettings']/field[@name='textSize']"
			[Register ("textSize")]
		 	public int TextSize {
				// textSize is another int field, read and written directly on the Java object each
				// time.
				get {
					const string __id = "textSize.I";
					try {
						return _members.InstanceFields.GetInt32Value (__id, this);
					} finally {
					}
				}
				set {
					const string __id = "textSize.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// JNI class handle of Overlay$CurrentSettings itself, not of the enclosing Overlay.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			/// <summary>
			/// This class's own peer members. Inside CurrentSettings, the unqualified _members used
			/// by every field and method refers to this instance, so lookups go to
			/// Overlay$CurrentSettings. The "new" modifier marks that it hides an inherited member
			/// of the same name.
			/// </summary>
			internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrodex/onsight/core/gl/Overlay$CurrentSettings", typeof (CurrentSettings));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// These overrides report Overlay$CurrentSettings and this managed type to the runtime,
			/// so a managed subclass of CurrentSettings is recognised as a subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java CurrentSettings object that already exists, without creating a new one.
			/// </summary>
			protected CurrentSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='Overlay.CurrentSettings']/constructor[@name='Overlay.CurrentSettings' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe CurrentSettings ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means the peer is already bound to a Java object, so no new
				// Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				// "()V" selects the Java no-argument constructor, so null stands for the empty
				// argument list. The start, bind and finish steps follow the same order as in
				// Overlay's constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Delegate cache for the set callback, created on first request.
			/// </summary>
			static Delegate cb_set_ZILjava_lang_String_IZ;
#pragma warning disable 0169
			static Delegate GetSet_ZILjava_lang_String_IZHandler ()
			{
				if (cb_set_ZILjava_lang_String_IZ == null)
					cb_set_ZILjava_lang_String_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int, IntPtr, int, bool>) n_Set_ZILjava_lang_String_IZ);
				return cb_set_ZILjava_lang_String_IZ;
			}

			/// <summary>
			/// Java-to-managed path for set. It resolves the peer, copies the Java string argument
			/// without taking it over, and calls the virtual Set.
			/// </summary>
			static void n_Set_ZILjava_lang_String_IZ (IntPtr jnienv, IntPtr native__this, bool p0, int p1, IntPtr native_p2, int p3, bool p4)
			{
				global::Com.Selrodex.Onsight.Core.GL.Overlay.CurrentSettings __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.Overlay.CurrentSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
				__this.Set (p0, p1, p2, p3, p4);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='Overlay.CurrentSettings']/method[@name='set' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='boolean']]"
			[Register ("set", "(ZILjava/lang/String;IZ)V", "GetSet_ZILjava_lang_String_IZHandler")]
			public virtual unsafe void Set (bool p0, int p1, string? p2, int p3, bool p4)
			{
				// Calls the Java set method with the same five values, in the same order, that
				// Overlay.UpdateSettings uses.
				const string __id = "set.(ZILjava/lang/String;IZ)V";
				// The temporary Java string for p2 is created before the call and released in the
				// finally block below.
				var native_p2 = JNIEnv.NewString (p2);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (native_p2);
					__args [3] = new JniArgumentValue (p3);
					__args [4] = new JniArgumentValue (p4);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the temporary string reference even if the Java set method throws.
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='Overlay.Label']"
		[global::Android.Runtime.Register ("com/selrodex/onsight/core/gl/Overlay$Label", DoNotGenerateAcw=true)]
		public class Label : global::Java.Lang.Object {
			/// <summary>
			/// JNI class handle of Overlay$Label.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			/// <summary>
			/// Peer members for Overlay$Label. Every Label lookup below goes through this instance,
			/// which hides any other member named _members.
			/// </summary>
			internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrodex/onsight/core/gl/Overlay$Label", typeof (Label));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// These overrides report Overlay$Label and this managed type to the runtime, which
			/// checks them when it dispatches calls on Label and its subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java Label that already exists, without creating a new one.
			/// </summary>
			protected Label (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='Overlay.Label']/constructor[@name='Overlay.Label' and count(parameter)=2 and parameter[1][@type='com.selrodex.onsight.core.gl.Overlay'] and parameter[2][@type='com.selrodex.onsight.core.gl.GLLabelTexture']]"
			[Register (".ctor", "(Lcom/selrodex/onsight/core/gl/Overlay;Lcom/selrodex/onsight/core/gl/GLLabelTexture;)V", "")]
			public unsafe Label (global::Com.Selrodex.Onsight.Core.GL.Overlay __self, global::Com.Selrodex.Onsight.Core.GL.GLLabelTexture p1)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature starts from the JNI name of the enclosing type because Label is a
				// non-static inner class, and its Java constructor takes the outer Overlay as a
				// hidden first argument. With Overlay this name is
				// "com/selrodex/onsight/core/gl/Overlay", which gives the same descriptor as the
				// Register attribute.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/selrodex/onsight/core/gl/GLLabelTexture;)V";
				// This check runs after __id is built. If the handle is already non-zero, the peer
				// is bound and nothing more happens.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// __self is the Overlay that owns the new Label and is passed first, as the outer
				// instance that Java's inner-class constructor expects. A null owner is sent as
				// Java null.
				__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// __id is the descriptor built at run time above rather than a constant. Otherwise
				// creation follows the same start, bind, finish sequence as Overlay's constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				// Keeps __self reachable until this point, so finalization cannot release its Java
				// reference while the constructor is still using its handle.
				global::System.GC.KeepAlive (__self);
			}

			/// <summary>
			/// Label's own delegate cache for draw. It is separate from Overlay's field of the same
			/// name because Label does not derive from Overlay.
			/// </summary>
			static Delegate cb_draw_Lcom_selrodex_onsight_core_gl_BasicGLProgram_II;
#pragma warning disable 0169
			static Delegate GetDraw_Lcom_selrodex_onsight_core_gl_BasicGLProgram_IIHandler ()
			{
				if (cb_draw_Lcom_selrodex_onsight_core_gl_BasicGLProgram_II == null)
					cb_draw_Lcom_selrodex_onsight_core_gl_BasicGLProgram_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_Draw_Lcom_selrodex_onsight_core_gl_BasicGLProgram_II);
				return cb_draw_Lcom_selrodex_onsight_core_gl_BasicGLProgram_II;
			}

			/// <summary>
			/// Java-to-managed path for Label.draw. It resolves the Label peer and the program,
			/// then calls the virtual Label.Draw.
			/// </summary>
			static void n_Draw_Lcom_selrodex_onsight_core_gl_BasicGLProgram_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
			{
				global::Com.Selrodex.Onsight.Core.GL.Overlay.Label __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.Overlay.Label> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Selrodex.Onsight.Core.GL.BasicGLProgram? p0 = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.BasicGLProgram> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Draw (p0, p1, p2);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='Overlay.Label']/method[@name='draw' and count(parameter)=3 and parameter[1][@type='com.selrodex.onsight.core.gl.BasicGLProgram'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("draw", "(Lcom/selrodex/onsight/core/gl/BasicGLProgram;II)V", "GetDraw_Lcom_selrodex_onsight_core_gl_BasicGLProgram_IIHandler")]
			public virtual unsafe void Draw (global::Com.Selrodex.Onsight.Core.GL.BasicGLProgram? p0, int p1, int p2)
			{
				// Same JNI descriptor as Overlay.draw, but it is resolved through Label's
				// _members, so the call reaches Overlay$Label.draw.
				const string __id = "draw.(Lcom/selrodex/onsight/core/gl/BasicGLProgram;II)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for Label's recreateGlResources callback.
			/// </summary>
			static Delegate cb_recreateGlResources;
#pragma warning disable 0169
			static Delegate GetRecreateGlResourcesHandler ()
			{
				if (cb_recreateGlResources == null)
					cb_recreateGlResources = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RecreateGlResources);
				return cb_recreateGlResources;
			}

			/// <summary>
			/// Passes Java's recreateGlResources call on a Label to the managed virtual method.
			/// </summary>
			static void n_RecreateGlResources (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Selrodex.Onsight.Core.GL.Overlay.Label __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.Overlay.Label> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.RecreateGlResources ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='Overlay.Label']/method[@name='recreateGlResources' and count(parameter)=0]"
			[Register ("recreateGlResources", "()V", "GetRecreateGlResourcesHandler")]
			public virtual unsafe void RecreateGlResources ()
			{
				// The method has no parameters, so null is passed as the argument list.
				const string __id = "recreateGlResources.()V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for Label's releaseGlResources callback.
			/// </summary>
			static Delegate cb_releaseGlResources;
#pragma warning disable 0169
			static Delegate GetReleaseGlResourcesHandler ()
			{
				if (cb_releaseGlResources == null)
					cb_releaseGlResources = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseGlResources);
				return cb_releaseGlResources;
			}

			/// <summary>
			/// Passes Java's releaseGlResources call on a Label to the managed virtual method.
			/// </summary>
			static void n_ReleaseGlResources (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Selrodex.Onsight.Core.GL.Overlay.Label __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.Overlay.Label> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ReleaseGlResources ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='Overlay.Label']/method[@name='releaseGlResources' and count(parameter)=0]"
			[Register ("releaseGlResources", "()V", "GetReleaseGlResourcesHandler")]
			public virtual unsafe void ReleaseGlResources ()
			{
				// Calls the Java releaseGlResources on this Label with no arguments.
				const string __id = "releaseGlResources.()V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the one-argument updateText overload. The four-argument overload
			/// has its own cache below, because Java tells the two apart by descriptor.
			/// </summary>
			static Delegate cb_updateText_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetUpdateText_Ljava_lang_String_Handler ()
			{
				if (cb_updateText_Ljava_lang_String_ == null)
					cb_updateText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateText_Ljava_lang_String_);
				return cb_updateText_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the Java string argument into a managed string without taking over its
			/// reference, then calls the one-argument UpdateText.
			/// </summary>
			static void n_UpdateText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Selrodex.Onsight.Core.GL.Overlay.Label __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.Overlay.Label> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.UpdateText (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='Overlay.Label']/method[@name='updateText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("updateText", "(Ljava/lang/String;)V", "GetUpdateText_Ljava_lang_String_Handler")]
			public virtual unsafe void UpdateText (string? p0)
			{
				// The descriptor "(Ljava/lang/String;)V" selects the single-string overload of
				// updateText. The other overload has a different descriptor.
				const string __id = "updateText.(Ljava/lang/String;)V";
				// Makes a temporary Java copy of p0. A null p0 gives a zero reference, which Java
				// receives as null.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released in finally, so the local reference is freed even if updateText
					// throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for the four-argument updateText overload, which takes a string, a
			/// float, a LabelPosition and an int.
			/// </summary>
			static Delegate cb_updateText_Ljava_lang_String_FLcom_selrodex_onsight_core_gl_Overlay_LabelPosition_I;
#pragma warning disable 0169
			static Delegate GetUpdateText_Ljava_lang_String_FLcom_selrodex_onsight_core_gl_Overlay_LabelPosition_IHandler ()
			{
				if (cb_updateText_Ljava_lang_String_FLcom_selrodex_onsight_core_gl_Overlay_LabelPosition_I == null)
					cb_updateText_Ljava_lang_String_FLcom_selrodex_onsight_core_gl_Overlay_LabelPosition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, IntPtr, int>) n_UpdateText_Ljava_lang_String_FLcom_selrodex_onsight_core_gl_Overlay_LabelPosition_I);
				return cb_updateText_Ljava_lang_String_FLcom_selrodex_onsight_core_gl_Overlay_LabelPosition_I;
			}

			/// <summary>
			/// Java-to-managed path for the four-argument updateText. The string is copied, the
			/// LabelPosition handle is wrapped as its managed enum peer, and the float and int pass
			/// through unchanged.
			/// </summary>
			static void n_UpdateText_Ljava_lang_String_FLcom_selrodex_onsight_core_gl_Overlay_LabelPosition_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, IntPtr native_p2, int p3)
			{
				global::Com.Selrodex.Onsight.Core.GL.Overlay.Label __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.Overlay.Label> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Selrodex.Onsight.Core.GL.Overlay.LabelPosition p2 = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.Overlay.LabelPosition> (native_p2, JniHandleOwnership.DoNotTransfer)!;
				__this.UpdateText (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='Overlay.Label']/method[@name='updateText' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float'] and parameter[3][@type='com.selrodex.onsight.core.gl.Overlay.LabelPosition'] and parameter[4][@type='int']]"
			[Register ("updateText", "(Ljava/lang/String;FLcom/selrodex/onsight/core/gl/Overlay$LabelPosition;I)V", "GetUpdateText_Ljava_lang_String_FLcom_selrodex_onsight_core_gl_Overlay_LabelPosition_IHandler")]
			public virtual unsafe void UpdateText (string? p0, float p1, global::Com.Selrodex.Onsight.Core.GL.Overlay.LabelPosition? p2, int p3)
			{
				// Descriptor for the string, float, LabelPosition, int overload. The LabelPosition
				// is passed by handle, while the float and int are passed by value.
				const string __id = "updateText.(Ljava/lang/String;FLcom/selrodex/onsight/core/gl/Overlay$LabelPosition;I)V";
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					// A null position becomes a zero handle, which is Java null.
					__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					__args [3] = new JniArgumentValue (p3);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary string reference after the call, including when Java
					// throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='Overlay.LabelPosition']"
		[global::Android.Runtime.Register ("com/selrodex/onsight/core/gl/Overlay$LabelPosition", DoNotGenerateAcw=true)]
		public sealed class LabelPosition : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='Overlay.LabelPosition']/field[@name='BOTTOM_LEFT']"
			[Register ("BOTTOM_LEFT")]
			public static global::Com.Selrodex.Onsight.Core.GL.Overlay.LabelPosition BottomLeft {
				// Reads the static enum constant BOTTOM_LEFT from Java on each access and wraps it
				// as a managed LabelPosition. GetObject takes over the returned local reference.
				get {
					const string __id = "BOTTOM_LEFT.Lcom/selrodex/onsight/core/gl/Overlay$LabelPosition;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.Overlay.LabelPosition> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='Overlay.LabelPosition']/field[@name='BOTTOM_RIGHT']"
			[Register ("BOTTOM_RIGHT")]
			public static global::Com.Selrodex.Onsight.Core.GL.Overlay.LabelPosition BottomRight {
				// Reads the BOTTOM_RIGHT constant the same way as BottomLeft.
				get {
					const string __id = "BOTTOM_RIGHT.Lcom/selrodex/onsight/core/gl/Overlay$LabelPosition;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.Overlay.LabelPosition> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='Overlay.LabelPosition']/field[@name='TOP_LEFT']"
			[Register ("TOP_LEFT")]
			public static global::Com.Selrodex.Onsight.Core.GL.Overlay.LabelPosition TopLeft {
				// Reads the TOP_LEFT constant from the Java enum on each access.
				get {
					const string __id = "TOP_LEFT.Lcom/selrodex/onsight/core/gl/Overlay$LabelPosition;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.Overlay.LabelPosition> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='Overlay.LabelPosition']/field[@name='TOP_RIGHT']"
			[Register ("TOP_RIGHT")]
			public static global::Com.Selrodex.Onsight.Core.GL.Overlay.LabelPosition TopRight {
				// Reads the TOP_RIGHT constant from the Java enum on each access.
				get {
					const string __id = "TOP_RIGHT.Lcom/selrodex/onsight/core/gl/Overlay$LabelPosition;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.Overlay.LabelPosition> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			/// <summary>
			/// JNI class handle of the Java Overlay$LabelPosition enum class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			/// <summary>
			/// Peer members for the enum class. The constant getters and static methods below
			/// resolve through it.
			/// </summary>
			internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrodex/onsight/core/gl/Overlay$LabelPosition", typeof (LabelPosition));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// internal, so code outside this assembly cannot construct LabelPosition values.
			/// Instances come only from wrapping Java enum constants.
			/// </summary>
			internal LabelPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='Overlay.LabelPosition']/method[@name='fromInteger' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("fromInteger", "(I)Lcom/selrodex/onsight/core/gl/Overlay$LabelPosition;", "")]
			public static unsafe global::Com.Selrodex.Onsight.Core.GL.Overlay.LabelPosition FromInteger (int p0)
			{
				// Calls the static Java fromInteger to turn an int into a LabelPosition. What
				// happens for an int that matches no constant depends on the Java code.
				const string __id = "fromInteger.(I)Lcom/selrodex/onsight/core/gl/Overlay$LabelPosition;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// GetObject takes over the returned constant's local reference and wraps it.
					return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.Overlay.LabelPosition> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='Overlay.LabelPosition']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/selrodex/onsight/core/gl/Overlay$LabelPosition;", "")]
			public static unsafe global::Com.Selrodex.Onsight.Core.GL.Overlay.LabelPosition ValueOf (string? p0)
			{
				// Standard Java enum valueOf: the name must match a constant exactly, for example
				// "TOP_LEFT". Otherwise Java throws IllegalArgumentException, which reaches the
				// caller as a managed exception.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/selrodex/onsight/core/gl/Overlay$LabelPosition;";
				// The name is sent as a temporary Java string and released in the finally block.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Core.GL.Overlay.LabelPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Releases the temporary name string whether valueOf returns or throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core.gl']/class[@name='Overlay.LabelPosition']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/selrodex/onsight/core/gl/Overlay$LabelPosition;", "")]
			public static unsafe global::Com.Selrodex.Onsight.Core.GL.Overlay.LabelPosition[] Values ()
			{
				// Standard Java enum values(), which returns a new Java array of all constants in
				// their Java declaration order.
				const string __id = "values.()[Lcom/selrodex/onsight/core/gl/Overlay$LabelPosition;";
				try {
					// JNIEnv.GetArray copies the Java array into a managed LabelPosition array,
					// wrapping each element. Because of TransferLocalRef, it then releases the
					// array's local reference.
					return (global::Com.Selrodex.Onsight.Core.GL.Overlay.LabelPosition[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Selrodex.Onsight.Core.GL.Overlay.LabelPosition));
				} finally {
				}
			}

		}
	}
}
