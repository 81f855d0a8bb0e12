// Stand-in for the Android framework for .NET (Mono.Android): Java.Interop's JniPeerMembers family, with
// the members that the binding calls. Ids such as "getZoomFactor.()F" name a method as name.(signature)
// and a field as name.signature; a constructor id is its signature alone. Ids are looked up once and cached.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Java.Interop {

	/// <summary>
	/// This enum lacks the WeakGlobal member that the real Java.Interop enum has.
	/// </summary>
	public enum JniObjectReferenceType {
		Invalid = 0,
		Local = 1,
		Global = 2,
	}

	public struct JniObjectReference {
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
		{
			Handle = handle;
			Type = type;
		}

		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
	}

	/// <summary>
	/// The real IJavaPeerable has many more members, such as JniIdentityHashCode, SetPeerReference
	/// and DisposeUnlessReferenced, but only the two that the calls here read are declared.
	/// </summary>
	public interface IJavaPeerable : IDisposable {
		JniPeerMembers JniPeerMembers { get; }
		JniObjectReference PeerReference { get; }
	}

	/// <summary>A jvalue, like Android.Runtime.JValue, as the Java.Interop style calls build it.</summary>
	public struct JniArgumentValue {
		JValue value;

		/// <summary>
		/// Only these five constructors exist here, while the real struct also takes double and
		/// JniObjectReference values, among others.
		/// </summary>
		public JniArgumentValue (bool value) { this.value = new JValue (value); }
		public JniArgumentValue (int value) { this.value = new JValue (value); }
		public JniArgumentValue (long value) { this.value = new JValue (value); }
		public JniArgumentValue (float value) { this.value = new JValue (value); }
		public JniArgumentValue (IntPtr value) { this.value = new JValue (value); }
	}

	public sealed class JniType {
		/// <summary>
		/// The constructor is internal here, while the real JniType has a public constructor that
		/// takes the class name.
		/// </summary>
		internal JniType (string name) { Name = name; }

		public string Name { get; }

		/// <summary>A global reference to the Java class, found on first use.</summary>
		public JniObjectReference PeerReference => new JniObjectReference (TypeManager.GetClass (Name), JniObjectReferenceType.Global);
	}

	public class JniPeerMembers {

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerType = new JniType (jniPeerTypeName);
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public JniType JniPeerType { get; }
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		internal IntPtr Class => JniPeerType.PeerReference.Handle;

		readonly Dictionary<string, IntPtr> ids = new Dictionary<string, IntPtr> ();

		/// <summary>The cached method or field id for an id string, split at its first ".(" (methods) or "." (fields).</summary>
		internal IntPtr Id (string encodedMember, bool isStatic, bool isField)
		{
			lock (ids) {
				if (ids.TryGetValue (encodedMember, out IntPtr id))
					return id;
				int dot = isField ? encodedMember.IndexOf ('.') : encodedMember.IndexOf (".(", StringComparison.Ordinal);
				string name = dot < 0 ? "<init>" : encodedMember.Substring (0, dot);
				string sig = dot < 0 ? encodedMember : encodedMember.Substring (dot + 1);
				id = isField
					? (isStatic ? JNIEnv.GetStaticFieldID (Class, name, sig) : JNIEnv.GetFieldID (Class, name, sig))
					: (isStatic ? JNIEnv.GetStaticMethodID (Class, name, sig) : JNIEnv.GetMethodID (Class, name, sig));
				ids [encodedMember] = id;
				return id;
			}
		}
	}

	public sealed unsafe class JniInstanceMethods {
		readonly JniPeerMembers members;

		internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

		/// <summary>Allocates the Java object of the declaring type's class; FinishCreateInstance runs its constructor.</summary>
		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			return new JniObjectReference (JNIEnv.StartCreateInstance (ClassFor (declaringType), IntPtr.Zero), JniObjectReferenceType.Local);
		}

		public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
		{
			IntPtr cls = ClassFor (self.GetType ());
			IntPtr ctor = cls == members.Class ? members.Id (constructorSignature, false, false) : JNIEnv.GetMethodID (cls, "<init>", constructorSignature);
			JNIEnv.FinishCreateInstance (self.PeerReference.Handle, cls, ctor, (JValue*) parameters);
		}

		/// <summary>The Java class of a managed type: its own when registered under its own name, else this members' class.</summary>
		IntPtr ClassFor (Type type)
		{
			string name = TypeManager.GetOwnJniName (type);
			return name == null || name == members.JniPeerType.Name ? members.Class : TypeManager.GetClass (name);
		}

		/// <summary>A peer of exactly this type is called virtually; a managed subclass reaches this class's method non-virtually.</summary>
		bool Virtual (IJavaPeerable self) => self.GetType () == members.ManagedPeerType;

		IntPtr PeerHandle (IJavaPeerable self) => self.PeerReference.Handle;
		IntPtr MethodId (string id) => members.Id (id, false, false);

		/// <summary>Where a non-virtual call goes: the most derived bound class of the peer (its own JniPeerMembers, the
		/// threshold class of Mono.Android), so a bound subclass's Java override runs; else this members' class.</summary>
		JniPeerMembers NonvirtualMembers (IJavaPeerable self)
		{
			var own = self.JniPeerMembers;
			return own != null && own != members && members.ManagedPeerType.IsAssignableFrom (own.ManagedPeerType) ? own : members;
		}
		IntPtr NonvirtualClass (IJavaPeerable self) => NonvirtualMembers (self).Class;
		IntPtr NonvirtualMethodId (IJavaPeerable self, string id) => NonvirtualMembers (self).Id (id, false, false);

		/// <summary>
		/// Only void, boolean, int, long, float and object invokers are stubbed, while the real
		/// class also has byte, char, short and double variants.
		/// </summary>
		public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			if (Virtual (self)) JNIEnv.CallVoidMethod (PeerHandle (self), MethodId (encodedMember), (JValue*) parameters);
			else JNIEnv.CallNonvirtualVoidMethod (PeerHandle (self), NonvirtualClass (self), NonvirtualMethodId (self, encodedMember), (JValue*) parameters);
		}

		public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			Virtual (self) ? JNIEnv.CallBooleanMethod (PeerHandle (self), MethodId (encodedMember), (JValue*) parameters)
				: JNIEnv.CallNonvirtualBooleanMethod (PeerHandle (self), NonvirtualClass (self), NonvirtualMethodId (self, encodedMember), (JValue*) parameters);

		public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			JNIEnv.CallBooleanMethod (PeerHandle (self), MethodId (encodedMember), (JValue*) parameters);

		public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			Virtual (self) ? JNIEnv.CallIntMethod (PeerHandle (self), MethodId (encodedMember), (JValue*) parameters)
				: JNIEnv.CallNonvirtualIntMethod (PeerHandle (self), NonvirtualClass (self), NonvirtualMethodId (self, encodedMember), (JValue*) parameters);

		public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			Virtual (self) ? JNIEnv.CallLongMethod (PeerHandle (self), MethodId (encodedMember), (JValue*) parameters)
				: JNIEnv.CallNonvirtualLongMethod (PeerHandle (self), NonvirtualClass (self), NonvirtualMethodId (self, encodedMember), (JValue*) parameters);

		public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			Virtual (self) ? JNIEnv.CallFloatMethod (PeerHandle (self), MethodId (encodedMember), (JValue*) parameters)
				: JNIEnv.CallNonvirtualFloatMethod (PeerHandle (self), NonvirtualClass (self), NonvirtualMethodId (self, encodedMember), (JValue*) parameters);

		public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			new JniObjectReference (Virtual (self) ? JNIEnv.CallObjectMethod (PeerHandle (self), MethodId (encodedMember), (JValue*) parameters)
				: JNIEnv.CallNonvirtualObjectMethod (PeerHandle (self), NonvirtualClass (self), NonvirtualMethodId (self, encodedMember), (JValue*) parameters), JniObjectReferenceType.Local);
	}

	public sealed unsafe class JniStaticMethods {
		readonly JniPeerMembers members;

		internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

		IntPtr MethodId (string id) => members.Id (id, true, false);

		/// <summary>
		/// Static calls exist here only for void, boolean, int and object results, while the real
		/// class covers every JNI return type.
		/// </summary>
		public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => JNIEnv.CallStaticVoidMethod (members.Class, MethodId (encodedMember), (JValue*) parameters);
		public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => JNIEnv.CallStaticBooleanMethod (members.Class, MethodId (encodedMember), (JValue*) parameters);
		public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => JNIEnv.CallStaticIntMethod (members.Class, MethodId (encodedMember), (JValue*) parameters);
		public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) =>
			new JniObjectReference (JNIEnv.CallStaticObjectMethod (members.Class, MethodId (encodedMember), (JValue*) parameters), JniObjectReferenceType.Local);
	}

	public sealed class JniInstanceFields {
		readonly JniPeerMembers members;

		internal JniInstanceFields (JniPeerMembers members) { this.members = members; }

		IntPtr FieldId (string id) => members.Id (id, false, true);
		static IntPtr PeerHandle (IJavaPeerable self) => self.PeerReference.Handle;

		/// <summary>
		/// Getters and setters cover only some primitive types here, while the real class has
		/// GetDoubleValue and SetValue overloads for float, double and the other primitives.
		/// </summary>
		public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => JniFunctions.GetBooleanField (JniFunctions.Env, PeerHandle (self), FieldId (encodedMember)) != 0;
		public int GetInt32Value (string encodedMember, IJavaPeerable self) => JniFunctions.GetIntField (JniFunctions.Env, PeerHandle (self), FieldId (encodedMember));
		public long GetInt64Value (string encodedMember, IJavaPeerable self) => JniFunctions.GetLongField (JniFunctions.Env, PeerHandle (self), FieldId (encodedMember));
		public float GetSingleValue (string encodedMember, IJavaPeerable self) => JniFunctions.GetFloatField (JniFunctions.Env, PeerHandle (self), FieldId (encodedMember));
		public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) =>
			new JniObjectReference (JniFunctions.GetObjectField (JniFunctions.Env, PeerHandle (self), FieldId (encodedMember)), JniObjectReferenceType.Local);

		public void SetValue (string encodedMember, IJavaPeerable self, bool value) => JniFunctions.SetBooleanField (JniFunctions.Env, PeerHandle (self), FieldId (encodedMember), (byte) (value ? 1 : 0));
		public void SetValue (string encodedMember, IJavaPeerable self, int value) => JniFunctions.SetIntField (JniFunctions.Env, PeerHandle (self), FieldId (encodedMember), value);
		public void SetValue (string encodedMember, IJavaPeerable self, long value) => JniFunctions.SetLongField (JniFunctions.Env, PeerHandle (self), FieldId (encodedMember), value);
		public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => JniFunctions.SetObjectField (JniFunctions.Env, PeerHandle (self), FieldId (encodedMember), value.Handle);
	}

	public sealed class JniStaticFields {
		readonly JniPeerMembers members;

		internal JniStaticFields (JniPeerMembers members) { this.members = members; }

		IntPtr FieldId (string id) => members.Id (id, true, true);

		/// <summary>
		/// Only int and object reads and an int write are stubbed, while the real class has
		/// accessors for every field type.
		/// </summary>
		public int GetInt32Value (string encodedMember) => JniFunctions.GetStaticIntField (JniFunctions.Env, members.Class, FieldId (encodedMember));
		public JniObjectReference GetObjectValue (string encodedMember) =>
			new JniObjectReference (JniFunctions.GetStaticObjectField (JniFunctions.Env, members.Class, FieldId (encodedMember)), JniObjectReferenceType.Local);
		public void SetValue (string encodedMember, int value) => JniFunctions.SetStaticIntField (JniFunctions.Env, members.Class, FieldId (encodedMember), value);
	}
}
