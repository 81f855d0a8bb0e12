// Stand-in for the Android framework for .NET (Mono.Android): its type manager. It maps JNI class names to
// the managed types registered under them, picks the managed type for a new peer, and joins Java calls to
// managed code. Two cases call from Java into managed code: a managed type with a Java callable wrapper
// (a Register without DoNotGenerateAcw, such as a listener Implementor), whose native n_* methods are
// registered with RegisterNatives; and an app's own Java.Lang.Object subclass, which gets a
// java.lang.reflect.Proxy of its Java interfaces whose handler is native. Either way the call runs the
// handler that the interface member's Register connector names.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime {

	static unsafe class TypeManager {

		static readonly object gate = new object ();
		static Dictionary<string, List<Type>> types;
		static int scannedAssemblies;
		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();
		static readonly HashSet<string> registeredNatives = new HashSet<string> ();
		static readonly List<Delegate> keepAlive = new List<Delegate> ();

		internal static RegisterAttribute GetRegister (MemberInfo member, bool inherit = false) =>
			(RegisterAttribute) Attribute.GetCustomAttribute (member, typeof (RegisterAttribute), inherit);

		/// <summary>The JNI name registered on the type itself, or null.</summary>
		internal static string GetOwnJniName (Type type) => GetRegister (type)?.Name;

		internal static string GetJniName (Type type)
		{
			for (Type t = type; t != null; t = t.BaseType) {
				string name = GetOwnJniName (t);
				if (name != null)
					return name;
			}
			return "java/lang/Object";
		}

		/// <summary>A global reference to the named class, kept for the life of the process.</summary>
		internal static IntPtr GetClass (string jniName)
		{
			lock (classes) {
				if (!classes.TryGetValue (jniName, out IntPtr cls))
					classes [jniName] = cls = JNIEnv.FindClass (jniName);
				return cls;
			}
		}

		static IntPtr classGetName;

		internal static string GetClassName (IntPtr cls)
		{
			if (classGetName == IntPtr.Zero)
				classGetName = JNIEnv.GetMethodID (GetClass ("java/lang/Class"), "getName", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (cls, classGetName), JniHandleOwnership.TransferLocalRef).Replace ('.', '/');
		}

		static List<Type> TypesNamed (string jniName)
		{
			lock (gate) {
				var assemblies = AppDomain.CurrentDomain.GetAssemblies ();
				if (types == null || scannedAssemblies != assemblies.Length) {
					types = new Dictionary<string, List<Type>> ();
					foreach (var assembly in assemblies) {
						Type[] all;
						try {
							all = assembly.GetTypes ();
						} catch (ReflectionTypeLoadException e) {
							all = e.Types.Where (t => t != null).ToArray ();
						}
						foreach (var t in all) {
							string name = GetOwnJniName (t);
							if (name == null)
								continue;
							if (!types.TryGetValue (name, out var list))
								types [name] = list = new List<Type> ();
							list.Add (t);
						}
					}
					scannedAssemblies = assemblies.Length;
				}
				return types.TryGetValue (jniName, out var found) ? found : new List<Type> ();
			}
		}

		static bool HasPeerConstructor (Type t) =>
			t.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
					new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null) != null;

		/// <summary>
		/// The managed type for a new peer of the Java object: the most specific type registered under its
		/// class or a superclass that is assignable to the target, else the target, else the target's Invoker.
		/// </summary>
		internal static Type GetPeerType (IntPtr handle, Type target)
		{
			IntPtr cls = JNIEnv.GetObjectClass (handle);
			while (cls != IntPtr.Zero) {
				var match = TypesNamed (GetClassName (cls)).FirstOrDefault (t => target.IsAssignableFrom (t) && !t.IsAbstract && !t.IsInterface && HasPeerConstructor (t));
				if (match != null) {
					JNIEnv.DeleteLocalRef (cls);
					return match;
				}
				IntPtr super = JniFunctions.GetSuperclass (JniFunctions.Env, cls);
				JNIEnv.DeleteLocalRef (cls);
				cls = super;
			}
			if (!target.IsAbstract && !target.IsInterface)
				return target;
			string invoker = target.IsGenericType ? null : target.FullName + "Invoker";
			return (invoker == null ? null : target.Assembly.GetType (invoker)) ?? throw new NotSupportedException ("No Invoker for " + target);
		}

		/// <summary>The delegate that a Register connector names: "Handler" on the declaring type, or "Handler:Type, Assembly".</summary>
		static Delegate GetHandler (RegisterAttribute register, Type declaringType)
		{
			string[] parts = register.Connector.Split (new [] { ':' }, 2);
			Type type = parts.Length == 2 ? Type.GetType (parts [1], true) : declaringType;
			var getter = type.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null)
				?? throw new MissingMethodException (type.FullName, parts [0]);
			return (Delegate) getter.Invoke (null, null);
		}

		/// <summary>The Register attributes of the Java interface methods that a managed type implements.</summary>
		static IEnumerable<(RegisterAttribute Register, Type Interface)> InterfaceMethods (Type type) =>
			from iface in type.GetInterfaces ()
			where GetRegister (iface) != null
			from m in iface.GetMethods ().Cast<MemberInfo> ().Concat (iface.GetProperties ().SelectMany (p => p.GetAccessors ()))
			let r = GetRegister (m)
			where r != null && !string.IsNullOrEmpty (r.Connector)
			select (r, iface);

		/// <summary>Registers the native n_name methods of a Java callable wrapper class with their handlers, once.</summary>
		internal static void RegisterNativeMembers (string jniClassName, IntPtr cls)
		{
			lock (registeredNatives) {
				if (!registeredNatives.Add (jniClassName))
					return;
			}
			Type type = TypesNamed (jniClassName).FirstOrDefault (t => GetRegister (t).DoNotGenerateAcw == false);
			if (type == null)
				return;
			var methods = InterfaceMethods (type).Select (m => ("n_" + m.Register.Name, m.Register.Signature, GetHandler (m.Register, m.Interface))).ToList ();
			Register (cls, methods);
		}

		static void Register (IntPtr cls, List<(string Name, string Signature, Delegate Handler)> methods)
		{
			var natives = new JniFunctions.JniNativeMethod [methods.Count];
			for (int i = 0; i < natives.Length; i++) {
				lock (keepAlive)
					keepAlive.Add (methods [i].Handler);
				natives [i].Name = Marshal.StringToHGlobalAnsi (methods [i].Name);
				natives [i].Signature = Marshal.StringToHGlobalAnsi (methods [i].Signature);
				natives [i].FunctionPointer = Marshal.GetFunctionPointerForDelegate (methods [i].Handler);
			}
			fixed (JniFunctions.JniNativeMethod* p = natives) {
				int rc = JniFunctions.RegisterNatives (JniFunctions.Env, cls, p, natives.Length);
				JniFunctions.Check ();
				if (rc != 0)
					throw new InvalidOperationException ("RegisterNatives failed: " + rc);
			}
		}

		// The app's own objects: a Proxy of their Java interfaces, whose calls come to InvokeFromProxy.

		const string ProxyHandlerClass = "mono/android/ManagedInvocationHandler";

		delegate IntPtr ProxyInvoke (IntPtr env, IntPtr cls, IntPtr proxy, IntPtr name, IntPtr signature, IntPtr objects, IntPtr raw, IntPtr result);

		static IntPtr newProxy;

		/// <summary>
		/// A new Java object for a managed type that has no Java class of its own: a Proxy of its Java interfaces,
		/// else (and for a registered type) a java.lang.Object.
		/// </summary>
		internal static IntPtr CreateProxy (Type type)
		{
			var interfaces = GetOwnJniName (type) != null ? new string [0]
				: type.GetInterfaces ().Select (GetOwnJniName).Where (n => n != null).Distinct ().ToArray ();
			if (interfaces.Length == 0) {
				IntPtr o = JNIEnv.StartCreateInstance (GetClass ("java/lang/Object"), IntPtr.Zero);
				JNIEnv.FinishCreateInstance (o, "()V");
				return o;
			}
			IntPtr handlerClass = GetClass (ProxyHandlerClass);
			lock (registeredNatives) {
				if (registeredNatives.Add (ProxyHandlerClass))
					Register (handlerClass, new List<(string, string, Delegate)> {
						("n_invoke", "(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;[J[J)Ljava/lang/Object;", (ProxyInvoke) InvokeFromProxy),
					});
			}
			if (newProxy == IntPtr.Zero)
				newProxy = JNIEnv.GetStaticMethodID (handlerClass, "newProxy", "([Ljava/lang/Class;)Ljava/lang/Object;");
			IntPtr array = JniFunctions.NewObjectArray (JniFunctions.Env, interfaces.Length, GetClass ("java/lang/Class"), IntPtr.Zero);
			for (int i = 0; i < interfaces.Length; i++)
				JniFunctions.SetObjectArrayElement (JniFunctions.Env, array, i, GetClass (interfaces [i]));
			var args = stackalloc JValue [1];
			args [0] = new JValue (array);
			IntPtr proxy = JNIEnv.CallStaticObjectMethod (handlerClass, newProxy, args);
			JNIEnv.DeleteLocalRef (array);
			return proxy;
		}

		/// <summary>
		/// A Java call on an app object's Proxy. The arguments come as objects and as raw primitive bits; the
		/// handler that the interface member's connector names is called with them, and a primitive result
		/// goes back through result[0].
		/// </summary>
		static IntPtr InvokeFromProxy (IntPtr env, IntPtr cls, IntPtr proxy, IntPtr name, IntPtr signature, IntPtr objects, IntPtr raw, IntPtr result)
		{
			try {
				string methodName = JNIEnv.GetString (name, JniHandleOwnership.DoNotTransfer);
				string sig = JNIEnv.GetString (signature, JniHandleOwnership.DoNotTransfer);
				var self = Java.Lang.Object.GetObject<IJavaObject> (proxy, JniHandleOwnership.DoNotTransfer);
				var method = InterfaceMethods (self.GetType ()).FirstOrDefault (m => m.Register.Name == methodName && m.Register.Signature == sig);
				if (method.Register == null)
					throw new MissingMethodException (self.GetType ().FullName, methodName + sig);
				Delegate handler = GetHandler (method.Register, method.Interface);

				var bits = new long [JNIEnv.GetArrayLength (raw)];
				if (bits.Length > 0)
					fixed (long* p = bits)
						JniFunctions.GetArrayRegion (typeof (long)) (env, raw, 0, bits.Length, p);
				var parameters = handler.Method.GetParameters ();
				var args = new object [parameters.Length];
				args [0] = env;
				args [1] = proxy;
				for (int i = 2; i < args.Length; i++) {
					Type t = parameters [i].ParameterType;
					long b = bits [i - 2];
					args [i] = t == typeof (IntPtr) ? JNIEnv.GetObjectArrayElement (objects, i - 2)
						: t == typeof (bool) ? b != 0
						: t == typeof (float) ? BitConverter.ToSingle (BitConverter.GetBytes ((int) b), 0)
						: t == typeof (double) ? BitConverter.Int64BitsToDouble (b)
						: Convert.ChangeType (b, t);
				}
				object ret = handler.DynamicInvoke (args);
				if (ret is IntPtr r)
					return r;
				if (ret != null) {
					long value = ret is bool z ? (z ? 1 : 0) : ret is float f ? BitConverter.ToInt32 (BitConverter.GetBytes (f), 0)
						: ret is double d ? BitConverter.DoubleToInt64Bits (d) : Convert.ToInt64 (ret);
					JniFunctions.SetArrayRegion (typeof (long)) (env, result, 0, 1, &value);
				}
				return IntPtr.Zero;
			} catch (Exception e) {
				JniFunctions.ThrowNew (env, GetClass ("java/lang/RuntimeException"), (e.InnerException ?? e).ToString ());
				return IntPtr.Zero;
			}
		}
	}
}
