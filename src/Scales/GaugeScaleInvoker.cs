/*
 * Concrete wrapper bound to the Java GaugeScale class, which lets the runtime wrap existing Java
 * instances of it through the handle constructor. It only supplies its own member table and the
 * managed type for ThresholdType; all behaviour comes from GaugeScale.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telerik.Widget.Scales {
	[global::Android.Runtime.Register ("com/telerik/widget/scales/GaugeScale", DoNotGenerateAcw=true)]
	internal class GaugeScaleInvoker : GaugeScale {
		/// <summary>
		/// Takes an existing JNI reference; transfer decides whether the wrapper owns it.
		/// </summary>
		public GaugeScaleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telerik/widget/scales/GaugeScale", typeof (GaugeScaleInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
	}
}
