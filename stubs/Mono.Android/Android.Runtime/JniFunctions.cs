// Stand-in for the Android framework for .NET (Mono.Android): the JNI function table, reached through
// Marshal.GetDelegateForFunctionPointer. The indexes are those of struct JNINativeInterface_ in the JDK's
// include/jni.h. Every call that can throw a Java exception goes through Check, which clears it and
// throws it as a managed Java.Lang.Throwable.
using System;
using System.Runtime.InteropServices;

namespace Android.Runtime {

	static unsafe class JniFunctions {

		internal delegate IntPtr FindClassFn (IntPtr env, [MarshalAs (UnmanagedType.LPStr)] string name);
		internal delegate IntPtr Ref0 (IntPtr env);
		internal delegate void Void0 (IntPtr env);
		internal delegate IntPtr Ref1 (IntPtr env, IntPtr a);
		internal delegate void Void1 (IntPtr env, IntPtr a);
		internal delegate byte Bool2 (IntPtr env, IntPtr a, IntPtr b);
		internal delegate IntPtr IdFn (IntPtr env, IntPtr cls, [MarshalAs (UnmanagedType.LPStr)] string name, [MarshalAs (UnmanagedType.LPStr)] string sig);
		internal delegate IntPtr CallRef (IntPtr env, IntPtr obj, IntPtr mid, JValue* args);
		internal delegate byte CallBool (IntPtr env, IntPtr obj, IntPtr mid, JValue* args);
		internal delegate int CallInt (IntPtr env, IntPtr obj, IntPtr mid, JValue* args);
		internal delegate long CallLong (IntPtr env, IntPtr obj, IntPtr mid, JValue* args);
		internal delegate float CallFloat (IntPtr env, IntPtr obj, IntPtr mid, JValue* args);
		internal delegate void CallVoid (IntPtr env, IntPtr obj, IntPtr mid, JValue* args);
		internal delegate IntPtr NvRef (IntPtr env, IntPtr obj, IntPtr cls, IntPtr mid, JValue* args);
		internal delegate byte NvBool (IntPtr env, IntPtr obj, IntPtr cls, IntPtr mid, JValue* args);
		internal delegate int NvInt (IntPtr env, IntPtr obj, IntPtr cls, IntPtr mid, JValue* args);
		internal delegate long NvLong (IntPtr env, IntPtr obj, IntPtr cls, IntPtr mid, JValue* args);
		internal delegate float NvFloat (IntPtr env, IntPtr obj, IntPtr cls, IntPtr mid, JValue* args);
		internal delegate void NvVoid (IntPtr env, IntPtr obj, IntPtr cls, IntPtr mid, JValue* args);
		internal delegate IntPtr GetRef (IntPtr env, IntPtr obj, IntPtr fid);
		internal delegate byte GetBool (IntPtr env, IntPtr obj, IntPtr fid);
		internal delegate int GetInt (IntPtr env, IntPtr obj, IntPtr fid);
		internal delegate long GetLong (IntPtr env, IntPtr obj, IntPtr fid);
		internal delegate float GetFloat (IntPtr env, IntPtr obj, IntPtr fid);
		internal delegate void SetRef (IntPtr env, IntPtr obj, IntPtr fid, IntPtr value);
		internal delegate void SetBool (IntPtr env, IntPtr obj, IntPtr fid, byte value);
		internal delegate void SetInt (IntPtr env, IntPtr obj, IntPtr fid, int value);
		internal delegate void SetLong (IntPtr env, IntPtr obj, IntPtr fid, long value);
		internal delegate IntPtr NewStringFn (IntPtr env, char* chars, int length);
		internal delegate int LengthFn (IntPtr env, IntPtr obj);
		internal delegate char* StringCharsFn (IntPtr env, IntPtr str, IntPtr isCopy);
		internal delegate void ReleaseCharsFn (IntPtr env, IntPtr str, char* chars);
		internal delegate IntPtr NewArrayFn (IntPtr env, int length);
		internal delegate IntPtr NewObjectArrayFn (IntPtr env, int length, IntPtr cls, IntPtr init);
		internal delegate IntPtr ElementFn (IntPtr env, IntPtr array, int index);
		internal delegate void SetElementFn (IntPtr env, IntPtr array, int index, IntPtr value);
		internal delegate void RegionFn (IntPtr env, IntPtr array, int start, int length, void* buffer);
		internal delegate int RegisterNativesFn (IntPtr env, IntPtr cls, JniNativeMethod* methods, int count);
		internal delegate int ThrowNewFn (IntPtr env, IntPtr cls, [MarshalAs (UnmanagedType.LPStr)] string message);

		[StructLayout (LayoutKind.Sequential)]
		internal struct JniNativeMethod {
			public IntPtr Name;
			public IntPtr Signature;
			public IntPtr FunctionPointer;
		}

		static readonly Delegate[] cache = new Delegate [234];

		static T F<T> (int index) where T : class
		{
			var d = cache [index];
			if (d == null) {
				IntPtr table = *(IntPtr*) JniRuntime.Env;
				cache [index] = d = Marshal.GetDelegateForFunctionPointer (((IntPtr*) table) [index], typeof (T));
			}
			return (T) (object) d;
		}

		internal static IntPtr Env => JniRuntime.Env;

		internal static FindClassFn FindClass => F<FindClassFn> (6);
		internal static Ref1 GetSuperclass => F<Ref1> (10);
		internal static ThrowNewFn ThrowNew => F<ThrowNewFn> (14);
		internal static Ref0 ExceptionOccurred => F<Ref0> (15);
		internal static Void0 ExceptionClear => F<Void0> (17);
		internal static Ref1 NewGlobalRef => F<Ref1> (21);
		internal static Void1 DeleteGlobalRef => F<Void1> (22);
		internal static Void1 DeleteLocalRef => F<Void1> (23);
		internal static Bool2 IsSameObject => F<Bool2> (24);
		internal static Ref1 NewLocalRef => F<Ref1> (25);
		internal static Ref1 AllocObject => F<Ref1> (27);
		internal static Ref1 GetObjectClass => F<Ref1> (31);
		internal static Bool2 IsInstanceOf => F<Bool2> (32);
		internal static IdFn GetMethodID => F<IdFn> (33);
		internal static CallRef CallObjectMethodA => F<CallRef> (36);
		internal static CallBool CallBooleanMethodA => F<CallBool> (39);
		internal static CallInt CallIntMethodA => F<CallInt> (51);
		internal static CallLong CallLongMethodA => F<CallLong> (54);
		internal static CallFloat CallFloatMethodA => F<CallFloat> (57);
		internal static CallVoid CallVoidMethodA => F<CallVoid> (63);
		internal static NvRef CallNonvirtualObjectMethodA => F<NvRef> (66);
		internal static NvBool CallNonvirtualBooleanMethodA => F<NvBool> (69);
		internal static NvInt CallNonvirtualIntMethodA => F<NvInt> (81);
		internal static NvLong CallNonvirtualLongMethodA => F<NvLong> (84);
		internal static NvFloat CallNonvirtualFloatMethodA => F<NvFloat> (87);
		internal static NvVoid CallNonvirtualVoidMethodA => F<NvVoid> (93);
		internal static IdFn GetFieldID => F<IdFn> (94);
		internal static GetRef GetObjectField => F<GetRef> (95);
		internal static GetBool GetBooleanField => F<GetBool> (96);
		internal static GetInt GetIntField => F<GetInt> (100);
		internal static GetLong GetLongField => F<GetLong> (101);
		internal static GetFloat GetFloatField => F<GetFloat> (102);
		internal static SetRef SetObjectField => F<SetRef> (104);
		internal static SetBool SetBooleanField => F<SetBool> (105);
		internal static SetInt SetIntField => F<SetInt> (109);
		internal static SetLong SetLongField => F<SetLong> (110);
		internal static IdFn GetStaticMethodID => F<IdFn> (113);
		internal static CallRef CallStaticObjectMethodA => F<CallRef> (116);
		internal static CallBool CallStaticBooleanMethodA => F<CallBool> (119);
		internal static CallInt CallStaticIntMethodA => F<CallInt> (131);
		internal static CallFloat CallStaticFloatMethodA => F<CallFloat> (137);
		internal static CallVoid CallStaticVoidMethodA => F<CallVoid> (143);
		internal static IdFn GetStaticFieldID => F<IdFn> (144);
		internal static GetRef GetStaticObjectField => F<GetRef> (145);
		internal static GetInt GetStaticIntField => F<GetInt> (150);
		internal static SetInt SetStaticIntField => F<SetInt> (159);
		internal static NewStringFn NewString => F<NewStringFn> (163);
		internal static LengthFn GetStringLength => F<LengthFn> (164);
		internal static StringCharsFn GetStringChars => F<StringCharsFn> (165);
		internal static ReleaseCharsFn ReleaseStringChars => F<ReleaseCharsFn> (166);
		internal static LengthFn GetArrayLength => F<LengthFn> (171);
		internal static NewObjectArrayFn NewObjectArray => F<NewObjectArrayFn> (172);
		internal static ElementFn GetObjectArrayElement => F<ElementFn> (173);
		internal static SetElementFn SetObjectArrayElement => F<SetElementFn> (174);

		/// <summary>New{Boolean,Byte,Int,Long,Float}Array by element type.</summary>
		internal static NewArrayFn NewPrimitiveArray (Type t) => F<NewArrayFn> (PrimitiveIndex (t) + 175);
		internal static RegionFn GetArrayRegion (Type t) => F<RegionFn> (PrimitiveIndex (t) + 199);
		internal static RegionFn SetArrayRegion (Type t) => F<RegionFn> (PrimitiveIndex (t) + 207);
		internal static RegisterNativesFn RegisterNatives => F<RegisterNativesFn> (215);

		/// <summary>Offset of the element type in the boolean, byte, char, short, int, long, float, double order of jni.h.</summary>
		static int PrimitiveIndex (Type t)
		{
			if (t == typeof (bool)) return 0;
			if (t == typeof (byte) || t == typeof (sbyte)) return 1;
			if (t == typeof (char)) return 2;
			if (t == typeof (short)) return 3;
			if (t == typeof (int)) return 4;
			if (t == typeof (long)) return 5;
			if (t == typeof (float)) return 6;
			if (t == typeof (double)) return 7;
			throw new NotSupportedException ("No Java primitive array for " + t);
		}

		/// <summary>Clears a pending Java exception and throws it as a managed Java.Lang.Throwable.</summary>
		internal static void Check ()
		{
			IntPtr env = Env;
			IntPtr e = ExceptionOccurred (env);
			if (e == IntPtr.Zero)
				return;
			ExceptionClear (env);
			throw Java.Lang.Throwable.FromJava (e);
		}
	}
}
