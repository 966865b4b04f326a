// Stand-in for the Java.Interop types that the bindings use: member keys resolved and called
// through the in-process Java VM in JavaVM.cs.
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Android.Runtime;
using AndroidHost;

namespace Java.Interop {
	public readonly struct JniObjectReference {
		internal JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }
	}

	public sealed class JniType {
		internal JniType (Type javaClass)
		{
			JavaClass = javaClass;
			PeerReference = new JniObjectReference (JavaVM.NewGlobalRef (javaClass));
		}

		/// <summary>A global reference to the Java class.</summary>
		public JniObjectReference PeerReference { get; }

		internal Type JavaClass { get; }
	}

	/// <summary>One JNI argument; the VM reads it by the type that the member's signature gives.</summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue {
		[FieldOffset (0)] readonly bool z;
		[FieldOffset (0)] readonly int i;
		[FieldOffset (0)] readonly float f;
		[FieldOffset (0)] readonly IntPtr l;

		public JniArgumentValue (bool value)
		{
			this = default;
			z = value;
		}

		public JniArgumentValue (int value)
		{
			this = default;
			i = value;
		}

		public JniArgumentValue (float value)
		{
			this = default;
			f = value;
		}

		public JniArgumentValue (IntPtr value)
		{
			this = default;
			l = value;
		}

		internal object? Read (Type type) => type == typeof (bool) ? (object) z : type == typeof (int) ? i : type == typeof (float) ? f : JavaVM.Resolve (l);
	}

	/// <summary>
	/// The members of one Java class, reached by keys of the form "name.(parameters)return" or,
	/// for fields, "name.type".
	/// </summary>
	public class JniPeerMembers {
		readonly string jniPeerTypeName;
		JniType? jniPeerType;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			this.jniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
			InstanceFields = new JniInstanceFields (this);
		}

		public Type ManagedPeerType { get; }

		public JniType JniPeerType => jniPeerType ??= new JniType (JavaVM.JavaClass (jniPeerTypeName));

		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }
		public JniInstanceFields InstanceFields { get; }

		T Member<T> (string key) where T : MemberInfo => JavaVM.Member<T> (JniPeerType.JavaClass, key);

		public sealed class JniInstanceMethods {
			readonly JniPeerMembers members;

			internal JniInstanceMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			/// <summary>
			/// Allocates, without running a constructor, an object of the Java class registered for
			/// the type or, for a C# subclass, for its nearest registered base.
			/// </summary>
			public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				var type = declaringType;
				while (!JavaVM.IsBinding (type))
					type = type.BaseType!;
				var javaClass = JavaVM.JavaClass (type.GetCustomAttribute<RegisterAttribute> (false)!.Name);
				return new JniObjectReference (JavaVM.NewLocalRef (RuntimeHelpers.GetUninitializedObject (javaClass)));
			}

			/// <summary>Runs the Java constructor of the signature on the object that StartCreateInstance made.</summary>
			public unsafe void FinishCreateInstance (string constructorSignature, Java.Lang.Object self, JniArgumentValue* parameters)
			{
				var java = JavaVM.Resolve (self.Handle)!;
				JavaVM.Invoke (JavaVM.Member<ConstructorInfo> (java.GetType (), ".ctor." + constructorSignature), java, parameters);
			}

			public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters) =>
				(bool) Invoke (encodedMember, self, parameters)!;

			public unsafe int InvokeVirtualInt32Method (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters) =>
				(int) Invoke (encodedMember, self, parameters)!;

			public unsafe float InvokeVirtualSingleMethod (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters) =>
				(float) Invoke (encodedMember, self, parameters)!;

			public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters) =>
				new (JavaVM.NewLocalRef (Invoke (encodedMember, self, parameters)));

			public unsafe void InvokeVirtualVoidMethod (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters) =>
				Invoke (encodedMember, self, parameters);

			/// <summary>
			/// Virtual when the peer's type is its ThresholdType; for a C# subclass, the
			/// implementation of the Java class that these members name, so that a base call from an
			/// override does not come back into it.
			/// </summary>
			unsafe object? Invoke (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters) =>
				JavaVM.Invoke (members.Member<MethodInfo> (encodedMember), JavaVM.Resolve (self.Handle), parameters, self.DispatchesVirtually);
		}

		public sealed class JniStaticMethods {
			readonly JniPeerMembers members;

			internal JniStaticMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) =>
				new (JavaVM.NewLocalRef (JavaVM.Invoke (members.Member<MethodInfo> (encodedMember), null, parameters)));
		}

		public sealed class JniStaticFields {
			readonly JniPeerMembers members;

			internal JniStaticFields (JniPeerMembers members)
			{
				this.members = members;
			}

			public JniObjectReference GetObjectValue (string encodedMember) =>
				new (JavaVM.NewLocalRef (members.Member<FieldInfo> (encodedMember).GetValue (null)));
		}

		public sealed class JniInstanceFields {
			readonly JniPeerMembers members;

			internal JniInstanceFields (JniPeerMembers members)
			{
				this.members = members;
			}

			public float GetSingleValue (string encodedMember, Java.Lang.Object self) =>
				(float) members.Member<FieldInfo> (encodedMember).GetValue (JavaVM.Resolve (self.Handle))!;

			public void SetValue (string encodedMember, Java.Lang.Object self, float value) =>
				members.Member<FieldInfo> (encodedMember).SetValue (JavaVM.Resolve (self.Handle), value);
		}
	}
}
