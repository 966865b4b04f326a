/*
 * Gives the abstract GaugeBarIndicator a concrete class, so a Java object of that class can still
 * be wrapped when no more specific managed type matches. It adds no members and inherits every
 * accessor. Its own member table is keyed to the invoker type, so ThresholdType reports
 * GaugeBarIndicatorInvoker, while ThresholdClass still comes from the base.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telerik.Widget.Indicators {
	[global::Android.Runtime.Register ("com/telerik/widget/indicators/GaugeBarIndicator", DoNotGenerateAcw=true)]
	internal class GaugeBarIndicatorInvoker : GaugeBarIndicator {
		public GaugeBarIndicatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telerik/widget/indicators/GaugeBarIndicator", typeof (GaugeBarIndicatorInvoker));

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
	}
}
