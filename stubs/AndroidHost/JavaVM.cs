// Stand-in for the Android device's Java VM: an in-process VM whose Java objects are plain C#
// objects of the Java-side classes in this folder. It hands out local and global references to
// them, keeps one managed peer per Java object, resolves member keys and calls back into C#
// subclasses through the connectors that the bindings' Register attributes name.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Threading;
using Android.Runtime;
using Java.Interop;

namespace AndroidHost {
	public static class JavaVM {
		const BindingFlags Declared = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
		const BindingFlags Instance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		static readonly ConcurrentDictionary<IntPtr, object> locals = new (), globals = new ();
		static readonly ConditionalWeakTable<object, Java.Lang.Object> peers = new ();
		static readonly ConcurrentDictionary<(Type, string), MemberInfo> members = new ();
		static ILookup<string, Type>? bindings;
		static int bindingsFrom;
		static long lastReference = 0x100;

		/// <summary>How many local references are live: made and not yet deleted.</summary>
		public static int LocalReferences => locals.Count;

		/// <summary>The Java object that a live local or global reference points at.</summary>
		public static object? Resolve (IntPtr reference)
		{
			if (reference == IntPtr.Zero)
				return null;
			return locals.TryGetValue (reference, out var value) || globals.TryGetValue (reference, out value) ? value : throw new ArgumentException ($"0x{reference:x} is not a live reference");
		}

		internal static IntPtr NewLocalRef (object? value) => value == null ? IntPtr.Zero : Add (locals, value);

		internal static IntPtr NewGlobalRef (object? value) => value == null ? IntPtr.Zero : Add (globals, value);

		internal static void DeleteLocalRef (IntPtr reference) => locals.TryRemove (reference, out _);

		static IntPtr Add (ConcurrentDictionary<IntPtr, object> table, object value)
		{
			var reference = (IntPtr) Interlocked.Increment (ref lastReference);
			table [reference] = value;
			return reference;
		}

		/// <summary>Resolves a reference and, for TransferLocalRef, deletes it.</summary>
		internal static object? Take (IntPtr reference, JniHandleOwnership transfer)
		{
			var value = Resolve (reference);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (reference);
			return value;
		}

		internal static void SetPeer (object java, Java.Lang.Object peer) => peers.AddOrUpdate (java, peer);

		/// <summary>
		/// The registered peer, or else a new one of the binding registered for the object's class
		/// or its nearest superclass (for an abstract binding, its concrete Invoker).
		/// </summary>
		internal static object? GetObject (IntPtr reference, JniHandleOwnership transfer, Type type)
		{
			var java = Resolve (reference);
			if (java == null)
				return null;
			if (peers.TryGetValue (java, out var peer)) {
				Take (reference, transfer);
				return peer;
			}
			for (var c = java.GetType (); c != null; c = c.BaseType)
				if (Binding (JniName (c)) is { } binding)
					return Activator.CreateInstance (binding, Instance, null, new object [] { reference, transfer }, null);
			throw new InvalidCastException ($"No binding is registered for {JniName (java.GetType ())} or its superclasses, so it cannot become a {type}");
		}

		internal static bool IsBinding (Type type) => type.GetCustomAttribute<RegisterAttribute> (false)?.DoNotGenerateAcw == true;

		static Type? Binding (string jniName)
		{
			var assemblies = Assemblies ().ToList ();
			if (bindings == null || bindingsFrom != assemblies.Count) {
				bindings = assemblies.SelectMany (a => a.GetTypes ()).Where (IsBinding).ToLookup (t => t.GetCustomAttribute<RegisterAttribute> (false)!.Name);
				bindingsFrom = assemblies.Count;
			}
			return bindings [jniName].FirstOrDefault (t => !t.IsAbstract);
		}

		static IEnumerable<Assembly> Assemblies ()
		{
			var host = typeof (JavaVM).Assembly;
			return AppDomain.CurrentDomain.GetAssemblies ().Where (a => a == host || a.GetReferencedAssemblies ().Any (r => r.Name == host.GetName ().Name));
		}

		/// <summary>The Java-side class of a JNI name: the C# type of that full name (java.lang.Object is object).</summary>
		internal static Type JavaClass (string jniName) => jniName == "java/lang/Object" ? typeof (object)
			: Assemblies ().Select (a => a.GetType (jniName.Replace ('/', '.'))).FirstOrDefault (t => t != null) ?? throw new TypeLoadException ($"NoClassDefFoundError: {jniName}");

		static string JniName (Type type) =>
			type == typeof (object) ? "java/lang/Object" : type == typeof (string) ? "java/lang/String" : (type.FullName ?? type.Name).Replace ('.', '/');

		static string Signature (Type type) =>
			type == typeof (void) ? "V" : type == typeof (bool) ? "Z" : type == typeof (int) ? "I" : type == typeof (float) ? "F"
			: type.IsArray ? "[" + Signature (type.GetElementType ()!) : "L" + JniName (type) + ";";

		static string Signature (MethodBase method) =>
			"(" + string.Concat (method.GetParameters ().Select (p => Signature (p.ParameterType))) + ")" + (method is MethodInfo m ? Signature (m.ReturnType) : "V");

		/// <summary>
		/// The method, constructor (".ctor") or field of a Java class, or of its superclasses, that
		/// a key "name.signature" names; a key that names nothing throws as NoSuchMethodError would.
		/// </summary>
		internal static T Member<T> (Type javaClass, string key) where T : MemberInfo => (T) members.GetOrAdd ((javaClass, key), _ => {
			int dot = key.IndexOf ('.', 1);
			string name = key [..dot], signature = key [(dot + 1)..];
			for (var c = javaClass; c != null; c = c.BaseType)
				foreach (var member in c.GetMember (name, Declared))
					if (signature == (member is FieldInfo f ? Signature (f.FieldType) : member is MethodBase m ? Signature (m) : null))
						return member;
			throw new MissingMemberException ($"NoSuchMethodError or NoSuchFieldError: {JniName (javaClass)}.{key}");
		});

		internal static unsafe object? Invoke (MethodBase method, object? self, JniArgumentValue* args, bool virtualCall = true)
		{
			var parameters = method.GetParameters ();
			var values = new object? [parameters.Length];
			for (int i = 0; i < values.Length; i++)
				values [i] = args [i].Read (parameters [i].ParameterType);
			return Invoke (method, self, values, virtualCall);
		}

		/// <summary>
		/// Runs a Java method, virtually or else non-virtually (the implementation of the class that
		/// declares it); a Java exception reaches the caller as itself.
		/// </summary>
		internal static object? Invoke (MethodBase method, object? self, object? [] args, bool virtualCall = true)
		{
			try {
				if (virtualCall || !method.IsVirtual)
					return method.Invoke (self, args);
				var types = method.GetParameters ().Select (p => p.ParameterType).Append (((MethodInfo) method).ReturnType).ToArray ();
				var call = (Delegate) Activator.CreateInstance (Expression.GetDelegateType (types), self, method.MethodHandle.GetFunctionPointer ())!;
				return call.DynamicInvoke (args);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				ExceptionDispatchInfo.Throw (e.InnerException);
				throw;
			}
		}

		/// <summary>Makes a Java object of a class: allocated, then its constructor run on it.</summary>
		internal static object New (Type javaClass, string signature, object? [] args)
		{
			var java = RuntimeHelpers.GetUninitializedObject (javaClass);
			Invoke (Member<ConstructorInfo> (javaClass, ".ctor." + signature), java, args);
			return java;
		}

		internal static T Call<T> (object self, string name, params object? [] args) => (T) Call (self, name, args)!;

		/// <summary>
		/// How Java-side code calls an overridable method of its own object virtually. Where the
		/// object stands for a C# subclass that overrides the binding member registered for the
		/// method, the call goes to that member's connector, as the Android runtime registers
		/// natives; otherwise to the Java method.
		/// </summary>
		internal static object? Call (object self, string name, params object? [] args)
		{
			var method = self.GetType ().GetMethods (Instance).First (m => m.Name == name && m.GetParameters ().Length == args.Length);
			if (!peers.TryGetValue (self, out var peer) || Connector (peer.GetType (), name, Signature (method)) is not { } connector)
				return Invoke (method, self, args);
			var handler = (Delegate) connector.Invoke (null, null)!;
			var references = new List<IntPtr> ();
			IntPtr Reference (object? value)
			{
				var reference = NewLocalRef (value);
				references.Add (reference);
				return reference;
			}
			try {
				var parameters = method.GetParameters ();
				var values = args.Select ((a, i) => parameters [i].ParameterType.IsPrimitive ? a : Reference (a));
				var result = Invoke (handler.Method, handler.Target, new object? [] { IntPtr.Zero, Reference (self) }.Concat (values).ToArray ());
				return method.ReturnType.IsPrimitive || method.ReturnType == typeof (void) ? result : Take ((IntPtr) result!, JniHandleOwnership.TransferLocalRef);
			} finally {
				references.ForEach (DeleteLocalRef);
			}
		}

		static MethodInfo? Connector (Type peerType, string name, string signature)
		{
			for (var binding = peerType; binding != null; binding = binding.BaseType) {
				if (!IsBinding (binding))
					continue;
				foreach (var member in binding.GetMethods (Declared)) {
					if (member.GetCustomAttribute<RegisterAttribute> () is not { } r || r.Name != name || r.Signature != signature || string.IsNullOrEmpty (r.Connector))
						continue;
					var implementation = peerType.GetMethod (member.Name, Instance, member.GetParameters ().Select (p => p.ParameterType).ToArray ());
					return implementation != null && !IsBinding (implementation.DeclaringType!) ? binding.GetMethod (r.Connector, Declared) : null;
				}
			}
			return null;
		}
	}
}
