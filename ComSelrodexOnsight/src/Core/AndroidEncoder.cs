/*
 * Exposes a Java encoder class to C#, and keeps none of the encoder's state itself: that lives in
 * the Java object, which the managed members reach through the shared _members table. Each member
 * packs its arguments into JNI argument values, invokes the Java member with the matching
 * signature and wraps any returned reference as a managed peer. In the other direction, every
 * overridable member has a static n_ callback and a Get…Handler that builds the delegate Java uses
 * when a managed subclass overrides that member. Java calls then land in the C# override.
 */
using System;
using System.Collections.Generic;
using Java.Nio;
using Java.Util;

namespace Com.Selrodex.Onsight.Core
{
	[global::Android.Runtime.Register ("com/selrodex/onsight/core/AndroidEncoder", DoNotGenerateAcw=true)]
	public partial class AndroidEncoder : global::Java.Lang.Object
	{
		/// <summary>
		/// The Register attribute ties each constant to the Java static field of the given name.
		/// The three encoding method values are distinct, with -1 marking the unspecified case.
		/// </summary>
		[global::Android.Runtime.Register ("ENCODING_METHOD_BUFFER")]
		public const int EncodingMethodBuffer = 0;

		[global::Android.Runtime.Register ("ENCODING_METHOD_SURFACE")]
		public const int EncodingMethodSurface = 1;

		[global::Android.Runtime.Register ("ENCODING_METHOD_UNSPECIFIED")]
		public const int EncodingMethodUnspecified = -1;

		/// <summary>
		/// Used as the log tag on the Java side; the two verbose flags below are both false.
		/// </summary>
		[global::Android.Runtime.Register ("TAG")]
		protected const string Tag = "AndroidEncoder";

		[global::Android.Runtime.Register ("VERBOSE0")]
		protected const bool Verbose0 = false;

		[global::Android.Runtime.Register ("VERBOSE1")]
		protected const bool Verbose1 = false;

		/// <summary>
		/// Reads and writes the Java instance field through JNI on every access, so no copy of the
		/// queue reference is held on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("mFrameQueue")]
		protected global::Java.Util.IQueue MFrameQueue {
			get {
				// The lookup key joins the field name and its JNI type descriptor; both must match
				// the Java declaration or the field lookup fails.
				var __v = _members.InstanceFields.GetObjectValue ("mFrameQueue.Ljava/util/Queue;", this);
				// TransferLocalRef hands the local reference from the field read to the returned
				// wrapper, which then owns and releases it.
				return global::Java.Lang.Object.GetObject<global::Java.Util.IQueue> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A local reference is made only for the duration of the store; null becomes a
				// zero handle, which writes Java null into the field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// The reference type is marked Invalid so the field setter does not try to
					// manage or free it; the finally block below does that.
					_members.InstanceFields.SetValue ("mFrameQueue.Ljava/util/Queue;", this, new global::Java.Interop.JniObjectReference (native_value, global::Java.Interop.JniObjectReferenceType.Invalid));
				} finally {
					// Frees the temporary local reference even if the store throws, so repeated
					// sets do not use up the JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the class binding used by every field access and method call in this class, keyed
		/// by the Java class name.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/selrodex/onsight/core/AndroidEncoder", typeof (AndroidEncoder));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the shared table makes InvokeVirtual calls resolve against this class's Java
		/// methods.
		/// </summary>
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
		/// Used when the runtime wraps an existing Java object; the ownership value decides whether
		/// the wrapper takes over the incoming reference.
		/// </summary>
		protected AndroidEncoder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Default constructor that creates a new Java instance through its no-argument
		/// constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AndroidEncoder () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java created the object first and the runtime is
			// building its managed peer. Creating a second Java instance here would detach this
			// wrapper from it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creation is split into three steps: start allocation, attach the handle to this
			// wrapper, then finish. The handle must be set before the Java constructor runs so
			// that any callbacks it makes find this peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Each cb_ field caches one delegate. It is created on the first request and returned
		/// again after that, so the wrapper is built only once per member.
		/// </summary>
		static Delegate cb_getConfig;
		static Delegate GetGetConfigHandler ()
		{
			if (cb_getConfig == null)
				cb_getConfig = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, IntPtr> (n_GetConfig));
			return cb_getConfig;
		}

		/// <summary>
		/// Called from Java when getConfig runs on an object whose managed class overrides Config.
		/// It finds the managed peer for the incoming handle without taking ownership, then returns
		/// the property value to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetConfig (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidEncoder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Config);
		}

		static Delegate cb_setConfig_Lcom_selrodex_onsight_core_EncoderConfig_;
		static Delegate GetSetConfig_Lcom_selrodex_onsight_core_EncoderConfig_Handler ()
		{
			if (cb_setConfig_Lcom_selrodex_onsight_core_EncoderConfig_ == null)
				cb_setConfig_Lcom_selrodex_onsight_core_EncoderConfig_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr, IntPtr> (n_SetConfig_Lcom_selrodex_onsight_core_EncoderConfig_));
			return cb_setConfig_Lcom_selrodex_onsight_core_EncoderConfig_;
		}

		/// <summary>
		/// Java-to-managed entry for setConfig. The argument is wrapped with DoNotTransfer because
		/// the caller still owns that reference.
		/// </summary>
		static void n_SetConfig_Lcom_selrodex_onsight_core_EncoderConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidEncoder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<EncoderConfig> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Config = p0;
		}

		/// <summary>
		/// Both accessors go straight to the Java getter and setter. A null value is passed as a
		/// zero handle, so Java receives null.
		/// </summary>
		public virtual unsafe EncoderConfig Config {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidEncoder']/method[@name='getConfig' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getConfig", "()Lcom/selrodex/onsight/core/EncoderConfig;", "GetGetConfigHandler")]
			get {
				// InvokeVirtual calls the Java method virtually when this object's type is the
				// declared binding type. For a managed subclass it calls the Java base
				// implementation non-virtually, so an override that calls base does not loop back
				// through n_GetConfig.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConfig.()Lcom/selrodex/onsight/core/EncoderConfig;", this, null);
				return global::Java.Lang.Object.GetObject<EncoderConfig> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidEncoder']/method[@name='setConfig' and count(parameter)=1 and parameter[1][@type='com.selrodex.onsight.core.EncoderConfig']]"
			[global::Android.Runtime.Register ("setConfig", "(Lcom/selrodex/onsight/core/EncoderConfig;)V", "GetSetConfig_Lcom_selrodex_onsight_core_EncoderConfig_Handler")]
			set {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setConfig.(Lcom/selrodex/onsight/core/EncoderConfig;)V", this, __args);
			}
		}

		static Delegate cb_isRunning;
		static Delegate GetIsRunningHandler ()
		{
			if (cb_isRunning == null)
				cb_isRunning = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, bool> (n_IsRunning));
			return cb_isRunning;
		}

		static bool n_IsRunning (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidEncoder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsRunning;
		}

		/// <summary>
		/// Read-only; each read makes a fresh JNI call, so the value can differ between reads.
		/// </summary>
		public virtual unsafe bool IsRunning {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidEncoder']/method[@name='isRunning' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isRunning", "()Z", "GetIsRunningHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRunning.()Z", this, null);
			}
		}

		/// <summary>
		/// Same cached-delegate and callback pattern as above, for the isSemiPlanarYUV getter.
		/// </summary>
		static Delegate cb_isSemiPlanarYUV;
		static Delegate GetIsSemiPlanarYUVHandler ()
		{
			if (cb_isSemiPlanarYUV == null)
				cb_isSemiPlanarYUV = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, bool> (n_IsSemiPlanarYUV));
			return cb_isSemiPlanarYUV;
		}

		static bool n_IsSemiPlanarYUV (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidEncoder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsSemiPlanarYUV;
		}

		public virtual unsafe bool IsSemiPlanarYUV {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidEncoder']/method[@name='isSemiPlanarYUV' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isSemiPlanarYUV", "()Z", "GetIsSemiPlanarYUVHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSemiPlanarYUV.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidEncoder']/method[@name='align' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("align", "(II)I", "")]
		public static unsafe int Align (int p0, int p1)
		{
			// A static Java method, so it has no handler or callback and cannot be overridden from
			// C#. Both ints are passed by value in a two-slot argument block allocated on the
			// stack.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			return _members.StaticMethods.InvokeInt32Method ("align.(II)I", __args);
		}

		static Delegate cb_encode_Ljava_nio_ByteBuffer_J;
		static Delegate GetEncode_Ljava_nio_ByteBuffer_JHandler ()
		{
			if (cb_encode_Ljava_nio_ByteBuffer_J == null)
				cb_encode_Ljava_nio_ByteBuffer_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr, IntPtr, long> (n_Encode_Ljava_nio_ByteBuffer_J));
			return cb_encode_Ljava_nio_ByteBuffer_J;
		}

		/// <summary>
		/// Java-to-managed entry for encode. The buffer argument is wrapped without taking
		/// ownership, and the long is passed through unchanged.
		/// </summary>
		static void n_Encode_Ljava_nio_ByteBuffer_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidEncoder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Encode (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidEncoder']/method[@name='encode' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register("encode", "(Ljava/nio/ByteBuffer;J)V", "GetEncode_Ljava_nio_ByteBuffer_JHandler")]
		public virtual unsafe void Encode (global::Java.Nio.ByteBuffer? p0, long p1)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// A null buffer becomes a zero handle, which Java receives as null. What encode does
			// with it is decided on the Java side.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("encode.(Ljava/nio/ByteBuffer;J)V", this, __args);
		}

		static Delegate cb_getNextEncodedFrame_I;
		static Delegate GetGetNextEncodedFrame_IHandler ()
		{
			if (cb_getNextEncodedFrame_I == null)
				cb_getNextEncodedFrame_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, int, IntPtr> (n_GetNextEncodedFrame_I));
			return cb_getNextEncodedFrame_I;
		}

		/// <summary>
		/// The returned frame wrapper is turned into a new local reference for Java; a null result
		/// comes back as a zero handle.
		/// </summary>
		static IntPtr n_GetNextEncodedFrame_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidEncoder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetNextEncodedFrame (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidEncoder']/method[@name='getNextEncodedFrame' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getNextEncodedFrame", "(I)Lcom/selrodex/onsight/core/EncodedFrame;", "GetGetNextEncodedFrame_IHandler")]
		public virtual unsafe EncodedFrame GetNextEncodedFrame (int p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNextEncodedFrame.(I)Lcom/selrodex/onsight/core/EncodedFrame;", this, __args);
			// The wrapper takes ownership of the returned local reference. The frame object is
			// still owned on the Java side until it is passed to ReleaseEncodedFrame.
			return global::Java.Lang.Object.GetObject<EncodedFrame> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getUVOffset_II;
		static Delegate GetGetUVOffset_IIHandler ()
		{
			if (cb_getUVOffset_II == null)
				cb_getUVOffset_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, int, int, int> (n_GetUVOffset_II));
			return cb_getUVOffset_II;
		}

		/// <summary>
		/// Java-to-managed entry for getUVOffset; both ints are forwarded unchanged and the
		/// override's int result is returned to Java.
		/// </summary>
		static int n_GetUVOffset_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidEncoder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.GetUVOffset (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidEncoder']/method[@name='getUVOffset' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getUVOffset", "(II)I", "GetGetUVOffset_IIHandler")]
		public virtual unsafe int GetUVOffset (int p0, int p1)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getUVOffset.(II)I", this, __args);
		}

		static Delegate cb_releaseEncodedFrame_Lcom_selrodex_onsight_core_EncodedFrame_;
		static Delegate GetReleaseEncodedFrame_Lcom_selrodex_onsight_core_EncodedFrame_Handler ()
		{
			if (cb_releaseEncodedFrame_Lcom_selrodex_onsight_core_EncodedFrame_ == null)
				cb_releaseEncodedFrame_Lcom_selrodex_onsight_core_EncodedFrame_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr, IntPtr> (n_ReleaseEncodedFrame_Lcom_selrodex_onsight_core_EncodedFrame_));
			return cb_releaseEncodedFrame_Lcom_selrodex_onsight_core_EncodedFrame_;
		}

		/// <summary>
		/// Java-to-managed entry for releaseEncodedFrame; the frame reference stays owned by the
		/// Java caller.
		/// </summary>
		static void n_ReleaseEncodedFrame_Lcom_selrodex_onsight_core_EncodedFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidEncoder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<EncodedFrame> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ReleaseEncodedFrame (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidEncoder']/method[@name='releaseEncodedFrame' and count(parameter)=1 and parameter[1][@type='com.selrodex.onsight.core.EncodedFrame']]"
		[global::Android.Runtime.Register ("releaseEncodedFrame", "(Lcom/selrodex/onsight/core/EncodedFrame;)V", "GetReleaseEncodedFrame_Lcom_selrodex_onsight_core_EncodedFrame_Handler")]
		public virtual unsafe void ReleaseEncodedFrame (EncodedFrame p0)
		{
			// Passes the frame's existing handle back to Java, so the object released is the one
			// that was obtained from GetNextEncodedFrame.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("releaseEncodedFrame.(Lcom/selrodex/onsight/core/EncodedFrame;)V", this, __args);
		}

		static Delegate cb_start;
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, bool> (n_Start));
			return cb_start;
		}

		/// <summary>
		/// Java-to-managed entry for start; the override's boolean result is passed back to Java.
		/// </summary>
		static bool n_Start (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidEncoder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Start ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidEncoder']/method[@name='start' and count(parameter)=0]"
		[global::Android.Runtime.Register ("start", "()Z", "GetStartHandler")]
		public virtual unsafe bool Start ()
		{
			// Returns the boolean produced by the Java start method; its meaning is defined on the
			// Java side.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("start.()Z", this, null);
		}

		static Delegate cb_stop;
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, bool> (n_Stop));
			return cb_stop;
		}

		/// <summary>
		/// Java-to-managed entry for stop, with the same shape as n_Start.
		/// </summary>
		static bool n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidEncoder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Stop ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrodex.onsight.core']/class[@name='AndroidEncoder']/method[@name='stop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stop", "()Z", "GetStopHandler")]
		public virtual unsafe bool Stop ()
		{
			// Returns the boolean produced by the Java stop method.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("stop.()Z", this, null);
		}
	}
}
