// Stand-in for the Android framework for .NET (Mono.Android): Java.Lang.Object, the managed peer of a Java
// object. A peer holds a global reference. There is one managed peer per Java object: peers are kept in a
// registry keyed by System.identityHashCode and checked with IsSameObject, so GetObject<T> returns the
// peer that already wraps a Java object. Bound types (DoNotGenerateAcw) are held weakly; an app's own
// objects and Java callable wrappers, which Java calls back, are held until they are disposed.
using System;
using System.Collections.Generic;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public unsafe class Object : IJavaObject, IJavaPeerable {

		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;

		/// <summary>Creates the Java object: a java.lang.Object, or for an app's own subclass a Proxy of its Java interfaces.</summary>
		public Object ()
		{
			SetHandle (TypeManager.CreateProxy (GetType ()), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => typeof (Object);

		/// <summary>Takes a global reference to the Java object (releasing a transferred one) and registers this peer.</summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return;
			handle = JNIEnv.NewGlobalRef (value);
			JNIEnv.Release (value, transfer);
			Peers.Add (this, handle, TypeManager.GetRegister (GetType ())?.DoNotGenerateAcw != true);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T) GetObject (handle, transfer, typeof (T));

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			GetObject<T> (handle, transfer);

		/// <summary>The peer of the Java object that is assignable to the type, or a new one (see TypeManager.GetPeerType).</summary>
		internal static object GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			object peer = Peers.Find (handle, type);
			if (peer != null) {
				JNIEnv.Release (handle, transfer);
				return peer;
			}
			Type peerType = TypeManager.GetPeerType (handle, type);
			var ctor = peerType.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
					new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null);
			try {
				return ctor.Invoke (new object [] { handle, transfer });
			} catch (TargetInvocationException e) {
				throw e.InnerException;
			}
		}

		public override string ToString ()
		{
			if (handle == IntPtr.Zero)
				return base.ToString ();
			IntPtr id = JNIEnv.GetMethodID (TypeManager.GetClass ("java/lang/Object"), "toString", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (handle, id), JniHandleOwnership.TransferLocalRef);
		}

		public void Dispose ()
		{
			Dispose (true);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			Peers.Remove (this, handle);
			JNIEnv.DeleteGlobalRef (handle);
			handle = IntPtr.Zero;
		}
	}

	/// <summary>The registry of managed peers, keyed by the Java object's identity hash code.</summary>
	static class Peers {

		static readonly Dictionary<int, List<(WeakReference Weak, object Strong)>> peers = new Dictionary<int, List<(WeakReference, object)>> ();
		static IntPtr identityHashCode;

		static int HashOf (IntPtr handle)
		{
			IntPtr system = TypeManager.GetClass ("java/lang/System");
			if (identityHashCode == IntPtr.Zero)
				identityHashCode = JNIEnv.GetStaticMethodID (system, "identityHashCode", "(Ljava/lang/Object;)I");
			unsafe {
				var args = stackalloc JValue [1];
				args [0] = new JValue (handle);
				return JNIEnv.CallStaticIntMethod (system, identityHashCode, args);
			}
		}

		internal static void Add (IJavaObject peer, IntPtr handle, bool strong)
		{
			int hash = HashOf (handle);
			lock (peers) {
				if (!peers.TryGetValue (hash, out var list))
					peers [hash] = list = new List<(WeakReference, object)> ();
				list.RemoveAll (p => !p.Weak.IsAlive);
				list.Add ((new WeakReference (peer), strong ? peer : null));
			}
		}

		internal static void Remove (IJavaObject peer, IntPtr handle)
		{
			int hash = HashOf (handle);
			lock (peers) {
				if (peers.TryGetValue (hash, out var list))
					list.RemoveAll (p => !p.Weak.IsAlive || p.Weak.Target == peer);
			}
		}

		internal static object Find (IntPtr handle, Type type)
		{
			int hash = HashOf (handle);
			lock (peers) {
				if (!peers.TryGetValue (hash, out var list))
					return null;
				foreach (var p in list) {
					var peer = p.Weak.Target as IJavaObject;
					if (peer != null && type.IsInstanceOfType (peer) && peer.Handle != IntPtr.Zero && JNIEnv.IsSameObject (peer.Handle, handle))
						return peer;
				}
				return null;
			}
		}
	}
}
