// Stand-in for the java.lang and java.util classes inside the device's Java VM that the Java
// side of the bindings uses, written in C# under namespaces that mirror their Java packages.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

namespace java.lang {
	public class IllegalArgumentException : Exception {
		public IllegalArgumentException (string message) : base (message)
		{
		}
	}

	public class IndexOutOfBoundsException : Exception {
		public IndexOutOfBoundsException (string message) : base (message)
		{
		}
	}

	/// <summary>A Java enum: its constants, in declaration order, are the instances its static fields make.</summary>
	public abstract class Enum<E> where E : Enum<E> {
		static readonly List<E> constants = new ();
		readonly string name;

		protected Enum (string name)
		{
			this.name = name;
			constants.Add ((E) this);
		}

		public override string ToString () => name;

		/// <summary>A new array of the constants, in declaration order.</summary>
		public static E [] values ()
		{
			RuntimeHelpers.RunClassConstructor (typeof (E).TypeHandle);
			return constants.ToArray ();
		}

		public static E valueOf (string name) =>
			values ().FirstOrDefault (e => e.name == name) ?? throw new IllegalArgumentException ($"No enum constant {typeof (E).FullName}.{name}");
	}
}

namespace java.util {
	public class ArrayList {
		readonly List<object?> items = new ();

		public int size () => items.Count;

		public object? get (int index) => items [Check (index, items.Count)];

		public object? set (int index, object? element)
		{
			var old = get (index);
			items [index] = element;
			return old;
		}

		public bool add (object? element)
		{
			items.Add (element);
			return true;
		}

		public void add (int index, object? element) => items.Insert (Check (index, items.Count + 1), element);

		public object? remove (int index)
		{
			var old = get (index);
			items.RemoveAt (index);
			return old;
		}

		public bool remove (object? element) => items.Remove (element);

		public int indexOf (object? element) => items.IndexOf (element);

		public void clear () => items.Clear ();

		int Check (int index, int limit) =>
			index >= 0 && index < limit ? index : throw new lang.IndexOutOfBoundsException ($"Index {index} out of bounds for length {items.Count}");
	}
}
