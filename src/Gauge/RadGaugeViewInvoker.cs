using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telerik.Widget.Gauge {
	/// <summary>
	/// Concrete wrapper the runtime creates when Java hands back a RadGaugeView whose actual Java
	/// class has no managed binding. The abstract RadGaugeView cannot be instantiated itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/telerik/widget/gauge/RadGaugeView", DoNotGenerateAcw=true)]
	internal class RadGaugeViewInvoker : RadGaugeView {
		public RadGaugeViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Keyed to the invoker type, so calls on wrapped objects dispatch virtually to the real
		/// Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telerik/widget/gauge/RadGaugeView", typeof (RadGaugeViewInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// ViewGroup.OnLayout is abstract; the Java view group's own onLayout runs.
		/// </summary>
		protected override unsafe void OnLayout (bool changed, int l, int t, int r, int b)
		{
			const string __id = "onLayout.(ZIIII)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (changed);
			__args [1] = new JniArgumentValue (l);
			__args [2] = new JniArgumentValue (t);
			__args [3] = new JniArgumentValue (r);
			__args [4] = new JniArgumentValue (b);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
