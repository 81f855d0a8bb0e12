/*
 * Binds a Java audio helper class so that managed code can call it and, through subclasses,
 * override it. Instance methods that carry a handler name work in both directions. A managed call
 * reaches the Java method through _members. A Java call on an overriding managed subclass enters a
 * static n_ method, which finds the managed wrapper and calls the virtual member. Static methods
 * carry no handler and only call into Java. The only constructor is the protected handle
 * constructor, so managed code gets an instance by wrapping a Java reference, as
 * GetOclAudioManager does.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selrodex.Onsight.Supportclasses
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/class[@name='OclAudioManager']"
	[global::Android.Runtime.Register("com/selrodex/onsight/supportclasses/OclAudioManager", DoNotGenerateAcw=true)]
	public partial class OclAudioManager : global::Java.Lang.Object
	{
		/// <summary>
		/// Holds the cached delegate for isCellCallInProgress; it stays null until the runtime
		/// first asks for it through the handler below.
		/// </summary>
		static Delegate cb_isCellCallInProgress;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the IsCellCallInProgress getter names this method; the
		/// delegate is created on the first call and reused after that.
		/// </summary>
		static Delegate GetIsCellCallInProgressHandler ()
		{
			if (cb_isCellCallInProgress == null)
				cb_isCellCallInProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCellCallInProgress);
			return cb_isCellCallInProgress;
		}

		/// <summary>
		/// Runs when Java calls isCellCallInProgress on a managed subclass; it reads the property
		/// so that the override supplies the answer.
		/// </summary>
		static bool n_IsCellCallInProgress (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: native__this belongs to the Java caller, so the wrapper must neither
			// take it nor delete it.
			global::Com.Selrodex.Onsight.Supportclasses.OclAudioManager __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.OclAudioManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCellCallInProgress;
		}
#pragma warning restore 0169

		static Delegate cb_abandonFocus;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern for abandonFocus: the delegate is built once, on the runtime's first
		/// request.
		/// </summary>
		static Delegate GetAbandonFocusHandler ()
		{
			if (cb_abandonFocus == null)
				cb_abandonFocus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_AbandonFocus);
			return cb_abandonFocus;
		}

		static bool n_AbandonFocus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Supportclasses.OclAudioManager __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.OclAudioManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool that AbandonFocus returns goes back to Java unchanged as a JNI boolean.
			return __this.AbandonFocus ();
		}
#pragma warning restore 0169

		static Delegate cb_deinitialize;
#pragma warning disable 0169
		/// <summary>
		/// Deinitialize returns nothing, so its delegate is an Action and not a Func.
		/// </summary>
		static Delegate GetDeinitializeHandler ()
		{
			if (cb_deinitialize == null)
				cb_deinitialize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Deinitialize);
			return cb_deinitialize;
		}

		static void n_Deinitialize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Supportclasses.OclAudioManager __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.OclAudioManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Any exception thrown by a managed override surfaces at this point, inside a call
			// that Java made.
			__this.Deinitialize ();
		}
#pragma warning restore 0169

		static Delegate cb_headsetConnected;
#pragma warning disable 0169
		/// <summary>
		/// Handler for headsetConnected; it follows the same create-once-then-reuse pattern.
		/// </summary>
		static Delegate GetHeadsetConnectedHandler ()
		{
			if (cb_headsetConnected == null)
				cb_headsetConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HeadsetConnected);
			return cb_headsetConnected;
		}

		static bool n_HeadsetConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Supportclasses.OclAudioManager __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.OclAudioManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a subclass override answers the Java call.
			return __this.HeadsetConnected ();
		}
#pragma warning restore 0169

		static Delegate cb_headsetUsedForAudio;
#pragma warning disable 0169
		/// <summary>
		/// Handler for headsetUsedForAudio, which is separate from headsetConnected because each
		/// maps to its own Java method.
		/// </summary>
		static Delegate GetHeadsetUsedForAudioHandler ()
		{
			if (cb_headsetUsedForAudio == null)
				cb_headsetUsedForAudio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HeadsetUsedForAudio);
			return cb_headsetUsedForAudio;
		}

		static bool n_HeadsetUsedForAudio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Supportclasses.OclAudioManager __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.OclAudioManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HeadsetUsedForAudio ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The field name encodes the Java signature, a Context followed by a long, to keep it
		/// apart from any other initialize overload.
		/// </summary>
		static Delegate cb_initialize_Landroid_content_Context_J;
#pragma warning disable 0169
		static Delegate GetInitialize_Landroid_content_Context_JHandler ()
		{
			if (cb_initialize_Landroid_content_Context_J == null)
				cb_initialize_Landroid_content_Context_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, bool>) n_Initialize_Landroid_content_Context_J);
			return cb_initialize_Landroid_content_Context_J;
		}

		static bool n_Initialize_Landroid_content_Context_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.Selrodex.Onsight.Supportclasses.OclAudioManager __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.OclAudioManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Context reference without owning it, because the Java caller keeps that
			// reference.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// p1 crosses the boundary as an unchanged 64-bit long.
			return __this.Initialize (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_requestFocus;
#pragma warning disable 0169
		/// <summary>
		/// Handler for requestFocus, which pairs with the abandonFocus handler above.
		/// </summary>
		static Delegate GetRequestFocusHandler ()
		{
			if (cb_requestFocus == null)
				cb_requestFocus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RequestFocus);
			return cb_requestFocus;
		}

		static bool n_RequestFocus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrodex.Onsight.Supportclasses.OclAudioManager __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.OclAudioManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RequestFocus ();
		}
#pragma warning restore 0169

		static Delegate cb_setAudioMode_I;
#pragma warning disable 0169
		static Delegate GetSetAudioMode_IHandler ()
		{
			if (cb_setAudioMode_I == null)
				cb_setAudioMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAudioMode_I);
			return cb_setAudioMode_I;
		}

		/// <summary>
		/// p0 arrives as a JNI int and is passed on unchanged; this layer does no range check.
		/// </summary>
		static void n_SetAudioMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Selrodex.Onsight.Supportclasses.OclAudioManager __this = global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.OclAudioManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAudioMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI class handle for com/selrodex/onsight/supportclasses/OclAudioManager, looked up
		/// through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members lets the Java.Lang.Object base find this type's member cache when it
		/// resolves calls.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The base class compares this type with the runtime type when it chooses between virtual
		/// and direct dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the only constructor: it wraps an existing Java object, and transfer says who
		/// owns the reference.
		/// </summary>
		protected OclAudioManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This is a property, but each read makes a JNI call to isCellCallInProgress, so the value
		/// is fresh every time and is not cached.
		/// </summary>
		public virtual unsafe bool IsCellCallInProgress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/class[@name='OclAudioManager']/method[@name='isCellCallInProgress' and count(parameter)=0]"
			[Register ("isCellCallInProgress", "()Z", "GetIsCellCallInProgressHandler")]
			get {
				const string __id = "isCellCallInProgress.()Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					// For a managed subclass this calls the Java implementation directly instead
					// of dispatching back to the override, which avoids endless recursion through
					// n_IsCellCallInProgress.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/class[@name='OclAudioManager']/method[@name='abandonFocus' and count(parameter)=0]"
		[Register ("abandonFocus", "()Z", "GetAbandonFocusHandler")]
		public virtual unsafe bool AbandonFocus ()
		{
			const string __id = "abandonFocus.()Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Returns the Java method's bool unchanged; this wrapper gives true or false no
				// meaning of its own.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/class[@name='OclAudioManager']/method[@name='deinitialize' and count(parameter)=0]"
		[Register ("deinitialize", "()V", "GetDeinitializeHandler")]
		public virtual unsafe void Deinitialize ()
		{
			const string __id = "deinitialize.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// A void instance call: nothing comes back, and any Java exception is raised as a
				// managed exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/class[@name='OclAudioManager']/method[@name='getOclAudioManager' and count(parameter)=0]"
		[Register ("getOclAudioManager", "()Lcom/selrodex/onsight/supportclasses/OclAudioManager;", "")]
		public static unsafe global::Com.Selrodex.Onsight.Supportclasses.OclAudioManager GetOclAudioManager ()
		{
			const string __id = "getOclAudioManager.()Lcom/selrodex/onsight/supportclasses/OclAudioManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// A static call needs no instance, so it goes through StaticMethods with only the
				// empty argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The new wrapper owns the returned local reference, and a null result from Java
				// becomes null here.
				return global::Java.Lang.Object.GetObject<global::Com.Selrodex.Onsight.Supportclasses.OclAudioManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/class[@name='OclAudioManager']/method[@name='headsetConnected' and count(parameter)=0]"
		[Register ("headsetConnected", "()Z", "GetHeadsetConnectedHandler")]
		public virtual unsafe bool HeadsetConnected ()
		{
			const string __id = "headsetConnected.()Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// A direct Java call for managed subclasses, for the same reason as in
				// IsCellCallInProgress.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/class[@name='OclAudioManager']/method[@name='headsetUsedForAudio' and count(parameter)=0]"
		[Register ("headsetUsedForAudio", "()Z", "GetHeadsetUsedForAudioHandler")]
		public virtual unsafe bool HeadsetUsedForAudio ()
		{
			const string __id = "headsetUsedForAudio.()Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Returns the Java answer as is; its relation to HeadsetConnected is decided
				// entirely in Java.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/class[@name='OclAudioManager']/method[@name='initialize' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='long']]"
		[Register ("initialize", "(Landroid/content/Context;J)Z", "GetInitialize_Landroid_content_Context_JHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CS3001:Argument type is not CLS-compliant", Justification = "Public API must match Java API.")]
		public virtual unsafe bool Initialize (global::Android.Content.Context p0, long p1)
		{
			const string __id = "initialize.(Landroid/content/Context;J)Z";
			try {
				// The array holds two slots, matching the Context and long in the signature
				// "(Landroid/content/Context;J)Z".
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Context is sent to Java as a null reference instead of failing here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// p1 is passed as a JNI long; its meaning belongs to the Java method.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/class[@name='OclAudioManager']/method[@name='onJellybeanOrHigher' and count(parameter)=0]"
		[Register ("onJellybeanOrHigher", "()Z", "")]
		public static unsafe bool OnJellybeanOrHigher ()
		{
			const string __id = "onJellybeanOrHigher.()Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// A static boolean call; nothing is cached, so each call asks Java again.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/class[@name='OclAudioManager']/method[@name='platformAECAvailable' and count(parameter)=0]"
		[Register ("platformAECAvailable", "()Z", "")]
		public static unsafe bool PlatformAECAvailable ()
		{
			const string __id = "platformAECAvailable.()Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Each platform check is a separate JNI call, so code that repeats a check pays
				// for a call every time.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/class[@name='OclAudioManager']/method[@name='platformAGCAvailable' and count(parameter)=0]"
		[Register ("platformAGCAvailable", "()Z", "")]
		public static unsafe bool PlatformAGCAvailable ()
		{
			const string __id = "platformAGCAvailable.()Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Same static pattern as PlatformAECAvailable, against platformAGCAvailable.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/class[@name='OclAudioManager']/method[@name='platformNSAvailable' and count(parameter)=0]"
		[Register ("platformNSAvailable", "()Z", "")]
		public static unsafe bool PlatformNSAvailable ()
		{
			const string __id = "platformNSAvailable.()Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Same static pattern again, against platformNSAvailable.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/class[@name='OclAudioManager']/method[@name='requestFocus' and count(parameter)=0]"
		[Register ("requestFocus", "()Z", "GetRequestFocusHandler")]
		public virtual unsafe bool RequestFocus ()
		{
			const string __id = "requestFocus.()Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Its result, like AbandonFocus's, is the Java method's bool passed back
				// unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/class[@name='OclAudioManager']/method[@name='setAudioMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAudioMode", "(I)V", "GetSetAudioMode_IHandler")]
		public virtual unsafe void SetAudioMode (int p0)
		{
			const string __id = "setAudioMode.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 goes to Java as an int with no range check at this layer.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.supportclasses']/class[@name='OclAudioManager']/method[@name='updateAudioOutputRoute' and count(parameter)=0]"
		[Register ("updateAudioOutputRoute", "()V", "")]
		public static unsafe void UpdateAudioOutputRoute ()
		{
			const string __id = "updateAudioOutputRoute.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Static and void, so no instance or result is involved, only the request itself.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the JNI class reference and caches method IDs under keys such as
		/// "requestFocus.()Z"; every call above depends on it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrodex/onsight/supportclasses/OclAudioManager", typeof (OclAudioManager));
	}
}
