// Stand-in for the Android framework for .NET (Mono.Android): Android.Runtime.JNIEnv, with only the
// overloads that the binding calls. Each call goes to the in-process JVM through the JNI function table.
using System;
using System.Collections.Generic;
using System.Text;
using Java.Interop;
using static Android.Runtime.JniFunctions;

namespace Android.Runtime {

	public static unsafe class JNIEnv {

		// Classes and member ids

		public static IntPtr FindClass (string classname)
		{
			IntPtr local = JniFunctions.FindClass (Env, classname);
			Check ();
			IntPtr global = NewGlobalRef (local);
			DeleteLocalRef (local);
			return global;
		}

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Id (JniFunctions.GetMethodID, kls, name, signature);
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => Id (JniFunctions.GetStaticMethodID, kls, name, signature);
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => Id (JniFunctions.GetFieldID, kls, name, signature);
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => Id (JniFunctions.GetStaticFieldID, kls, name, signature);

		static IntPtr Id (IdFn fn, IntPtr kls, string name, string signature)
		{
			IntPtr id = fn (Env, kls, name, signature);
			Check ();
			return id;
		}

		// References

		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject == IntPtr.Zero ? IntPtr.Zero : JniFunctions.NewGlobalRef (Env, jobject);

		public static void DeleteGlobalRef (IntPtr jobject)
		{
			if (jobject != IntPtr.Zero)
				JniFunctions.DeleteGlobalRef (Env, jobject);
		}

		public static void DeleteLocalRef (IntPtr jobject)
		{
			if (jobject != IntPtr.Zero)
				JniFunctions.DeleteLocalRef (Env, jobject);
		}

		public static IntPtr NewLocalRef (IntPtr jobject) => jobject == IntPtr.Zero ? IntPtr.Zero : JniFunctions.NewLocalRef (Env, jobject);

		public static bool IsSameObject (IntPtr ref1, IntPtr ref2) => JniFunctions.IsSameObject (Env, ref1, ref2) != 0;

		public static IntPtr GetObjectClass (IntPtr jobject) => JniFunctions.GetObjectClass (Env, jobject);

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => JniFunctions.IsInstanceOf (Env, obj, clazz) != 0;

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : NewLocalRef (value.Handle);

		/// <summary>The JNI name of the Java class of the object, such as "java/lang/String".</summary>
		public static string GetClassNameFromInstance (IntPtr jobject)
		{
			IntPtr cls = GetObjectClass (jobject);
			try {
				return TypeManager.GetClassName (cls);
			} finally {
				DeleteLocalRef (cls);
			}
		}

		/// <summary>The JNI name in the type's Register attribute, or in its nearest registered base type.</summary>
		public static string GetJniName (Type type) => TypeManager.GetJniName (type);

		// Object creation: the object is allocated first and its constructor run by FinishCreateInstance,
		// so that the managed peer holds the handle while the Java constructor runs.

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
		{
			IntPtr cls = FindClass (GetJniName (type));
			try {
				return StartCreateInstance (cls, IntPtr.Zero, constructorParameters);
			} finally {
				DeleteGlobalRef (cls);
			}
		}

		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, JValue* constructorParameters)
		{
			IntPtr cls = FindClass (jniClassName);
			try {
				TypeManager.RegisterNativeMembers (jniClassName, cls);
				return StartCreateInstance (cls, IntPtr.Zero, constructorParameters);
			} finally {
				DeleteGlobalRef (cls);
			}
		}

		public static IntPtr StartCreateInstance (IntPtr jniClass, IntPtr constructorId, JValue* constructorParameters)
		{
			IntPtr r = AllocObject (Env, jniClass);
			Check ();
			return r;
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters)
		{
			IntPtr cls = GetObjectClass (instance);
			try {
				FinishCreateInstance (instance, cls, GetMethodID (cls, "<init>", jniCtorSignature), constructorParameters);
			} finally {
				DeleteLocalRef (cls);
			}
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jniClass, IntPtr constructorId, JValue* constructorParameters)
		{
			CallNonvirtualVoidMethod (instance, jniClass, constructorId, constructorParameters);
		}

		// Calls

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { var r = CallObjectMethodA (Env, jobject, jmethod, parms); Check (); return r; }
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { var r = CallBooleanMethodA (Env, jobject, jmethod, parms); Check (); return r != 0; }
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { var r = CallIntMethodA (Env, jobject, jmethod, parms); Check (); return r; }
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { var r = CallLongMethodA (Env, jobject, jmethod, parms); Check (); return r; }
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { var r = CallFloatMethodA (Env, jobject, jmethod, parms); Check (); return r; }
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { CallVoidMethodA (Env, jobject, jmethod, parms); Check (); }

		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { var r = CallNonvirtualObjectMethodA (Env, jobject, jclass, jmethod, parms); Check (); return r; }
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { var r = CallNonvirtualBooleanMethodA (Env, jobject, jclass, jmethod, parms); Check (); return r != 0; }
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { var r = CallNonvirtualIntMethodA (Env, jobject, jclass, jmethod, parms); Check (); return r; }
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { var r = CallNonvirtualLongMethodA (Env, jobject, jclass, jmethod, parms); Check (); return r; }
		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { var r = CallNonvirtualFloatMethodA (Env, jobject, jclass, jmethod, parms); Check (); return r; }
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { CallNonvirtualVoidMethodA (Env, jobject, jclass, jmethod, parms); Check (); }

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { var r = CallStaticObjectMethodA (Env, jclass, jmethod, parms); Check (); return r; }
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { var r = CallStaticBooleanMethodA (Env, jclass, jmethod, parms); Check (); return r != 0; }
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { var r = CallStaticIntMethodA (Env, jclass, jmethod, parms); Check (); return r; }
		public static float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { var r = CallStaticFloatMethodA (Env, jclass, jmethod, parms); Check (); return r; }
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { CallStaticVoidMethodA (Env, jclass, jmethod, parms); Check (); }

		// The same calls without arguments.

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature) => StartCreateInstance (type, jniCtorSignature, null);
		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature) => StartCreateInstance (jniClassName, jniCtorSignature, null);
		public static IntPtr StartCreateInstance (IntPtr jniClass, IntPtr constructorId) => StartCreateInstance (jniClass, constructorId, null);
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature) => FinishCreateInstance (instance, jniCtorSignature, null);
		public static void FinishCreateInstance (IntPtr instance, IntPtr jniClass, IntPtr constructorId) => FinishCreateInstance (instance, jniClass, constructorId, null);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => CallObjectMethod (jobject, jmethod, null);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => CallBooleanMethod (jobject, jmethod, null);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => CallIntMethod (jobject, jmethod, null);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) => CallLongMethod (jobject, jmethod, null);
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod) => CallFloatMethod (jobject, jmethod, null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => CallVoidMethod (jobject, jmethod, null);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtualIntMethod (jobject, jclass, jmethod, null);
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtualLongMethod (jobject, jclass, jmethod, null);
		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtualFloatMethod (jobject, jclass, jmethod, null);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtualVoidMethod (jobject, jclass, jmethod, null);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => CallStaticObjectMethod (jclass, jmethod, null);
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod) => CallStaticBooleanMethod (jclass, jmethod, null);
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod) => CallStaticIntMethod (jclass, jmethod, null);
		public static float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod) => CallStaticFloatMethod (jclass, jmethod, null);
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod) => CallStaticVoidMethod (jclass, jmethod, null);

		// Fields

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => JniFunctions.GetStaticObjectField (Env, jclass, jfieldID);
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => JniFunctions.GetIntField (Env, jobject, jfieldID);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) => SetIntField (Env, jobject, jfieldID, val);

		// Strings

		public static IntPtr NewString (string text)
		{
			if (text == null)
				return IntPtr.Zero;
			fixed (char* p = text) {
				IntPtr r = JniFunctions.NewString (Env, p, text.Length);
				Check ();
				return r;
			}
		}

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return null;
			IntPtr env = Env;
			char* chars = GetStringChars (env, value, IntPtr.Zero);
			string s = new string (chars, 0, GetStringLength (env, value));
			ReleaseStringChars (env, value, chars);
			Release (value, transfer);
			return s;
		}

		internal static void Release (IntPtr value, JniHandleOwnership transfer)
		{
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (value);
			else if (transfer == JniHandleOwnership.TransferGlobalRef)
				DeleteGlobalRef (value);
		}

		// Arrays

		public static IntPtr NewArray (byte[] array) => NewPrimitive (array);
		public static IntPtr NewArray (int[] array) => NewPrimitive (array);
		public static IntPtr NewArray (float[] array) => NewPrimitive (array);

		/// <summary>A Java array of strings or of the Java class that T is registered under.</summary>
		public static IntPtr NewArray<T> (T[] array)
		{
			if (array == null)
				return IntPtr.Zero;
			IntPtr cls = FindClass (typeof (T) == typeof (string) ? "java/lang/String" : GetJniName (typeof (T)));
			IntPtr r = NewObjectArray (Env, array.Length, cls, IntPtr.Zero);
			Check ();
			DeleteGlobalRef (cls);
			for (int i = 0; i < array.Length; i++) {
				IntPtr item = ToLocalHandle (array [i]);
				SetObjectArrayElement (Env, r, i, item);
				DeleteLocalRef (item);
			}
			return r;
		}

		static IntPtr NewPrimitive (Array array)
		{
			if (array == null)
				return IntPtr.Zero;
			Type t = array.GetType ().GetElementType ();
			IntPtr r = NewPrimitiveArray (t) (Env, array.Length);
			Check ();
			Region (SetArrayRegion (t), r, array);
			return r;
		}

		static void Region (RegionFn fn, IntPtr jarray, Array array)
		{
			var pin = System.Runtime.InteropServices.GCHandle.Alloc (array, System.Runtime.InteropServices.GCHandleType.Pinned);
			try {
				fn (Env, jarray, 0, array.Length, (void*) pin.AddrOfPinnedObject ());
				Check ();
			} finally {
				pin.Free ();
			}
		}

		public static void CopyArray (IntPtr src, byte[] dest) => Region (GetArrayRegion (typeof (byte)), src, dest);
		public static void CopyArray (IntPtr src, int[] dest) => Region (GetArrayRegion (typeof (int)), src, dest);
		public static void CopyArray (IntPtr src, float[] dest) => Region (GetArrayRegion (typeof (float)), src, dest);
		/// <summary>Copies a Java object array back into a managed array of strings or peers.</summary>
		public static void CopyArray<T> (IntPtr src, T[] dest)
		{
			var copy = GetArray (src, JniHandleOwnership.DoNotTransfer, typeof (T));
			Array.Copy (copy, dest, Math.Min (copy.Length, dest.Length));
		}

		public static void CopyArray (byte[] src, IntPtr dest) => Region (SetArrayRegion (typeof (byte)), dest, src);
		public static void CopyArray (float[] src, IntPtr dest) => Region (SetArrayRegion (typeof (float)), dest, src);

		public static int GetArrayLength (IntPtr array) => JniFunctions.GetArrayLength (Env, array);

		/// <summary>Copies a Java array into a managed one of the given element type: primitives, strings or peers.</summary>
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			int length = GetArrayLength (array_ptr);
			Array result = Array.CreateInstance (element_type, length);
			if (element_type.IsPrimitive) {
				if (length > 0)
					Region (GetArrayRegion (element_type), array_ptr, result);
			} else {
				for (int i = 0; i < length; i++) {
					result.SetValue (FromLocalHandle (JniFunctions.GetObjectArrayElement (Env, array_ptr, i), element_type), i);
				}
			}
			Release (array_ptr, transfer);
			return result;
		}

		/// <summary>A new local reference for an element of a Java array or list: a string or a Java object.</summary>
		internal static IntPtr ToLocalHandle (object item) => item is string s ? NewString (s) : ToLocalJniHandle ((IJavaObject) item);

		/// <summary>The string or peer of the given type for an element's local reference, which it releases.</summary>
		internal static object FromLocalHandle (IntPtr item, Type type) => type == typeof (string)
			? GetString (item, JniHandleOwnership.TransferLocalRef)
			: Java.Lang.Object.GetObject (item, JniHandleOwnership.TransferLocalRef, type);

		internal static IntPtr GetObjectArrayElement (IntPtr array, int index) => JniFunctions.GetObjectArrayElement (Env, array, index);
	}
}
