// Stand-in for the Java VM that Mono.Android talks to on a device: a small in-process VM whose Java-side
// objects are the C# objects of stubs/Mono.Android/java/, reached through one table of references.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using Android.Runtime;

namespace Java.Interop
{
	/// <summary>
	/// The VM behind JNIEnv. A handle is a key into one table of Java-side objects, and IntPtr.Zero is
	/// Java null. A Java class is the C# type whose namespace and name spell its JNI name, and its
	/// members are found by Java name and JNI signature.
	/// </summary>
	public static class JavaVM
	{
		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, object> references = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<object, IJavaObject> wrappers = new Dictionary<object, IJavaObject> (ReferenceEqualityComparer.Instance);
		static readonly List<MemberInfo> members = new List<MemberInfo> ();
		static readonly Dictionary<(Type, string), ConstructorInfo> peer_constructors = new Dictionary<(Type, string), ConstructorInfo> ();
		static readonly ModuleBuilder peer_module = AssemblyBuilder.DefineDynamicAssembly (new AssemblyName ("JavaCallableWrappers"), AssemblyBuilderAccess.Run).DefineDynamicModule ("JavaCallableWrappers");
		static long last_handle = 0x10000;

		/// <summary>
		/// The number of live references in the table.
		/// </summary>
		public static int LiveReferences {
			get { lock (gate) return references.Count; }
		}

		/// <summary>
		/// The Java-side object behind a handle (null for IntPtr.Zero); a deleted or unknown handle fails.
		/// </summary>
		public static object Get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate)
				return references.TryGetValue (handle, out object value) ? value : throw new InvalidOperationException ($"JNI: use of a deleted or unknown reference 0x{handle:x}");
		}

		/// <summary>
		/// A new reference to a Java-side object (IntPtr.Zero for null), as the host hands one across.
		/// </summary>
		public static IntPtr NewLocalRef (object value)
		{
			if (value == null)
				return IntPtr.Zero;
			lock (gate) {
				var handle = new IntPtr (last_handle += 8);
				references.Add (handle, value);
				return handle;
			}
		}

		internal static void DeleteRef (IntPtr handle)
		{
			lock (gate)
				if (handle != IntPtr.Zero && !references.Remove (handle))
					throw new InvalidOperationException ($"JNI: delete of a deleted or unknown reference 0x{handle:x}");
		}

		internal static void SetWrapper (object value, IJavaObject wrapper)
		{
			lock (gate)
				wrappers [value] = wrapper;
		}

		internal static IJavaObject Wrapper (object value)
		{
			lock (gate)
				return wrappers.TryGetValue (value, out IJavaObject wrapper) ? wrapper : null;
		}

		/// <summary>
		/// The Java-side class named by a JNI name such as com/valdefen/wtads/WTAdsAPI$AdSizes.
		/// </summary>
		internal static Type FindClass (string name)
		{
			if (name == "java/lang/Object")
				return typeof (object);
			if (name == "java/lang/String")
				return typeof (string);
			Type type = typeof (JavaVM).Assembly.GetType (name.Replace ('/', '.').Replace ('$', '+'));
			// Java packages are lower case; the managed namespaces of this assembly are not classes.
			return type != null && char.IsLower (type.Namespace [0]) ? type : throw new java.lang.NoClassDefFoundError (name);
		}

		internal static IntPtr GetMemberID (IntPtr kls, string name, string signature, bool isStatic, bool isField)
		{
			MemberInfo member = FindMember ((Type) Get (kls), name, signature, isStatic, isField);
			lock (gate) {
				int index = members.IndexOf (member);
				if (index < 0) {
					members.Add (member);
					index = members.Count - 1;
				}
				return new IntPtr (index + 1);
			}
		}

		static MemberInfo FindMember (Type type, string name, string signature, bool isStatic, bool isField)
		{
			var flags = BindingFlags.Public | (isStatic ? BindingFlags.Static : BindingFlags.Instance);
			MemberInfo member = isField
				? type.GetFields (flags).FirstOrDefault (f => f.Name == name && Descriptor (f.FieldType) == signature)
				: name == "<init>" && !isStatic
				? type.GetConstructors ().FirstOrDefault (c => Signature (c) == signature)
				: type.GetMethods (flags).FirstOrDefault (m => m.Name == name && Signature (m) == signature);
			if (member == null)
				throw isField ? new java.lang.NoSuchFieldError (name) : new java.lang.NoSuchMethodError (name + signature);
			return member;
		}

		static MemberInfo Member (IntPtr id)
		{
			lock (gate) {
				long index = (long) id - 1;
				return index >= 0 && index < members.Count ? members [(int) index] : throw new InvalidOperationException ($"JNI: unknown member ID 0x{id:x}");
			}
		}

		internal static FieldInfo StaticField (IntPtr kls, IntPtr fieldID)
		{
			Get (kls);
			return (FieldInfo) Member (fieldID);
		}

		/// <summary>
		/// Runs a method or constructor. A virtual call on an object whose wrapper's class overrides the
		/// bound member goes to that member's connector, as a Java callable wrapper's native method would;
		/// any other call runs the Java-side method. For a static method or a constructor, instance is
		/// the class.
		/// </summary>
		internal static unsafe JValue Call (IntPtr instance, IntPtr methodID, JValue* args, bool nonvirtual)
		{
			var method = (MethodBase) Member (methodID);
			object target = Get (instance);
			if (!nonvirtual && !method.IsStatic && target != null && Wrapper (target) is IJavaObject wrapper
					&& Connector (wrapper.GetType (), method) is Delegate connector) {
				var native = new List<object> { IntPtr.Zero, instance };
				native.AddRange (Arguments (method, args, false));
				return ToJValue (connector.Method.Invoke (connector.Target, BindingFlags.DoNotWrapExceptions, null, native.ToArray (), null), connector.Method.ReturnType);
			}
			object [] values = Arguments (method, args, true);
			if (method is ConstructorInfo constructor)
				return ToJValue (constructor.Invoke (BindingFlags.DoNotWrapExceptions, null, values, null), constructor.DeclaringType);
			return ToJValue (method.Invoke (method.IsStatic ? null : target, BindingFlags.DoNotWrapExceptions, null, values, null), ((MethodInfo) method).ReturnType);
		}

		/// <summary>
		/// The arguments read from the JValues as the parameters' types say; references become their
		/// Java-side objects, or stay JNI handles for a native method.
		/// </summary>
		static unsafe object [] Arguments (MethodBase method, JValue* args, bool resolve)
		{
			ParameterInfo [] parameters = method.GetParameters ();
			var values = new object [parameters.Length];
			for (int i = 0; i < parameters.Length; i++) {
				Type type = parameters [i].ParameterType;
				values [i] = type == typeof (bool) ? args [i].z : type == typeof (int) ? args [i].i : resolve ? Get (args [i].l) : args [i].l;
			}
			return values;
		}

		static JValue ToJValue (object value, Type type)
		{
			if (type == typeof (void))
				return default;
			if (type == typeof (bool))
				return new JValue ((bool) value);
			if (type == typeof (int))
				return new JValue ((int) value);
			return new JValue (value is IntPtr handle ? handle : NewLocalRef (value));
		}

		/// <summary>
		/// The connector's delegate when the managed class overrides the member bound to this Java
		/// method; null when the bound member is not overridden.
		/// </summary>
		static Delegate Connector (Type managed, MethodBase method)
		{
			string signature = Signature (method);
			var flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
			for (Type type = managed; type != null; type = type.BaseType)
				foreach (MethodInfo bound in type.GetMethods (flags | BindingFlags.DeclaredOnly)) {
					var register = bound.GetCustomAttribute<RegisterAttribute> (false);
					if (register == null || register.Name != method.Name || register.Signature != signature || string.IsNullOrEmpty (register.Connector))
						continue;
					MethodInfo actual = managed.GetMethod (bound.Name, flags, bound.GetParameters ().Select (p => p.ParameterType).ToArray ());
					if (actual.DeclaringType == type)
						return null;
					return (Delegate) type.GetMethod (register.Connector, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke (null, null);
				}
			return null;
		}

		/// <summary>
		/// A new Java-side peer for a managed class: an instance of the nearest Java class that a bound
		/// class's [Register] (DoNotGenerateAcw) names, which also implements the Java interfaces that
		/// its bound interfaces name. An app class's own [Register] names only its Java callable wrapper.
		/// </summary>
		internal static unsafe IntPtr CreatePeer (Type managed, string signature, JValue* args)
		{
			ConstructorInfo constructor;
			lock (gate)
				if (!peer_constructors.TryGetValue ((managed, signature), out constructor))
					peer_constructors.Add ((managed, signature), constructor = PeerConstructor (managed, signature));
			return NewLocalRef (constructor.Invoke (BindingFlags.DoNotWrapExceptions, null, Arguments (constructor, args, true), null));
		}

		static ConstructorInfo PeerConstructor (Type managed, string signature)
		{
			Type type = managed;
			while (type.GetCustomAttribute<RegisterAttribute> (false)?.DoNotGenerateAcw != true)
				type = type.BaseType;
			Type javaClass = FindClass (type.GetCustomAttribute<RegisterAttribute> (false).Name);
			var constructor = (ConstructorInfo) FindMember (javaClass, "<init>", signature, false, false);
			Type [] interfaces = managed.GetInterfaces ()
				.Select (i => i.GetCustomAttribute<RegisterAttribute> (false))
				.Where (r => r != null)
				.Select (r => FindClass (r.Name))
				.Where (i => !i.IsAssignableFrom (javaClass))
				.ToArray ();
			if (interfaces.Length == 0)
				return constructor;
			Type [] parameters = constructor.GetParameters ().Select (p => p.ParameterType).ToArray ();
			TypeBuilder peer = peer_module.DefineType (managed.FullName + "$Peer" + peer_constructors.Count, TypeAttributes.Public, javaClass, interfaces);
			ILGenerator il = peer.DefineConstructor (MethodAttributes.Public, CallingConventions.Standard, parameters).GetILGenerator ();
			for (short i = 0; i <= parameters.Length; i++)
				il.Emit (OpCodes.Ldarg, i);
			il.Emit (OpCodes.Call, constructor);
			il.Emit (OpCodes.Ret);
			return peer.CreateType ().GetConstructor (parameters);
		}

		static string Signature (MethodBase method)
		{
			return "(" + string.Concat (method.GetParameters ().Select (p => Descriptor (p.ParameterType))) + ")"
				+ Descriptor (method is MethodInfo m ? m.ReturnType : typeof (void));
		}

		static string Descriptor (Type type)
		{
			if (type == typeof (void))
				return "V";
			if (type == typeof (bool))
				return "Z";
			if (type == typeof (int))
				return "I";
			if (type == typeof (string))
				return "Ljava/lang/String;";
			if (type == typeof (object))
				return "Ljava/lang/Object;";
			if (type.IsArray)
				return "[" + Descriptor (type.GetElementType ());
			return "L" + type.FullName.Replace ('.', '/').Replace ('+', '$') + ";";
		}
	}
}
