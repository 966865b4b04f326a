// Stand-in for the .NET for Android runtime's bindings of the Android classes that the gauge
// bindings use: peers of the Java-side classes in JavaSide.Android.cs.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Views {
	public class View : Java.Lang.Object {
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	public abstract class ViewGroup : View {
		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		protected abstract void OnLayout (bool changed, int l, int t, int r, int b);
	}
}

namespace Android.Content {
	[Register ("android/content/Context", DoNotGenerateAcw=true)]
	public class Context : Java.Lang.Object {
		public Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.Content.Res {
	[Register ("android/content/res/TypedArray", DoNotGenerateAcw=true)]
	public class TypedArray : Java.Lang.Object {
		public TypedArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.Util {
	public interface IAttributeSet {
	}
}

namespace Android.Graphics {
	[Register ("android/graphics/Paint", DoNotGenerateAcw=true)]
	public class Paint : Java.Lang.Object {
		/// <summary>Host entry: a new Java Paint.</summary>
		public Paint () : base (JNIEnv.CreateInstance ("android/graphics/Paint", "()V"), JniHandleOwnership.TransferLocalRef)
		{
		}

		public Paint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.App {
	public static class Application {
		static Context? context;

		/// <summary>Host entry: the application's Context, a Java object made once.</summary>
		public static Context Context => context ??= Java.Lang.Object.GetObject<Context> (JNIEnv.CreateInstance ("android/content/Context", "()V"), JniHandleOwnership.TransferLocalRef)!;
	}
}
