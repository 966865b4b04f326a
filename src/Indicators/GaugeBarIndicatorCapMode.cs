/*
 * Wraps the Java enum that sets how a bar indicator's ends are drawn, so app code can get its
 * constants and set them on an indicator. Every call goes through one member table keyed by the
 * Java class name. ValueOf and Values call the enum's static valueOf and values methods on the
 * Java side and wrap each constant they return. Managed code cannot create values of its own; the
 * runtime builds peers only around references that Java hands back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telerik.Widget.Indicators {
	/// <summary>
	/// Managed peer of the Java enum that says how the ends of a bar indicator are drawn. Its
	/// constants live on the Java side; instances only arrive as references returned from Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/telerik/widget/indicators/GaugeBarIndicatorCapMode", DoNotGenerateAcw=true)]
	public sealed class GaugeBarIndicatorCapMode : global::Java.Lang.Enum {
		/// <summary>
		/// The Threshold properties, class_ref and both static methods share this table, so the
		/// Java name here must match the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telerik/widget/indicators/GaugeBarIndicatorCapMode", typeof (GaugeBarIndicatorCapMode));
		/// <summary>
		/// The same global class handle that ThresholdClass returns, for code that needs the Java
		/// class itself.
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

		/// <summary>
		/// The class is sealed, so a peer's type always equals this type, and the runtime never
		/// treats a peer as a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// With TransferLocalRef the new peer takes over the local reference it is given, so the
		/// caller must not delete that reference again.
		/// </summary>
		internal GaugeBarIndicatorCapMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telerik/widget/indicators/GaugeBarIndicatorCapMode;", "")]
		public static unsafe global::Com.Telerik.Widget.Indicators.GaugeBarIndicatorCapMode? ValueOf (string? name)
		{
			// The Java string is this method's own local reference, and the finally deletes it
			// whether valueOf returns or throws. Java's valueOf throws when the name matches no
			// constant or is null.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telerik/widget/indicators/GaugeBarIndicatorCapMode;", __args);
				// GetObject takes over the returned local reference and gives the peer of the
				// constant.
				return global::Java.Lang.Object.GetObject<global::Com.Telerik.Widget.Indicators.GaugeBarIndicatorCapMode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/telerik/widget/indicators/GaugeBarIndicatorCapMode;", "")]
		public static unsafe global::Com.Telerik.Widget.Indicators.GaugeBarIndicatorCapMode[] Values ()
		{
			const string __id = "values.()[Lcom/telerik/widget/indicators/GaugeBarIndicatorCapMode;";
			try {
				// The null argument pointer fits because values() takes no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Java's values() lists the constants in declaration order, and GetArray makes one
				// peer for each element in that order. For example, with two constants the
				// example's caps[i % caps.Length] picks the first constant for i = 0 and the
				// second for i = 1.
				return (global::Com.Telerik.Widget.Indicators.GaugeBarIndicatorCapMode?[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telerik.Widget.Indicators.GaugeBarIndicatorCapMode));
			} finally {
			}
		}
	}
}
