// Stand-in for the Android framework for .NET (Mono.Android): the part of its runtime that starts the
// JVM. The JVM is created once, lazily, in this process from libjvm.so, with the stand-in jar that lies
// beside Mono.Android.dll on its class path; each managed thread attaches on its first JNI use.
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace Android.Runtime {

	/// <summary>
	/// Mono.Android on a device never creates a VM, because the app already runs inside the Android
	/// runtime, which hands over its JavaVM* at startup; this stub instead loads a desktop
	/// libjvm.so and starts a JVM of its own.
	/// </summary>
	static unsafe class JniRuntime {

		const int JNI_VERSION_1_8 = 0x00010008;
		const int JNI_EDETACHED = -2;
		internal const string JarName = "onsight-stubs.jar";

		[StructLayout (LayoutKind.Sequential)]
		struct JavaVMOption {
			public IntPtr optionString;
			public IntPtr extraInfo;
		}

		[StructLayout (LayoutKind.Sequential)]
		struct JavaVMInitArgs {
			public int version;
			public int nOptions;
			public JavaVMOption* options;
			public byte ignoreUnrecognized;
		}

		delegate int CreateJavaVM (out IntPtr vm, out IntPtr env, ref JavaVMInitArgs args);
		delegate int GetEnvFn (IntPtr vm, out IntPtr env, int version);
		delegate int AttachFn (IntPtr vm, out IntPtr env, IntPtr args);

		[DllImport ("libdl.so.2")]
		static extern IntPtr dlopen (string file, int mode);
		[DllImport ("libdl.so.2")]
		static extern IntPtr dlsym (IntPtr handle, string name);
		[DllImport ("libdl.so.2")]
		static extern IntPtr dlerror ();
		[DllImport ("libc")]
		static extern IntPtr realpath (string path, IntPtr resolved);

		static readonly object gate = new object ();
		static IntPtr vm;
		static GetEnvFn getEnv;
		static AttachFn attach;

		[ThreadStatic]
		static IntPtr env;

		/// <summary>The JNIEnv* of the calling thread; creates the JVM and attaches the thread on first use.</summary>
		internal static IntPtr Env {
			get {
				if (env == IntPtr.Zero)
					env = Attach ();
				return env;
			}
		}

		static IntPtr Attach ()
		{
			lock (gate) {
				if (vm == IntPtr.Zero)
					Create ();
			}
			if (getEnv (vm, out IntPtr e, JNI_VERSION_1_8) == JNI_EDETACHED && attach (vm, out e, IntPtr.Zero) != 0)
				throw new InvalidOperationException ("The thread could not attach to the JVM.");
			return e;
		}

		static void Create ()
		{
			string libjvm = FindLibJvm ();
			IntPtr lib = dlopen (libjvm, 2 | 0x100);
			if (lib == IntPtr.Zero)
				throw new DllNotFoundException (libjvm + ": " + Marshal.PtrToStringAnsi (dlerror ()));
			var create = Marshal.GetDelegateForFunctionPointer<CreateJavaVM> (dlsym (lib, "JNI_CreateJavaVM"));
			string[] options = { "-Djava.class.path=" + FindJar (), "-Xrs" };
			var opts = stackalloc JavaVMOption [options.Length];
			for (int i = 0; i < options.Length; i++)
				opts [i].optionString = Marshal.StringToHGlobalAnsi (options [i]);
			var args = new JavaVMInitArgs { version = JNI_VERSION_1_8, nOptions = options.Length, options = opts, ignoreUnrecognized = 1 };
			int rc = create (out IntPtr newVm, out IntPtr newEnv, ref args);
			if (rc != 0)
				throw new InvalidOperationException ("JNI_CreateJavaVM failed: " + rc);
			IntPtr* table = *(IntPtr**) newVm;
			attach = Marshal.GetDelegateForFunctionPointer<AttachFn> (table [4]);
			getEnv = Marshal.GetDelegateForFunctionPointer<GetEnvFn> (table [6]);
			vm = newVm;
		}

		static string FindJar ()
		{
			foreach (var dir in new [] { Path.GetDirectoryName (typeof (JniRuntime).Assembly.Location), AppDomain.CurrentDomain.BaseDirectory,
					Path.GetDirectoryName (new Uri (typeof (JniRuntime).Assembly.CodeBase).LocalPath) }) {
				string jar = Path.Combine (dir ?? ".", JarName);
				if (File.Exists (jar))
					return jar;
			}
			throw new FileNotFoundException (JarName + " is not beside Mono.Android.dll.");
		}

		/// <summary>JAVA_HOME, else the real path of javac on the PATH, else Debian's default-java.</summary>
		static string FindLibJvm ()
		{
			string home = Environment.GetEnvironmentVariable ("JAVA_HOME");
			if (string.IsNullOrEmpty (home)) {
				foreach (var dir in (Environment.GetEnvironmentVariable ("PATH") ?? "").Split (':')) {
					string javac = Path.Combine (dir, "javac");
					if (!File.Exists (javac))
						continue;
					IntPtr real = realpath (javac, IntPtr.Zero);
					if (real != IntPtr.Zero)
						home = Path.GetDirectoryName (Path.GetDirectoryName (Marshal.PtrToStringAnsi (real)));
					break;
				}
			}
			foreach (var candidate in new [] { home, "/usr/lib/jvm/default-java" }) {
				if (string.IsNullOrEmpty (candidate))
					continue;
				string lib = Path.Combine (candidate, "lib", "server", "libjvm.so");
				if (File.Exists (lib))
					return lib;
			}
			throw new DllNotFoundException ("libjvm.so was not found; set JAVA_HOME.");
		}
	}
}
