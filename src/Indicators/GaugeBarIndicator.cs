/*
 * Wraps a Java gauge bar indicator so .NET code can read and set its animation start value, bar
 * width, cap, location and value range, and so Java can call back into managed overrides. Each
 * member has two halves. The managed accessor forwards to the Java method through the shared
 * _members table, using a "name.signature" id. A static n_ callback, reached through a lazily
 * cached delegate, lets Java run the managed virtual member on the peer found from its handle. The
 * constructor must create and attach the Java object first, because every accessor acts on Handle.
 */
using System;
using Android.Runtime;
using Android.Content;
using Android.Util;
using Java.Interop;

namespace Com.Telerik.Widget.Indicators
{
	/// <summary>
	/// Binds this type to the Java class path, so the runtime maps Java instances of that class to
	/// this wrapper. DoNotGenerateAcw means the Java class already exists, so no Java-side wrapper
	/// class is made for this type.
	/// </summary>
	[Android.Runtime.Register ("com/telerik/widget/indicators/GaugeBarIndicator", DoNotGenerateAcw=true)]
	public abstract class GaugeBarIndicator : GaugeIndicator {

		/// <summary>
		/// Reads and writes the protected Java float field drawMaximum directly through JNI field
		/// access, with no Java getter or setter involved. The "F" in the id is the JNI type code
		/// for float.
		/// </summary>
		[Register ("drawMaximum")]
		protected float DrawMaximum {
			get { return _members.InstanceFields.GetSingleValue ("drawMaximum.F", this); }
			set { _members.InstanceFields.SetValue ("drawMaximum.F", this, value); }
		}

		/// <summary>
		/// Returns the JNI class handle of this Java class. It hides the base class_ref, so code
		/// here gets this class rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared member table for this Java class. It resolves and caches method and field IDs
		/// from their "name.signature" strings, and every accessor in this type goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telerik/widget/indicators/GaugeBarIndicator", typeof (GaugeBarIndicator));

		/// <summary>
		/// Hands the same table to the base peer machinery, which uses it for calls made on this
		/// instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type that this
		/// binding level corresponds to, for the base peer machinery to use.
		/// </summary>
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
		/// Used by the runtime to wrap an existing Java object from its handle. The transfer
		/// argument says whether this wrapper takes ownership of that JNI reference.
		/// </summary>
		protected GaugeBarIndicator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Creates a new Java object through its (Context, AttributeSet, int) constructor and binds
		/// it to this managed peer.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe GaugeBarIndicator (Context? context, IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already attached, the Java object exists, so no second Java
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null context or attrs reaches Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				// Passes the runtime type rather than typeof(GaugeBarIndicator). This lets a
				// managed subclass get an instance of its own Java class, since this abstract
				// class can't be created directly.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", ((object) this).GetType (), __args);
				// SetHandle runs before FinishCreateInstance so that the peer already owns the new
				// object's reference. TransferLocalRef hands the local reference over to this
				// wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the new object with the same three arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				// Only raw handles went to Java, so these calls keep the managed context and attrs
				// from being collected until the constructor has returned.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getter callback. It stays null until its handler
		/// is first asked for, and is then reused.
		/// </summary>
		static Delegate? cb_getAnimationStartValue;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the AnimationStartValue getter rather than called
		/// directly, which is why the unused-member warning is switched off around it.
		/// </summary>
		static Delegate GetGetAnimationStartValueHandler ()
		{
			if (cb_getAnimationStartValue == null)
				cb_getAnimationStartValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetAnimationStartValue);
			return cb_getAnimationStartValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Entry point when Java calls getAnimationStartValue on this object. It finds the managed
		/// peer for the handle and reads the virtual property, so a managed override is what Java
		/// sees.
		/// </summary>
		static float n_GetAnimationStartValue (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the JNI caller and must not be
			// released here.
			global::Com.Telerik.Widget.Indicators.GaugeBarIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Telerik.Widget.Indicators.GaugeBarIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AnimationStartValue;
		}

		/// <summary>
		/// Lazily cached in the same way as the getter delegate, for the setter callback that
		/// receives a float.
		/// </summary>
		static Delegate? cb_setAnimationStartValue_F;
#pragma warning disable 0169
		static Delegate GetSetAnimationStartValue_FHandler ()
		{
			if (cb_setAnimationStartValue_F == null)
				cb_setAnimationStartValue_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetAnimationStartValue_F);
			return cb_setAnimationStartValue_F;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java calling setAnimationStartValue lands here and assigns through the virtual property,
		/// so a managed override of the setter runs as well.
		/// </summary>
		static void n_SetAnimationStartValue_F (IntPtr jnienv, IntPtr native__this, float animationStartValue)
		{
			global::Com.Telerik.Widget.Indicators.GaugeBarIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Telerik.Widget.Indicators.GaugeBarIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AnimationStartValue = animationStartValue;
		}

		/// <summary>
		/// Forwards to the Java getAnimationStartValue and setAnimationStartValue. The call is
		/// dispatched virtually, so an override in a Java subclass also takes effect.
		/// </summary>
		public virtual unsafe float AnimationStartValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telerik.widget.indicators']/class[@name='GaugeBarIndicator']/method[@name='getAnimationStartValue' and count(parameter)=0]"
			[Register ("getAnimationStartValue", "()F", "GetGetAnimationStartValueHandler")]
			get {
				const string __id = "getAnimationStartValue.()F";

				try {
					// "()F" means no arguments and a float result, so null is passed in place of
					// an argument array.
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telerik.widget.indicators']/class[@name='GaugeBarIndicator']/method[@name='setAnimationStartValue' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setAnimationStartValue", "(F)V", "GetSetAnimationStartValue_FHandler")]
			set {
				const string __id = "setAnimationStartValue.(F)V";

				try {
					// One-slot stack array holding the float. It lives only for the duration of
					// this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getBarWidth, lazily filled like the others.
		/// </summary>
		static Delegate? cb_getBarWidth;
#pragma warning disable 0169
		static Delegate GetGetBarWidthHandler ()
		{
			if (cb_getBarWidth == null)
				cb_getBarWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetBarWidth);
			return cb_getBarWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java reading getBarWidth on this object gets the managed BarWidth, including any managed
		/// override.
		/// </summary>
		static float n_GetBarWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telerik.Widget.Indicators.GaugeBarIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Telerik.Widget.Indicators.GaugeBarIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BarWidth;
		}

		static Delegate? cb_setBarWidth_F;
#pragma warning disable 0169
		static Delegate GetSetBarWidth_FHandler ()
		{
			if (cb_setBarWidth_F == null)
				cb_setBarWidth_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetBarWidth_F);
			return cb_setBarWidth_F;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's setBarWidth calls are routed to the managed BarWidth setter.
		/// </summary>
		static void n_SetBarWidth_F (IntPtr jnienv, IntPtr native__this, float barWidth)
		{
			global::Com.Telerik.Widget.Indicators.GaugeBarIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Telerik.Widget.Indicators.GaugeBarIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BarWidth = barWidth;
		}

		/// <summary>
		/// Forwards to the Java getBarWidth and setBarWidth. No range check is made on the managed
		/// side, so any float, including a negative one, goes to Java as given.
		/// </summary>
		public virtual unsafe float BarWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telerik.widget.indicators']/class[@name='GaugeBarIndicator']/method[@name='getBarWidth' and count(parameter)=0]"
			[Register ("getBarWidth", "()F", "GetGetBarWidthHandler")]
			get {
				const string __id = "getBarWidth.()F";

				try {
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telerik.widget.indicators']/class[@name='GaugeBarIndicator']/method[@name='setBarWidth' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setBarWidth", "(F)V", "GetSetBarWidth_FHandler")]
			set {
				const string __id = "setBarWidth.(F)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback that returns the cap as an object reference rather than as a float.
		/// </summary>
		static Delegate? cb_getCap;
#pragma warning disable 0169
		static Delegate GetGetCapHandler ()
		{
			if (cb_getCap == null)
				cb_getCap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCap);
			return cb_getCap;
		}
#pragma warning restore 0169

		static IntPtr n_GetCap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telerik.Widget.Indicators.GaugeBarIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Telerik.Widget.Indicators.GaugeBarIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed cap is handed back as a new local JNI reference, which the Java caller
			// then owns.
			return JNIEnv.ToLocalJniHandle (__this.Cap);
		}

		static Delegate? cb_setCap_Lcom_telerik_widget_indicators_GaugeBarIndicatorCapMode_;
#pragma warning disable 0169
		static Delegate GetSetCap_Lcom_telerik_widget_indicators_GaugeBarIndicatorCapMode_Handler ()
		{
			if (cb_setCap_Lcom_telerik_widget_indicators_GaugeBarIndicatorCapMode_ == null)
				cb_setCap_Lcom_telerik_widget_indicators_GaugeBarIndicatorCapMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCap_Lcom_telerik_widget_indicators_GaugeBarIndicatorCapMode_);
			return cb_setCap_Lcom_telerik_widget_indicators_GaugeBarIndicatorCapMode_;
		}

		/// <summary>
		/// Java calling setCap lands here. The incoming native_cap handle is wrapped as a managed
		/// enum peer without taking its reference, then assigned through the virtual property.
		/// </summary>
		static void n_SetCap_Lcom_telerik_widget_indicators_GaugeBarIndicatorCapMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cap)
		{
			global::Com.Telerik.Widget.Indicators.GaugeBarIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Telerik.Widget.Indicators.GaugeBarIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telerik.Widget.Indicators.GaugeBarIndicatorCapMode? cap = global::Java.Lang.Object.GetObject<global::Com.Telerik.Widget.Indicators.GaugeBarIndicatorCapMode> (native_cap, JniHandleOwnership.DoNotTransfer);
			// The ! only silences the nullable warning; a Java null still reaches the setter as
			// null.
			__this.Cap = cap!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cap is an object, so unlike the float properties its getter must turn the returned
		/// reference into a managed wrapper, and its setter must pass a handle.
		/// </summary>
		public virtual unsafe global::Com.Telerik.Widget.Indicators.GaugeBarIndicatorCapMode? Cap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telerik.widget.indicators']/class[@name='GaugeBarIndicator']/method[@name='getCap' and count(parameter)=0]"
			[Register ("getCap", "()Lcom/telerik/widget/indicators/GaugeBarIndicatorCapMode;", "GetGetCapHandler")]
			get {
				const string __id = "getCap.()Lcom/telerik/widget/indicators/GaugeBarIndicatorCapMode;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the wrapper take over the local reference returned by
					// Java. A null result gives null despite the ! marker.
					return global::Java.Lang.Object.GetObject<global::Com.Telerik.Widget.Indicators.GaugeBarIndicatorCapMode>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telerik.widget.indicators']/class[@name='GaugeBarIndicator']/method[@name='setCap' and count(parameter)=1 and parameter[1][@type='com.telerik.widget.indicators.GaugeBarIndicatorCapMode']]"
			[Register ("setCap", "(Lcom/telerik/widget/indicators/GaugeBarIndicatorCapMode;)V", "GetSetCap_Lcom_telerik_widget_indicators_GaugeBarIndicatorCapMode_Handler")]
			set {
				const string __id = "setCap.(Lcom/telerik/widget/indicators/GaugeBarIndicatorCapMode;)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null cap is sent to Java as a null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until Java has finished with its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getLocation.
		/// </summary>
		static Delegate? cb_getLocation;
#pragma warning disable 0169
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetLocation);
			return cb_getLocation;
		}
#pragma warning restore 0169

		static float n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telerik.Widget.Indicators.GaugeBarIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Telerik.Widget.Indicators.GaugeBarIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Location;
		}

		static Delegate? cb_setLocation_F;
#pragma warning disable 0169
		static Delegate GetSetLocation_FHandler ()
		{
			if (cb_setLocation_F == null)
				cb_setLocation_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetLocation_F);
			return cb_setLocation_F;
		}
#pragma warning restore 0169

		static void n_SetLocation_F (IntPtr jnienv, IntPtr native__this, float location)
		{
			global::Com.Telerik.Widget.Indicators.GaugeBarIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Telerik.Widget.Indicators.GaugeBarIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Location = location;
		}

		/// <summary>
		/// Forwards to the Java getLocation and setLocation as a plain float, unchecked here.
		/// </summary>
		public virtual unsafe float Location {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telerik.widget.indicators']/class[@name='GaugeBarIndicator']/method[@name='getLocation' and count(parameter)=0]"
			[Register ("getLocation", "()F", "GetGetLocationHandler")]
			get {
				const string __id = "getLocation.()F";

				try {
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telerik.widget.indicators']/class[@name='GaugeBarIndicator']/method[@name='setLocation' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setLocation", "(F)V", "GetSetLocation_FHandler")]
			set {
				const string __id = "setLocation.(F)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getMaximum.
		/// </summary>
		static Delegate? cb_getMaximum;
#pragma warning disable 0169
		static Delegate GetGetMaximumHandler ()
		{
			if (cb_getMaximum == null)
				cb_getMaximum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMaximum);
			return cb_getMaximum;
		}
#pragma warning restore 0169

		static float n_GetMaximum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telerik.Widget.Indicators.GaugeBarIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Telerik.Widget.Indicators.GaugeBarIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Maximum;
		}

		static Delegate? cb_setMaximum_F;
#pragma warning disable 0169
		static Delegate GetSetMaximum_FHandler ()
		{
			if (cb_setMaximum_F == null)
				cb_setMaximum_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMaximum_F);
			return cb_setMaximum_F;
		}
#pragma warning restore 0169

		static void n_SetMaximum_F (IntPtr jnienv, IntPtr native__this, float maximum)
		{
			global::Com.Telerik.Widget.Indicators.GaugeBarIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Telerik.Widget.Indicators.GaugeBarIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Maximum = maximum;
		}

		/// <summary>
		/// Forwards to the Java getMaximum and setMaximum. Setting Maximum and Minimum one at a
		/// time costs two Java calls; SetRange sets both in a single call.
		/// </summary>
		public virtual unsafe float Maximum {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telerik.widget.indicators']/class[@name='GaugeBarIndicator']/method[@name='getMaximum' and count(parameter)=0]"
			[Register ("getMaximum", "()F", "GetGetMaximumHandler")]
			get {
				const string __id = "getMaximum.()F";

				try {
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telerik.widget.indicators']/class[@name='GaugeBarIndicator']/method[@name='setMaximum' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setMaximum", "(F)V", "GetSetMaximum_FHandler")]
			set {
				const string __id = "setMaximum.(F)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getMinimum.
		/// </summary>
		static Delegate? cb_getMinimum;
#pragma warning disable 0169
		static Delegate GetGetMinimumHandler ()
		{
			if (cb_getMinimum == null)
				cb_getMinimum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMinimum);
			return cb_getMinimum;
		}
#pragma warning restore 0169

		static float n_GetMinimum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telerik.Widget.Indicators.GaugeBarIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Telerik.Widget.Indicators.GaugeBarIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Minimum;
		}

		static Delegate? cb_setMinimum_F;
#pragma warning disable 0169
		static Delegate GetSetMinimum_FHandler ()
		{
			if (cb_setMinimum_F == null)
				cb_setMinimum_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMinimum_F);
			return cb_setMinimum_F;
		}
#pragma warning restore 0169

		static void n_SetMinimum_F (IntPtr jnienv, IntPtr native__this, float minimum)
		{
			global::Com.Telerik.Widget.Indicators.GaugeBarIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Telerik.Widget.Indicators.GaugeBarIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Minimum = minimum;
		}

		/// <summary>
		/// Forwards to the Java getMinimum and setMinimum. Like Maximum, it is not checked against
		/// the other bound on the managed side.
		/// </summary>
		public virtual unsafe float Minimum {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telerik.widget.indicators']/class[@name='GaugeBarIndicator']/method[@name='getMinimum' and count(parameter)=0]"
			[Register ("getMinimum", "()F", "GetGetMinimumHandler")]
			get {
				const string __id = "getMinimum.()F";

				try {
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telerik.widget.indicators']/class[@name='GaugeBarIndicator']/method[@name='setMinimum' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setMinimum", "(F)V", "GetSetMinimum_FHandler")]
			set {
				const string __id = "setMinimum.(F)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for setRange, which takes two floats.
		/// </summary>
		static Delegate? cb_setRange_FF;
#pragma warning disable 0169
		static Delegate GetSetRange_FFHandler ()
		{
			if (cb_setRange_FF == null)
				cb_setRange_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_V) n_SetRange_FF);
			return cb_setRange_FF;
		}

		/// <summary>
		/// Java calling setRange on this object runs the managed SetRange, so an override of
		/// SetRange also sees calls made from Java.
		/// </summary>
		static void n_SetRange_FF (IntPtr jnienv, IntPtr native__this, float minimum, float maximum)
		{
			global::Com.Telerik.Widget.Indicators.GaugeBarIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Telerik.Widget.Indicators.GaugeBarIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRange (minimum, maximum);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telerik.widget.indicators']/class[@name='GaugeBarIndicator']/method[@name='setRange' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setRange", "(FF)V", "GetSetRange_FFHandler")]
		public virtual unsafe void SetRange (float minimum, float maximum)
		{
			const string __id = "setRange.(FF)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 is minimum and slot 1 is maximum, matching "(FF)V". For example,
				// SetRange(0, 100) sends 0 and then 100. No ordering check is made here, so a
				// reversed pair goes to Java as given.
				__args [0] = new JniArgumentValue (minimum);
				__args [1] = new JniArgumentValue (maximum);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
