// Stand-in for the Android classes inside the device's Java VM, written in C# under namespaces
// that mirror their Java packages: the Java side of the peers in Android.cs.
using AndroidHost;

namespace android.view {
	public class View {
		public int left, top, right, bottom;
		public bool invalidated;

		public View (android.content.Context context)
		{
		}

		/// <summary>Sets the bounds and calls onLayout through the VM, so that a C# override runs.</summary>
		public void layout (int l, int t, int r, int b)
		{
			bool changed = l != left || t != top || r != right || b != bottom;
			(left, top, right, bottom) = (l, t, r, b);
			JavaVM.Call (this, "onLayout", changed, l, t, r, b);
		}

		protected virtual void onLayout (bool changed, int left, int top, int right, int bottom)
		{
		}

		public void invalidate () => invalidated = true;
	}

	public class ViewGroup : View {
		public ViewGroup (android.content.Context context) : base (context)
		{
		}
	}
}

namespace android.content {
	public class Context {
		/// <summary>The styled attributes of an attribute set; with no attribute set, an empty TypedArray.</summary>
		public res.TypedArray obtainStyledAttributes (android.util.AttributeSet? set) => new res.TypedArray ();
	}
}

namespace android.content.res {
	public class TypedArray {
	}
}

namespace android.util {
	public interface AttributeSet {
	}
}

namespace android.graphics {
	public class Paint {
	}
}
