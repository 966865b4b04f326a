/*
 * Mirrors a Java enum of label layout modes, exposing its INNER and OUTER constants and the
 * standard valueOf and values lookups. No instance is made from managed code: the internal
 * constructor only wraps a Java constant. Every access fetches the value from Java again through
 * the static member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telerik.Widget.Scales {
	[global::Android.Runtime.Register ("com/telerik/widget/scales/GaugeScaleLabelsLayoutMode", DoNotGenerateAcw=true)]
	public sealed class GaugeScaleLabelsLayoutMode : global::Java.Lang.Enum {
		/// <summary>
		/// Static member table used by every lookup in this type to resolve the Java static methods
		/// and fields by "name.signature".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telerik/widget/scales/GaugeScaleLabelsLayoutMode", typeof (GaugeScaleLabelsLayoutMode));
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
		/// Internal, and the class is sealed, so values only ever come from wrapping existing Java
		/// constants.
		/// </summary>
		internal GaugeScaleLabelsLayoutMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telerik/widget/scales/GaugeScaleLabelsLayoutMode;", "")]
		public static unsafe global::Com.Telerik.Widget.Scales.GaugeScaleLabelsLayoutMode? ValueOf (string? name)
		{
			// The Java string is a local reference created here, so the finally block must delete
			// it even if valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's Enum.valueOf needs the exact constant name and throws for an unknown or
				// null name. For example, ValueOf("INNER") gives the same constant as Inner, while
				// "inner" makes this call throw rather than return null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telerik/widget/scales/GaugeScaleLabelsLayoutMode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telerik.Widget.Scales.GaugeScaleLabelsLayoutMode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/telerik/widget/scales/GaugeScaleLabelsLayoutMode;", "")]
		public static unsafe global::Com.Telerik.Widget.Scales.GaugeScaleLabelsLayoutMode[] Values ()
		{
			const string __id = "values.()[Lcom/telerik/widget/scales/GaugeScaleLabelsLayoutMode;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Java's values() returns a new array on each call, and GetArray builds a managed
				// array from it in the order the constants are declared in Java.
				return (global::Com.Telerik.Widget.Scales.GaugeScaleLabelsLayoutMode?[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telerik.Widget.Scales.GaugeScaleLabelsLayoutMode));
			} finally {
			}
		}

		/// <summary>
		/// Reads the static INNER field from Java on every access. The id pairs the field name with
		/// the JNI type of this enum class.
		/// </summary>
		[global::Android.Runtime.Register ("INNER")]
		public static global::Com.Telerik.Widget.Scales.GaugeScaleLabelsLayoutMode? Inner {
			get {
				const string __id = "INNER.Lcom/telerik/widget/scales/GaugeScaleLabelsLayoutMode;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telerik.Widget.Scales.GaugeScaleLabelsLayoutMode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Same lookup as Inner, for the OUTER field.
		/// </summary>
		[global::Android.Runtime.Register ("OUTER")]
		public static global::Com.Telerik.Widget.Scales.GaugeScaleLabelsLayoutMode? Outer {
			get {
				const string __id = "OUTER.Lcom/telerik/widget/scales/GaugeScaleLabelsLayoutMode;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telerik.Widget.Scales.GaugeScaleLabelsLayoutMode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
