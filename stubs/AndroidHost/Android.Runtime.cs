// Stand-in for the .NET for Android runtime's Android.Runtime types that the bindings use,
// working over the in-process Java VM in JavaVM.cs.
using System;
using System.Collections;
using System.Collections.Generic;
using AndroidHost;
using Java.Interop;

namespace Android.Runtime {
	/// <summary>
	/// Names the Java class of a binding type, or the Java member, JNI signature and connector of a
	/// binding member.
	/// </summary>
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field, Inherited = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string? Signature { get; }
		public string? Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership {
		DoNotTransfer,
		TransferLocalRef,
	}

	public class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	public static class JNINativeWrapper {
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static class JNIEnv {
		public static IntPtr NewString (string? text) => JavaVM.NewLocalRef (text);

		public static string? GetString (IntPtr value, JniHandleOwnership transfer) => (string?) JavaVM.Take (value, transfer);

		public static void DeleteLocalRef (IntPtr handle) => JavaVM.DeleteLocalRef (handle);

		public static IntPtr ToLocalJniHandle (Java.Lang.Object? value) => value == null ? IntPtr.Zero : JavaVM.NewLocalRef (JavaVM.Resolve (value.Handle));

		/// <summary>An array of peers of the element type for the items of a Java array.</summary>
		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (JavaVM.Take (array_ptr, transfer) is not object [] items)
				return null;
			var array = Array.CreateInstance (element_type, items.Length);
			for (int i = 0; i < items.Length; i++)
				array.SetValue (JavaVM.GetObject (JavaVM.NewLocalRef (items [i]), JniHandleOwnership.TransferLocalRef, element_type), i);
			return array;
		}

		/// <summary>
		/// Host entry: creates a Java object as Java code or layout inflation would, and returns a
		/// local reference to it. Managed peers among the arguments stand for their Java objects.
		/// </summary>
		public static IntPtr CreateInstance (string jniClassName, string signature, params object? [] args)
		{
			var values = Array.ConvertAll (args, a => a is Java.Lang.Object peer ? JavaVM.Resolve (peer.Handle) : a);
			return JavaVM.NewLocalRef (JavaVM.New (JavaVM.JavaClass (jniClassName), signature, values));
		}
	}

	/// <summary>An IList over a Java java.util.ArrayList; its items are the peers of the list's objects.</summary>
	public class JavaList<T> : IList<T> where T : Java.Lang.Object {
		readonly java.util.ArrayList list;

		JavaList (java.util.ArrayList list)
		{
			this.list = list;
		}

		public static JavaList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			JavaVM.Take (handle, transfer) is java.util.ArrayList list ? new JavaList<T> (list) : null;

		/// <summary>A reference to the Java list behind a JavaList, or to a new Java list of any other list's items.</summary>
		public static IntPtr ToLocalJniHandle (IList<T>? items)
		{
			if (items is JavaList<T> javaList)
				return JavaVM.NewLocalRef (javaList.list);
			if (items == null)
				return IntPtr.Zero;
			var list = new java.util.ArrayList ();
			foreach (var item in items)
				list.add (ToJava (item));
			return JavaVM.NewLocalRef (list);
		}

		static object? ToJava (T? item) => item == null ? null : JavaVM.Resolve (item.Handle);

		static T ToPeer (object? java) => (T) JavaVM.GetObject (JavaVM.NewLocalRef (java), JniHandleOwnership.TransferLocalRef, typeof (T))!;

		public T this [int index] {
			get => ToPeer (list.get (index));
			set => list.set (index, ToJava (value));
		}

		public int Count => list.size ();

		public bool IsReadOnly => false;

		public void Add (T item) => list.add (ToJava (item));

		public void Clear () => list.clear ();

		public bool Contains (T item) => IndexOf (item) >= 0;

		public void CopyTo (T [] array, int arrayIndex)
		{
			for (int i = 0; i < Count; i++)
				array [arrayIndex + i] = this [i];
		}

		public IEnumerator<T> GetEnumerator ()
		{
			for (int i = 0; i < Count; i++)
				yield return this [i];
		}

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		public int IndexOf (T item) => list.indexOf (ToJava (item));

		public void Insert (int index, T item) => list.add (index, ToJava (item));

		public bool Remove (T item) => list.remove (ToJava (item));

		public void RemoveAt (int index) => list.remove (index);
	}
}
