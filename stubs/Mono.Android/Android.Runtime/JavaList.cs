// Stand-in for the Android framework for .NET (Mono.Android): the two JavaList<T> conversions that the
// binding calls, between a managed IList<T> and a java.util.List. Elements are strings or Java objects.
using System;
using System.Collections.Generic;
using Java.Interop;

namespace Android.Runtime {

	public static class JavaList<T> {

		static readonly JniPeerMembers list_members = new XAPeerMembers ("java/util/List", typeof (Java.Lang.Object));
		static readonly JniPeerMembers array_list_members = new XAPeerMembers ("java/util/ArrayList", typeof (Java.Lang.Object));

		/// <summary>A new java.util.ArrayList (a local reference) holding the items, or IntPtr.Zero for null.</summary>
		public static unsafe IntPtr ToLocalJniHandle (IList<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			IntPtr cls = array_list_members.JniPeerType.PeerReference.Handle;
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (items.Count);
			IntPtr list = JNIEnv.StartCreateInstance (cls, IntPtr.Zero);
			JNIEnv.FinishCreateInstance (list, cls, array_list_members.Id ("(I)V", false, false), __args);
			IntPtr add = array_list_members.Id ("add.(Ljava/lang/Object;)Z", false, false);
			foreach (T item in items) {
				IntPtr native_item = JNIEnv.ToLocalHandle (item);
				__args [0] = new JValue (native_item);
				JNIEnv.CallBooleanMethod (list, add, __args);
				JNIEnv.DeleteLocalRef (native_item);
			}
			return list;
		}

		/// <summary>A managed copy of the java.util.List's items, or null for a null handle.</summary>
		public static unsafe IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			try {
				int size = JNIEnv.CallIntMethod (handle, list_members.Id ("size.()I", false, false));
				IntPtr get = list_members.Id ("get.(I)Ljava/lang/Object;", false, false);
				var result = new List<T> (size);
				JValue* __args = stackalloc JValue [1];
				for (int i = 0; i < size; i++) {
					__args [0] = new JValue (i);
					result.Add ((T) JNIEnv.FromLocalHandle (JNIEnv.CallObjectMethod (handle, get, __args), typeof (T)));
				}
				return result;
			} finally {
				JNIEnv.Release (handle, transfer);
			}
		}
	}
}
