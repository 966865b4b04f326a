using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telerik.Widget.Gauge {
	/// <summary>
	/// Abstract binding of the Java view group that holds a gauge's scales; a scale's Owner. Java
	/// objects whose class has no managed binding are wrapped in RadGaugeViewInvoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/telerik/widget/gauge/RadGaugeView", DoNotGenerateAcw=true)]
	public abstract class RadGaugeView : global::Android.Views.ViewGroup {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telerik/widget/gauge/RadGaugeView", typeof (RadGaugeView));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists.
		/// </summary>
		protected RadGaugeView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
