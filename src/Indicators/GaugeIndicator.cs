/*
 * Binds the abstract Java base class of gauge indicators, so that scales can take and return any
 * indicator as one managed type. It holds only the peer plumbing: a member table keyed by the Java
 * class name, the class reference, and the Threshold values that the runtime compares with a
 * peer's own type to choose between virtual and non-virtual calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telerik.Widget.Indicators {
	/// <summary>
	/// Abstract binding of the Java view that every gauge indicator derives from. Scales take and
	/// return indicators as this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/telerik/widget/indicators/GaugeIndicator", DoNotGenerateAcw=true)]
	public abstract class GaugeIndicator : global::Android.Views.View {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telerik/widget/indicators/GaugeIndicator", typeof (GaugeIndicator));

		/// <summary>
		/// The global class handle from the member table, the same one that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Only subclasses call this, passing on the reference being wrapped. With
		/// TransferLocalRef, the peer takes over that local reference.
		/// </summary>
		protected GaugeIndicator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
