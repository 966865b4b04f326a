/*
 * Mirrors a Java enum of tick layout modes with INNER and OUTER constants, plus valueOf and
 * values. As with the label mode enum, managed code cannot create values; it only wraps constants
 * read from Java on each access through the static member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telerik.Widget.Scales {
	[global::Android.Runtime.Register ("com/telerik/widget/scales/GaugeScaleTicksLayoutMode", DoNotGenerateAcw=true)]
	public sealed class GaugeScaleTicksLayoutMode : global::Java.Lang.Enum {
		/// <summary>
		/// Static member table shared by every lookup below; it resolves Java static methods and
		/// fields from their "name.signature" ids.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telerik/widget/scales/GaugeScaleTicksLayoutMode", typeof (GaugeScaleTicksLayoutMode));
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
		/// Internal on a sealed class, so instances only arise from wrapping existing Java
		/// constants.
		/// </summary>
		internal GaugeScaleTicksLayoutMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telerik/widget/scales/GaugeScaleTicksLayoutMode;", "")]
		public static unsafe global::Com.Telerik.Widget.Scales.GaugeScaleTicksLayoutMode? ValueOf (string? name)
		{
			// A local Java string is made from the name and is released in the finally block
			// whether valueOf succeeds or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Matching is exact and case-sensitive on the Java side. "OUTER" yields the Outer
				// constant, while a name with no matching constant, or null, makes Java's valueOf
				// throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telerik/widget/scales/GaugeScaleTicksLayoutMode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telerik.Widget.Scales.GaugeScaleTicksLayoutMode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/telerik/widget/scales/GaugeScaleTicksLayoutMode;", "")]
		public static unsafe global::Com.Telerik.Widget.Scales.GaugeScaleTicksLayoutMode[] Values ()
		{
			const string __id = "values.()[Lcom/telerik/widget/scales/GaugeScaleTicksLayoutMode;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The Java side hands back a new array each call, which GetArray turns into a
				// managed array in the constants' declaration order.
				return (global::Com.Telerik.Widget.Scales.GaugeScaleTicksLayoutMode?[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telerik.Widget.Scales.GaugeScaleTicksLayoutMode));
			} finally {
			}
		}

		/// <summary>
		/// Fetches the static INNER field from Java each time it is read.
		/// </summary>
		[global::Android.Runtime.Register ("INNER")]
		public static global::Com.Telerik.Widget.Scales.GaugeScaleTicksLayoutMode? Inner {
			get {
				const string __id = "INNER.Lcom/telerik/widget/scales/GaugeScaleTicksLayoutMode;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telerik.Widget.Scales.GaugeScaleTicksLayoutMode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Same as Inner, for the OUTER field.
		/// </summary>
		[global::Android.Runtime.Register ("OUTER")]
		public static global::Com.Telerik.Widget.Scales.GaugeScaleTicksLayoutMode? Outer {
			get {
				const string __id = "OUTER.Lcom/telerik/widget/scales/GaugeScaleTicksLayoutMode;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telerik.Widget.Scales.GaugeScaleTicksLayoutMode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
