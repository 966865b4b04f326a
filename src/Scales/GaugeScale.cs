/*
 * Exposes a Java gauge-scale view class to C# as an abstract Android ViewGroup. Every property and
 * method forwards through JNI to the Java method named in its Register attribute, using the shared
 * `_members` table and a signature string such as "getMaximum.()F". The reverse path also exists:
 * for each member a static `cb_` field caches a delegate to an `n_` method, so that when a C#
 * subclass overrides a member, calls made from Java reach the override. The constructors create
 * the Java object first, and only then can any property or method be called. Object arguments are
 * passed as raw JNI handles, so setters keep the managed argument alive until the Java call
 * returns.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Com.Telerik.Widget.Scales
{
	/// <summary>
	/// <para>A <see cref="T:Com.Telerik.Widget.Scales.GaugeScale" /> instance represents a single scale on a radial gauge.</para>
	/// </summary>
	/// <java-name>com/telerik/widget/scales/GaugeScale</java-name>
	[global::Android.Runtime.Register ("com/telerik/widget/scales/GaugeScale", DoNotGenerateAcw=true)]
	public abstract class GaugeScale : global::Android.Views.ViewGroup {
		/// <summary>
		/// Shared lookup table for the Java class "com/telerik/widget/scales/GaugeScale". Every
		/// forwarding call below resolves its Java method through this one instance by a
		/// "name.(signature)" key, so the key strings must match the Java declarations exactly or
		/// the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telerik/widget/scales/GaugeScale", typeof (GaugeScale));

		/// <summary>
		/// Returns this class's member table rather than the base ViewGroup's, so that calls made
		/// through base-class helpers resolve against the gauge-scale Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// JNI class handle for the Java peer type. The runtime compares an instance's type against
		/// the threshold to decide how a call from managed code is dispatched.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that owns `_members`. When `this` is a C# subclass rather than this exact
		/// type, InvokeVirtual calls run the Java method non-virtually, so an override that calls
		/// base reaches the Java implementation instead of looping back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the inherited `class_ref` so code in this assembly receives the gauge-scale class
		/// handle, not ViewGroup's. The value comes from the same `_members` table that the
		/// properties use.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java object that is already referenced by `javaReference`. `transfer`
		/// states whether this wrapper takes over that JNI reference or leaves it with the caller.
		/// No Java constructor runs on this path.
		/// </summary>
		protected GaugeScale (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe GaugeScale (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already backs this instance (for example, Java
			// created the object and the runtime is building its managed peer), so creating a
			// second one would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally makes sure `context` stays reachable even if creation throws partway
			// through.
			try {
				// Holds the single JNI argument on the stack. The buffer lives only until this
				// constructor returns, which is long enough for both creation calls that read it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a null reference (IntPtr.Zero) instead of
				// failing here; the Java constructor decides what to do with it.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// GetType() gives the runtime subclass, because this class is abstract. This lets
				// creation allocate the Java type that matches that subclass while still calling
				// the "(Landroid/content/Context;)V" constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// Adopts the new local reference as this wrapper's handle. From here on Handle is
				// non-zero, which is what the check above tests on a later call.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor body with the same arguments. It must come after
				// SetHandle so the Java object is already linked to this wrapper if Java calls
				// back into overridden members during construction.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Only the raw handle of `context` went to Java, so without this the collector
				// could reclaim the managed wrapper, and its Java reference with it, before the
				// call finished.
				GC.KeepAlive (context);
			}
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe GaugeScale (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the one-argument constructor: an existing Java object means
			// nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, in the Java parameter order Context then AttributeSet. Swapping them
				// would not match the "(Landroid/content/Context;Landroid/util/AttributeSet;)V"
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null `attrs` becomes a null Java reference, just as context does.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// Uses the two-argument signature, so the Java constructor that accepts layout
				// attributes runs, not the context-only one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Both object arguments were passed only as raw handles, so each is kept alive
				// until the creation calls have returned.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe GaugeScale (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early exit when a Java object already backs this instance; the three-argument path
			// otherwise mirrors the two-argument one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots: context, attribute set, then the default style attribute id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// `defStyleAttr` is a plain int copied into the argument slot, so unlike the two
				// object arguments it needs no null check and no KeepAlive.
				__args [2] = new JniArgumentValue (defStyleAttr);
				// The "...I)V" signature selects the Java constructor that also takes a style
				// attribute.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				// Only context and attrs are kept alive; the int argument has no managed object
				// behind it.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Caches the delegate that lets Java call getFillColor on a C# subclass. It stays null
		/// until the handler named in the getter's Register attribute is first asked for it.
		/// </summary>
		static Delegate cb_getFillColor;
		#pragma warning disable 0169
		/// <summary>
		/// Connector named by the getter's Register attribute. The runtime calls it when
		/// registering native methods for a managed subclass that overrides FillColor.
		/// </summary>
		static Delegate GetGetFillColorHandler ()
		{
			// Builds the delegate once and reuses it on later calls.
			// JNINativeWrapper.CreateDelegate wraps `n_GetFillColor` so that exceptions thrown
			// inside it are handled before control returns to Java.
			if (cb_getFillColor == null)
				cb_getFillColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFillColor);
			return cb_getFillColor;
		}

		/// <summary>
		/// Called from Java. `native__this` is resolved to its managed wrapper without taking
		/// ownership of the reference, and the virtual FillColor getter then runs, so a subclass
		/// override answers the call.
		/// </summary>
		static int n_GetFillColor (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FillColor;
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of setFillColor, filled by the handler just
		/// below.
		/// </summary>
		static Delegate cb_setFillColor_I;
		static Delegate GetSetFillColor_IHandler ()
		{
			if (cb_setFillColor_I == null)
				cb_setFillColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFillColor_I);
			return cb_setFillColor_I;
		}

		/// <summary>
		/// Called from Java with the new color as a plain int, which is assigned through the
		/// virtual setter so an override sees it.
		/// </summary>
		static void n_SetFillColor_I (IntPtr jnienv, IntPtr native__this, int fillColor)
		{
			Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FillColor = fillColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets or sets the color used for filling the scale area.</para>
		/// </summary>
		/// <java-name>
		/// getFillColor
		/// </java-name>
		public virtual unsafe int FillColor {
			// Ties this getter to Java getFillColor with signature "()I" (no arguments, int
			// result) and names the connector used for overrides.
			[Register ("getFillColor", "()I", "GetGetFillColorHandler")]
			get
			{
				// Calls the Java getter on this object and returns its int unchanged. Passing null
				// for the arguments is valid because the signature takes none.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getFillColor.()I", this, null);
			}
			[Register ("setFillColor", "(I)V", "GetSetFillColor_IHandler")]
			set
			{
				// A one-slot stack buffer is enough for the single int argument. It holds a copy
				// of the value, so nothing has to be kept alive afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The key "setFillColor.(I)V" must match the Register attribute above, since both
				// name the same Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFillColor.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getFillPaint on a C# subclass.
		/// </summary>
		static Delegate cb_getFillPaint;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the FillPaint getter. The delegate type returns IntPtr because a Paint
		/// crosses JNI as an object reference.
		/// </summary>
		static Delegate GetGetFillPaintHandler ()
		{
			if (cb_getFillPaint == null)
				cb_getFillPaint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFillPaint);
			return cb_getFillPaint;
		}

		/// <summary>
		/// Returns the Paint to Java as a new local reference. If the managed getter returns null,
		/// the handle sent back is IntPtr.Zero, which Java sees as null.
		/// </summary>
		static IntPtr n_GetFillPaint (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FillPaint);
		}

		/// <summary>
		/// Delegate cache for Java calls to setFillPaint; the field name encodes the Paint
		/// parameter type.
		/// </summary>
		static Delegate cb_setFillPaint_Landroid_graphics_Paint_;
		static Delegate GetSetFillPaint_Landroid_graphics_Paint_Handler ()
		{
			if (cb_setFillPaint_Landroid_graphics_Paint_ == null)
				cb_setFillPaint_Landroid_graphics_Paint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFillPaint_Landroid_graphics_Paint_);
			return cb_setFillPaint_Landroid_graphics_Paint_;
		}

		/// <summary>
		/// Called from Java with a Paint reference. Both wrappers are looked up without taking
		/// ownership, because Java owns those references for the length of the call.
		/// </summary>
		static void n_SetFillPaint_Landroid_graphics_Paint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fillPaint)
		{
			var __this = Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null `native_fillPaint` yields a null Paint, which the setter then receives
			// unchanged.
			var fillPaint = Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_fillPaint, JniHandleOwnership.DoNotTransfer);
			__this.FillPaint = fillPaint;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets or sets the <see cref="T:Android.Graphics.Paint" /> used for filling the scale area.</para>
		/// </summary>
		/// <java-name>
		/// getFillPaint
		/// </java-name>
		public virtual unsafe global::Android.Graphics.Paint FillPaint {
			// Binds to Java getFillPaint with signature "()Landroid/graphics/Paint;".
			[Register ("getFillPaint", "()Landroid/graphics/Paint;", "GetGetFillPaintHandler")]
			get
			{
				// The Java call returns a local reference. GetObject with TransferLocalRef takes
				// it over, releasing or adopting it, and returns the matching managed Paint, or
				// null when Java returned null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFillPaint.()Landroid/graphics/Paint;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Binds the setter to Java setFillPaint and its override connector.
			[Register ("setFillPaint", "(Landroid/graphics/Paint;)V", "GetSetFillPaint_Landroid_graphics_Paint_Handler")]
			set
			{
				// The try/finally ensures the KeepAlive below runs even if the Java call throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Sends null as a null Java reference, so clearing the paint from C# reaches
					// Java as a null argument and is not rejected here.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFillPaint.(Landroid/graphics/Paint;)V", this, __args);
				} finally {
					// Only the Paint's raw handle was placed in the argument slot, so the managed
					// Paint must stay reachable until the Java call has used it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getIndicators on a C# subclass.
		/// </summary>
		static Delegate cb_getIndicators;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the Indicators getter. The delegate returns a single IntPtr holding the
		/// Java list reference.
		/// </summary>
		static Delegate GetGetIndicatorsHandler ()
		{
			if (cb_getIndicators == null)
				cb_getIndicators = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIndicators);
			return cb_getIndicators;
		}

		/// <summary>
		/// Converts the managed list returned by the override into a Java list handle for the
		/// caller. A null list comes back as IntPtr.Zero.
		/// </summary>
		static IntPtr n_GetIndicators (IntPtr jnienv, IntPtr native__this)
		{
			return JavaList<Com.Telerik.Widget.Indicators.GaugeIndicator>.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Indicators);
		}

		/// <summary>
		/// Delegate cache for Java calls to setIndicators. Its parameter is declared in Java as
		/// java.util.ArrayList, not a general List.
		/// </summary>
		static Delegate cb_setIndicators_Ljava_util_ArrayList_;
		static Delegate GetSetIndicators_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setIndicators_Ljava_util_ArrayList_ == null)
				cb_setIndicators_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIndicators_Ljava_util_ArrayList_);
			return cb_setIndicators_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Called from Java with an ArrayList reference, which is wrapped as an IList of
		/// GaugeIndicator before it is assigned through the virtual setter.
		/// </summary>
		static void n_SetIndicators_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_indicators)
		{
			var __this = Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the incoming list reference owned by the Java caller; the
			// wrapper only borrows it for this call.
			var indicators = JavaList<Com.Telerik.Widget.Indicators.GaugeIndicator>.FromJniHandle (native_indicators, JniHandleOwnership.DoNotTransfer);
			__this.Indicators = indicators;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets or sets the indicators associated with the scale.</para>
		/// </summary>
		/// <java-name>
		/// getIndicators
		/// </java-name>
		public virtual unsafe System.Collections.Generic.IList<Com.Telerik.Widget.Indicators.GaugeIndicator> Indicators {
			// The Java return type is ArrayList, and the C# property exposes it as IList of
			// GaugeIndicator.
			[Register ("getIndicators", "()Ljava/util/ArrayList;", "GetGetIndicatorsHandler")]
			get
			{
				// Wraps the returned ArrayList reference as a typed list and takes over the local
				// reference. A null Java list gives a null result.
				return global::Android.Runtime.JavaList<Com.Telerik.Widget.Indicators.GaugeIndicator>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIndicators.()Ljava/util/ArrayList;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Binds the setter to Java setIndicators, whose signature requires an ArrayList
			// argument.
			[Register ("setIndicators", "(Ljava/util/ArrayList;)V", "GetSetIndicators_Ljava_util_ArrayList_Handler")]
			set
			{
				// Turns the managed list into a JNI local reference before the try block, so the
				// finally below always has a handle to release.
				IntPtr native_value = global::Android.Runtime.JavaList<Com.Telerik.Widget.Indicators.GaugeIndicator>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The list travels as a single object argument holding the handle produced
					// above.
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIndicators.(Ljava/util/ArrayList;)V", this, __args);
				} finally {
					// The local reference was created here and Java does not take it over, so it
					// is deleted once the call returns; leaving it would hold a slot in the local
					// reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed list alive until after the Java call, since Java read only
					// a handle derived from it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getLabelsColor on a C# subclass.
		/// </summary>
		static Delegate cb_getLabelsColor;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for LabelsColor. It follows the same int-returning delegate shape as
		/// FillColor.
		/// </summary>
		static Delegate GetGetLabelsColorHandler ()
		{
			if (cb_getLabelsColor == null)
				cb_getLabelsColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLabelsColor);
			return cb_getLabelsColor;
		}

		/// <summary>
		/// Called from Java; answers with the value from the virtual LabelsColor getter so an
		/// override takes effect.
		/// </summary>
		static int n_GetLabelsColor (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LabelsColor;
		}

		/// <summary>
		/// Delegate cache for Java calls to setLabelsColor.
		/// </summary>
		static Delegate cb_setLabelsColor_I;
		static Delegate GetSetLabelsColor_IHandler ()
		{
			if (cb_setLabelsColor_I == null)
				cb_setLabelsColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLabelsColor_I);
			return cb_setLabelsColor_I;
		}

		/// <summary>
		/// Called from Java with the label color as an int, which is assigned through the virtual
		/// setter.
		/// </summary>
		static void n_SetLabelsColor_I (IntPtr jnienv, IntPtr native__this, int labelsColor)
		{
			Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LabelsColor = labelsColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets or sets the color used to draw the labels.</para>
		/// </summary>
		/// <java-name>
		/// getLabelsColor
		/// </java-name>
		public virtual unsafe int LabelsColor {
			// Binds to Java getLabelsColor, signature "()I".
			[Register ("getLabelsColor", "()I", "GetGetLabelsColorHandler")]
			get
			{
				// Returns the int from Java without any conversion.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getLabelsColor.()I", this, null);
			}
			[Register ("setLabelsColor", "(I)V", "GetSetLabelsColor_IHandler")]
			set
			{
				// The color int is copied into the argument slot, so no KeepAlive is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLabelsColor.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getLabelsCount.
		/// </summary>
		static Delegate cb_getLabelsCount;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the LabelsCount getter, used only when a managed subclass overrides it.
		/// </summary>
		static Delegate GetGetLabelsCountHandler ()
		{
			if (cb_getLabelsCount == null)
				cb_getLabelsCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLabelsCount);
			return cb_getLabelsCount;
		}

		/// <summary>
		/// Called from Java; returns the count from the virtual getter.
		/// </summary>
		static int n_GetLabelsCount (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LabelsCount;
		}

		/// <summary>
		/// Delegate cache for Java calls to setLabelsCount.
		/// </summary>
		static Delegate cb_setLabelsCount_I;
		static Delegate GetSetLabelsCount_IHandler ()
		{
			if (cb_setLabelsCount_I == null)
				cb_setLabelsCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLabelsCount_I);
			return cb_setLabelsCount_I;
		}

		/// <summary>
		/// Called from Java with the new count. No range check is made on the managed side; any int
		/// is forwarded to the setter.
		/// </summary>
		static void n_SetLabelsCount_I (IntPtr jnienv, IntPtr native__this, int labelsCount)
		{
			Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LabelsCount = labelsCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets or sets the count of the labels on the scale.</para>
		/// </summary>
		/// <java-name>
		/// getLabelsCount
		/// </java-name>
		public virtual unsafe int LabelsCount {
			// Binds to Java getLabelsCount, signature "()I".
			[Register ("getLabelsCount", "()I", "GetGetLabelsCountHandler")]
			get
			{
				// Reads the count from the Java object on each access; nothing is cached on the
				// managed side.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getLabelsCount.()I", this, null);
			}
			[Register ("setLabelsCount", "(I)V", "GetSetLabelsCount_IHandler")]
			set
			{
				// Copies the count into a single argument slot. Zero or negative values pass
				// straight to Java, which handles them as it sees fit.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLabelsCount.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getLabelsFormat.
		/// </summary>
		static Delegate cb_getLabelsFormat;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for LabelsFormat. The delegate returns an IntPtr because a Java string is an
		/// object reference.
		/// </summary>
		static Delegate GetGetLabelsFormatHandler ()
		{
			if (cb_getLabelsFormat == null)
				cb_getLabelsFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabelsFormat);
			return cb_getLabelsFormat;
		}

		/// <summary>
		/// Called from Java: takes the managed format string and creates a new Java string to
		/// return. A null managed string gives a null Java reference.
		/// </summary>
		static IntPtr n_GetLabelsFormat (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LabelsFormat);
		}

		/// <summary>
		/// Delegate cache for Java calls to setLabelsFormat.
		/// </summary>
		static Delegate cb_setLabelsFormat_Ljava_lang_String_;
		static Delegate GetSetLabelsFormat_Ljava_lang_String_Handler ()
		{
			if (cb_setLabelsFormat_Ljava_lang_String_ == null)
				cb_setLabelsFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLabelsFormat_Ljava_lang_String_);
			return cb_setLabelsFormat_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java with a string reference, which is copied into a managed string before
		/// the assignment.
		/// </summary>
		static void n_SetLabelsFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_labelsFormat)
		{
			var __this = Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the Java caller still owns `native_labelsFormat`; only
			// its characters are read.
			var labelsFormat = JNIEnv.GetString (native_labelsFormat, JniHandleOwnership.DoNotTransfer);
			__this.LabelsFormat = labelsFormat;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets or sets the <see cref="T:System.String" /> formatting string that is applied to the labels.</para>
		/// </summary>
		/// <java-name>
		/// getLabelsFormat
		/// </java-name>
		public virtual unsafe string LabelsFormat {
			// Binds to Java getLabelsFormat, signature "()Ljava/lang/String;".
			[Register ("getLabelsFormat", "()Ljava/lang/String;", "GetGetLabelsFormatHandler")]
			get
			{
				// Copies the returned Java string into a managed string and releases the local
				// reference, because ownership was transferred. A null Java string yields null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLabelsFormat.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLabelsFormat", "(Ljava/lang/String;)V", "GetSetLabelsFormat_Ljava_lang_String_Handler")]
			set
			{
				// Builds a Java string from `value` before the try block, so the finally can
				// delete it. A null value becomes a null reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The argument slot holds the Java string just created, not the managed string
					// itself, so no KeepAlive is needed here.
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLabelsFormat.(Ljava/lang/String;)V", this, __args);
				} finally {
					// The Java string was created only for this call, so its local reference is
					// released once Java has returned.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getLabelsLayoutMode.
		/// </summary>
		static Delegate cb_getLabelsLayoutMode;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for LabelsLayoutMode. The mode is a Java object, so the delegate returns
		/// IntPtr.
		/// </summary>
		static Delegate GetGetLabelsLayoutModeHandler ()
		{
			if (cb_getLabelsLayoutMode == null)
				cb_getLabelsLayoutMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabelsLayoutMode);
			return cb_getLabelsLayoutMode;
		}

		/// <summary>
		/// Returns the managed mode object to Java as a new local reference, or null when the
		/// getter returns null.
		/// </summary>
		static IntPtr n_GetLabelsLayoutMode (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LabelsLayoutMode);
		}

		/// <summary>
		/// Delegate cache for Java calls to setLabelsLayoutMode; the name encodes the mode's Java
		/// class.
		/// </summary>
		static Delegate cb_setLabelsLayoutMode_Lcom_telerik_widget_scales_GaugeScaleLabelsLayoutMode_;
		static Delegate GetSetLabelsLayoutMode_Lcom_telerik_widget_scales_GaugeScaleLabelsLayoutMode_Handler ()
		{
			if (cb_setLabelsLayoutMode_Lcom_telerik_widget_scales_GaugeScaleLabelsLayoutMode_ == null)
				cb_setLabelsLayoutMode_Lcom_telerik_widget_scales_GaugeScaleLabelsLayoutMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLabelsLayoutMode_Lcom_telerik_widget_scales_GaugeScaleLabelsLayoutMode_);
			return cb_setLabelsLayoutMode_Lcom_telerik_widget_scales_GaugeScaleLabelsLayoutMode_;
		}

		/// <summary>
		/// Called from Java with a mode reference, which is mapped to its managed
		/// GaugeScaleLabelsLayoutMode wrapper before the assignment.
		/// </summary>
		static void n_SetLabelsLayoutMode_Lcom_telerik_widget_scales_GaugeScaleLabelsLayoutMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_labelsLayoutMode)
		{
			var __this = Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var labelsLayoutMode = Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScaleLabelsLayoutMode> (native_labelsLayoutMode, JniHandleOwnership.DoNotTransfer);
			__this.LabelsLayoutMode = labelsLayoutMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets or sets a value indicating how the labels are related to the scale ticks.</para>
		/// </summary>
		/// <java-name>
		/// getLabelsLayoutMode
		/// </java-name>
		public virtual unsafe global::Com.Telerik.Widget.Scales.GaugeScaleLabelsLayoutMode LabelsLayoutMode {
			// Binds to Java getLabelsLayoutMode; the mode is returned as an object of class
			// GaugeScaleLabelsLayoutMode, not as an int.
			[Register ("getLabelsLayoutMode", "()Lcom/telerik/widget/scales/GaugeScaleLabelsLayoutMode;", "GetGetLabelsLayoutModeHandler")]
			get
			{
				// Adopts the returned local reference and gives back the managed wrapper for that
				// mode object, or null.
				return global::Java.Lang.Object.GetObject<global::Com.Telerik.Widget.Scales.GaugeScaleLabelsLayoutMode> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLabelsLayoutMode.()Lcom/telerik/widget/scales/GaugeScaleLabelsLayoutMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLabelsLayoutMode", "(Lcom/telerik/widget/scales/GaugeScaleLabelsLayoutMode;)V", "GetSetLabelsLayoutMode_Lcom_telerik_widget_scales_GaugeScaleLabelsLayoutMode_Handler")]
			set
			{
				// try/finally so the mode object stays alive even if the Java call throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null mode is passed to Java as a null reference and is not rejected here.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLabelsLayoutMode.(Lcom/telerik/widget/scales/GaugeScaleLabelsLayoutMode;)V", this, __args);
				} finally {
					// Keeps the mode wrapper reachable until Java has read the handle taken from
					// it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getLabelsOffset.
		/// </summary>
		static Delegate cb_getLabelsOffset;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for LabelsOffset. The delegate returns float to match the Java "F" return
		/// type.
		/// </summary>
		static Delegate GetGetLabelsOffsetHandler ()
		{
			if (cb_getLabelsOffset == null)
				cb_getLabelsOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetLabelsOffset);
			return cb_getLabelsOffset;
		}

		/// <summary>
		/// Called from Java; returns the float from the virtual LabelsOffset getter.
		/// </summary>
		static float n_GetLabelsOffset (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LabelsOffset;
		}

		/// <summary>
		/// Delegate cache for Java calls to setLabelsOffset.
		/// </summary>
		static Delegate cb_setLabelsOffset_F;
		static Delegate GetSetLabelsOffset_FHandler ()
		{
			if (cb_setLabelsOffset_F == null)
				cb_setLabelsOffset_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetLabelsOffset_F);
			return cb_setLabelsOffset_F;
		}

		/// <summary>
		/// Called from Java with the new offset as a float.
		/// </summary>
		static void n_SetLabelsOffset_F (IntPtr jnienv, IntPtr native__this, float labelsOffset)
		{
			Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LabelsOffset = labelsOffset;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets or sets the labels offset value.</para>
		/// </summary>
		/// <java-name>
		/// getLabelsOffset
		/// </java-name>
		public virtual unsafe float LabelsOffset {
			// Binds to Java getLabelsOffset, signature "()F".
			[Register ("getLabelsOffset", "()F", "GetGetLabelsOffsetHandler")]
			get
			{
				// "Single" in the call name is the CLR float type, so the Java float returns
				// without conversion.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getLabelsOffset.()F", this, null);
			}
			[Register ("setLabelsOffset", "(F)V", "GetSetLabelsOffset_FHandler")]
			set
			{
				// Copies the float into the argument slot; negative or fractional offsets pass to
				// Java unchanged.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLabelsOffset.(F)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getLabelsPaint.
		/// </summary>
		static Delegate cb_getLabelsPaint;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the LabelsPaint getter, used when a managed subclass overrides it.
		/// </summary>
		static Delegate GetGetLabelsPaintHandler ()
		{
			if (cb_getLabelsPaint == null)
				cb_getLabelsPaint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabelsPaint);
			return cb_getLabelsPaint;
		}

		/// <summary>
		/// Returns the label Paint to Java as a fresh local reference, or null when the getter
		/// returns null.
		/// </summary>
		static IntPtr n_GetLabelsPaint (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LabelsPaint);
		}

		/// <summary>
		/// Delegate cache for Java calls to setLabelsPaint.
		/// </summary>
		static Delegate cb_setLabelsPaint_Landroid_graphics_Paint_;
		static Delegate GetSetLabelsPaint_Landroid_graphics_Paint_Handler ()
		{
			if (cb_setLabelsPaint_Landroid_graphics_Paint_ == null)
				cb_setLabelsPaint_Landroid_graphics_Paint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLabelsPaint_Landroid_graphics_Paint_);
			return cb_setLabelsPaint_Landroid_graphics_Paint_;
		}

		/// <summary>
		/// Called from Java: resolves both the scale and the Paint without taking ownership, then
		/// assigns the Paint through the virtual setter.
		/// </summary>
		static void n_SetLabelsPaint_Landroid_graphics_Paint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_labelsPaint)
		{
			var __this = Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var labelsPaint = Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_labelsPaint, JniHandleOwnership.DoNotTransfer);
			__this.LabelsPaint = labelsPaint;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets or sets the <see cref="T:Android.Graphics.Paint" /> used for drawing the labels.</para>
		/// </summary>
		/// <java-name>
		/// getLabelsPaint
		/// </java-name>
		public virtual unsafe global::Android.Graphics.Paint LabelsPaint {
			// Binds to Java getLabelsPaint, which returns an android.graphics.Paint.
			[Register ("getLabelsPaint", "()Landroid/graphics/Paint;", "GetGetLabelsPaintHandler")]
			get
			{
				// Takes over the returned local reference and yields the managed Paint for it, or
				// null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLabelsPaint.()Landroid/graphics/Paint;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLabelsPaint", "(Landroid/graphics/Paint;)V", "GetSetLabelsPaint_Landroid_graphics_Paint_Handler")]
			set
			{
				// try/finally so the KeepAlive runs on every exit path.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null clears to a null Java reference; otherwise the Paint's existing handle
					// is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLabelsPaint.(Landroid/graphics/Paint;)V", this, __args);
				} finally {
					// Holds the managed Paint until the Java call has finished with its handle.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to isLabelsVisible. The Java getter uses the "is" prefix,
		/// so the name differs from the other getters.
		/// </summary>
		static Delegate cb_isLabelsVisible;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the LabelsVisible getter; the delegate returns bool for the Java "Z" type.
		/// </summary>
		static Delegate GetIsLabelsVisibleHandler ()
		{
			if (cb_isLabelsVisible == null)
				cb_isLabelsVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLabelsVisible);
			return cb_isLabelsVisible;
		}

		/// <summary>
		/// Called from Java; returns the flag from the virtual getter.
		/// </summary>
		static bool n_IsLabelsVisible (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LabelsVisible;
		}

		/// <summary>
		/// Delegate cache for Java calls to setLabelsVisible; the "_Z" suffix is the JNI code for
		/// boolean.
		/// </summary>
		static Delegate cb_setLabelsVisible_Z;
		static Delegate GetSetLabelsVisible_ZHandler ()
		{
			if (cb_setLabelsVisible_Z == null)
				cb_setLabelsVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLabelsVisible_Z);
			return cb_setLabelsVisible_Z;
		}

		/// <summary>
		/// Called from Java with the new visibility flag.
		/// </summary>
		static void n_SetLabelsVisible_Z (IntPtr jnienv, IntPtr native__this, bool labelsVisible)
		{
			Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LabelsVisible = labelsVisible;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets or sets a value indicating whether the labels of the scale are visible.</para>
		/// </summary>
		/// <java-name>
		/// isLabelsVisible
		/// </java-name>
		public virtual unsafe bool LabelsVisible {
			// Binds the C# getter to Java isLabelsVisible, signature "()Z".
			[Register ("isLabelsVisible", "()Z", "GetIsLabelsVisibleHandler")]
			get
			{
				// Returns the Java boolean as a C# bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isLabelsVisible.()Z", this, null);
			}
			[Register ("setLabelsVisible", "(Z)V", "GetSetLabelsVisible_ZHandler")]
			set
			{
				// The bool is copied into the argument slot, so no object needs to be kept alive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLabelsVisible.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to isLineVisible.
		/// </summary>
		static Delegate cb_isLineVisible;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the LineVisible getter.
		/// </summary>
		static Delegate GetIsLineVisibleHandler ()
		{
			if (cb_isLineVisible == null)
				cb_isLineVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLineVisible);
			return cb_isLineVisible;
		}

		/// <summary>
		/// Called from Java; returns the line-visibility flag from the virtual getter.
		/// </summary>
		static bool n_IsLineVisible (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LineVisible;
		}

		/// <summary>
		/// Delegate cache for Java calls to setLineVisible.
		/// </summary>
		static Delegate cb_setLineVisible_Z;
		static Delegate GetSetLineVisible_ZHandler ()
		{
			if (cb_setLineVisible_Z == null)
				cb_setLineVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLineVisible_Z);
			return cb_setLineVisible_Z;
		}

		/// <summary>
		/// Called from Java with the new line-visibility flag, assigned through the virtual setter.
		/// </summary>
		static void n_SetLineVisible_Z (IntPtr jnienv, IntPtr native__this, bool lineVisible)
		{
			Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LineVisible = lineVisible;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets or sets a value indicating whether the line that defines the scale is visible.</para>
		/// </summary>
		/// <java-name>
		/// isLineVisible
		/// </java-name>
		public virtual unsafe bool LineVisible {
			// Binds to Java isLineVisible, signature "()Z".
			[Register ("isLineVisible", "()Z", "GetIsLineVisibleHandler")]
			get
			{
				// Reads the flag from the Java object on each access.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isLineVisible.()Z", this, null);
			}
			[Register ("setLineVisible", "(Z)V", "GetSetLineVisible_ZHandler")]
			set
			{
				// One bool argument copied onto the stack for setLineVisible.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLineVisible.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getMajorTicksCount.
		/// </summary>
		static Delegate cb_getMajorTicksCount;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the MajorTicksCount getter.
		/// </summary>
		static Delegate GetGetMajorTicksCountHandler ()
		{
			if (cb_getMajorTicksCount == null)
				cb_getMajorTicksCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMajorTicksCount);
			return cb_getMajorTicksCount;
		}

		/// <summary>
		/// Called from Java; returns the count from the virtual getter.
		/// </summary>
		static int n_GetMajorTicksCount (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MajorTicksCount;
		}

		/// <summary>
		/// Delegate cache for Java calls to setMajorTicksCount.
		/// </summary>
		static Delegate cb_setMajorTicksCount_I;
		static Delegate GetSetMajorTicksCount_IHandler ()
		{
			if (cb_setMajorTicksCount_I == null)
				cb_setMajorTicksCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMajorTicksCount_I);
			return cb_setMajorTicksCount_I;
		}

		/// <summary>
		/// Called from Java with the major tick count; no bounds are checked on the managed side.
		/// </summary>
		static void n_SetMajorTicksCount_I (IntPtr jnienv, IntPtr native__this, int majorTicksCount)
		{
			Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MajorTicksCount = majorTicksCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets or sets the count of the major ticks.</para>
		/// </summary>
		/// <java-name>
		/// getMajorTicksCount
		/// </java-name>
		public virtual unsafe int MajorTicksCount {
			// Binds to Java getMajorTicksCount, signature "()I".
			[Register ("getMajorTicksCount", "()I", "GetGetMajorTicksCountHandler")]
			get
			{
				// Returns the int count from Java as is.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMajorTicksCount.()I", this, null);
			}
			[Register ("setMajorTicksCount", "(I)V", "GetSetMajorTicksCount_IHandler")]
			set
			{
				// The count is copied into the slot; any int, including zero or negative, is
				// forwarded.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMajorTicksCount.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getMajorTicksFillColor.
		/// </summary>
		static Delegate cb_getMajorTicksFillColor;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the MajorTicksFillColor getter.
		/// </summary>
		static Delegate GetGetMajorTicksFillColorHandler ()
		{
			if (cb_getMajorTicksFillColor == null)
				cb_getMajorTicksFillColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMajorTicksFillColor);
			return cb_getMajorTicksFillColor;
		}

		/// <summary>
		/// Called from Java; returns the int color from the virtual getter.
		/// </summary>
		static int n_GetMajorTicksFillColor (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MajorTicksFillColor;
		}

		/// <summary>
		/// Delegate cache for Java calls to setMajorTicksFillColor.
		/// </summary>
		static Delegate cb_setMajorTicksFillColor_I;
		static Delegate GetSetMajorTicksFillColor_IHandler ()
		{
			if (cb_setMajorTicksFillColor_I == null)
				cb_setMajorTicksFillColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMajorTicksFillColor_I);
			return cb_setMajorTicksFillColor_I;
		}

		/// <summary>
		/// Called from Java with the fill color for major ticks.
		/// </summary>
		static void n_SetMajorTicksFillColor_I (IntPtr jnienv, IntPtr native__this, int majorTicksFillColor)
		{
			Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MajorTicksFillColor = majorTicksFillColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets or sets the color for filling the major ticks.</para>
		/// </summary>
		/// <java-name>
		/// getMajorTicksFillColor
		/// </java-name>
		public virtual unsafe int MajorTicksFillColor {
			// Binds to Java getMajorTicksFillColor, signature "()I".
			[Register ("getMajorTicksFillColor", "()I", "GetGetMajorTicksFillColorHandler")]
			get
			{
				// Returns the Java int unchanged; no color type wraps it.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMajorTicksFillColor.()I", this, null);
			}
			[Register ("setMajorTicksFillColor", "(I)V", "GetSetMajorTicksFillColor_IHandler")]
			set
			{
				// The int color is copied into the argument slot, so nothing needs keeping alive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMajorTicksFillColor.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getMajorTicksFillPaint.
		/// </summary>
		static Delegate cb_getMajorTicksFillPaint;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the MajorTicksFillPaint getter.
		/// </summary>
		static Delegate GetGetMajorTicksFillPaintHandler ()
		{
			if (cb_getMajorTicksFillPaint == null)
				cb_getMajorTicksFillPaint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMajorTicksFillPaint);
			return cb_getMajorTicksFillPaint;
		}

		/// <summary>
		/// Returns the managed Paint to Java as a new local reference, or null.
		/// </summary>
		static IntPtr n_GetMajorTicksFillPaint (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MajorTicksFillPaint);
		}

		/// <summary>
		/// Delegate cache for Java calls to setMajorTicksFillPaint.
		/// </summary>
		static Delegate cb_setMajorTicksFillPaint_Landroid_graphics_Paint_;
		static Delegate GetSetMajorTicksFillPaint_Landroid_graphics_Paint_Handler ()
		{
			if (cb_setMajorTicksFillPaint_Landroid_graphics_Paint_ == null)
				cb_setMajorTicksFillPaint_Landroid_graphics_Paint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMajorTicksFillPaint_Landroid_graphics_Paint_);
			return cb_setMajorTicksFillPaint_Landroid_graphics_Paint_;
		}

		/// <summary>
		/// Called from Java: the Paint reference is borrowed, not owned, while it is wrapped and
		/// assigned.
		/// </summary>
		static void n_SetMajorTicksFillPaint_Landroid_graphics_Paint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_majorTicksFillPaint)
		{
			var __this = Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var majorTicksFillPaint = Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_majorTicksFillPaint, JniHandleOwnership.DoNotTransfer);
			__this.MajorTicksFillPaint = majorTicksFillPaint;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets or sets the <see cref="T:Android.Graphics.Paint" /> which fills the major ticks.</para>
		/// </summary>
		/// <java-name>
		/// getMajorTicksFillPaint
		/// </java-name>
		public virtual unsafe global::Android.Graphics.Paint MajorTicksFillPaint {
			// Binds to Java getMajorTicksFillPaint, which returns a Paint object.
			[Register ("getMajorTicksFillPaint", "()Landroid/graphics/Paint;", "GetGetMajorTicksFillPaintHandler")]
			get
			{
				// Adopts the returned local reference and maps it to its managed Paint, or null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMajorTicksFillPaint.()Landroid/graphics/Paint;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMajorTicksFillPaint", "(Landroid/graphics/Paint;)V", "GetSetMajorTicksFillPaint_Landroid_graphics_Paint_Handler")]
			set
			{
				// The try/finally makes the KeepAlive below run even if Java throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a null Java reference; otherwise the Paint's handle is sent.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMajorTicksFillPaint.(Landroid/graphics/Paint;)V", this, __args);
				} finally {
					// Keeps the Paint reachable until Java has used its handle.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getMajorTicksLength.
		/// </summary>
		static Delegate cb_getMajorTicksLength;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the MajorTicksLength getter; its delegate returns float.
		/// </summary>
		static Delegate GetGetMajorTicksLengthHandler ()
		{
			if (cb_getMajorTicksLength == null)
				cb_getMajorTicksLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMajorTicksLength);
			return cb_getMajorTicksLength;
		}

		/// <summary>
		/// Called from Java; returns the length from the virtual getter.
		/// </summary>
		static float n_GetMajorTicksLength (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MajorTicksLength;
		}

		/// <summary>
		/// Delegate cache for Java calls to setMajorTicksLength.
		/// </summary>
		static Delegate cb_setMajorTicksLength_F;
		static Delegate GetSetMajorTicksLength_FHandler ()
		{
			if (cb_setMajorTicksLength_F == null)
				cb_setMajorTicksLength_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMajorTicksLength_F);
			return cb_setMajorTicksLength_F;
		}

		/// <summary>
		/// Called from Java with the major tick length as a float.
		/// </summary>
		static void n_SetMajorTicksLength_F (IntPtr jnienv, IntPtr native__this, float majorTicksLength)
		{
			Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MajorTicksLength = majorTicksLength;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets or sets the major ticks length.</para>
		/// </summary>
		/// <java-name>
		/// getMajorTicksLength
		/// </java-name>
		public virtual unsafe float MajorTicksLength {
			// Binds to Java getMajorTicksLength, signature "()F".
			[Register ("getMajorTicksLength", "()F", "GetGetMajorTicksLengthHandler")]
			get
			{
				// Returns the Java float directly.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getMajorTicksLength.()F", this, null);
			}
			[Register ("setMajorTicksLength", "(F)V", "GetSetMajorTicksLength_FHandler")]
			set
			{
				// Copies the float length into the single argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMajorTicksLength.(F)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getMajorTicksStrokeColor.
		/// </summary>
		static Delegate cb_getMajorTicksStrokeColor;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the MajorTicksStrokeColor getter.
		/// </summary>
		static Delegate GetGetMajorTicksStrokeColorHandler ()
		{
			if (cb_getMajorTicksStrokeColor == null)
				cb_getMajorTicksStrokeColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMajorTicksStrokeColor);
			return cb_getMajorTicksStrokeColor;
		}

		/// <summary>
		/// Called from Java; returns the stroke color int from the virtual getter.
		/// </summary>
		static int n_GetMajorTicksStrokeColor (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MajorTicksStrokeColor;
		}

		/// <summary>
		/// Delegate cache for Java calls to setMajorTicksStrokeColor.
		/// </summary>
		static Delegate cb_setMajorTicksStrokeColor_I;
		static Delegate GetSetMajorTicksStrokeColor_IHandler ()
		{
			if (cb_setMajorTicksStrokeColor_I == null)
				cb_setMajorTicksStrokeColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMajorTicksStrokeColor_I);
			return cb_setMajorTicksStrokeColor_I;
		}

		/// <summary>
		/// Called from Java with the stroke color for major ticks.
		/// </summary>
		static void n_SetMajorTicksStrokeColor_I (IntPtr jnienv, IntPtr native__this, int majorTicksStrokeColor)
		{
			Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MajorTicksStrokeColor = majorTicksStrokeColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets or sets the color for stroking the major ticks.</para>
		/// </summary>
		/// <java-name>
		/// getMajorTicksStrokeColor
		/// </java-name>
		public virtual unsafe int MajorTicksStrokeColor {
			// Binds to Java getMajorTicksStrokeColor, signature "()I".
			[Register ("getMajorTicksStrokeColor", "()I", "GetGetMajorTicksStrokeColorHandler")]
			get
			{
				// Returns the int color as Java gives it.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMajorTicksStrokeColor.()I", this, null);
			}
			[Register ("setMajorTicksStrokeColor", "(I)V", "GetSetMajorTicksStrokeColor_IHandler")]
			set
			{
				// One int argument copied onto the stack; no KeepAlive is required.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMajorTicksStrokeColor.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getMajorTicksStrokePaint.
		/// </summary>
		static Delegate cb_getMajorTicksStrokePaint;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the MajorTicksStrokePaint getter.
		/// </summary>
		static Delegate GetGetMajorTicksStrokePaintHandler ()
		{
			if (cb_getMajorTicksStrokePaint == null)
				cb_getMajorTicksStrokePaint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMajorTicksStrokePaint);
			return cb_getMajorTicksStrokePaint;
		}

		/// <summary>
		/// Returns the stroke Paint to Java as a new local reference, or null.
		/// </summary>
		static IntPtr n_GetMajorTicksStrokePaint (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MajorTicksStrokePaint);
		}

		/// <summary>
		/// Delegate cache for Java calls to setMajorTicksStrokePaint.
		/// </summary>
		static Delegate cb_setMajorTicksStrokePaint_Landroid_graphics_Paint_;
		static Delegate GetSetMajorTicksStrokePaint_Landroid_graphics_Paint_Handler ()
		{
			if (cb_setMajorTicksStrokePaint_Landroid_graphics_Paint_ == null)
				cb_setMajorTicksStrokePaint_Landroid_graphics_Paint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMajorTicksStrokePaint_Landroid_graphics_Paint_);
			return cb_setMajorTicksStrokePaint_Landroid_graphics_Paint_;
		}

		/// <summary>
		/// Called from Java: wraps the borrowed Paint reference and assigns it through the virtual
		/// setter.
		/// </summary>
		static void n_SetMajorTicksStrokePaint_Landroid_graphics_Paint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_majorTicksStrokePaint)
		{
			var __this = Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var majorTicksStrokePaint = Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_majorTicksStrokePaint, JniHandleOwnership.DoNotTransfer);
			__this.MajorTicksStrokePaint = majorTicksStrokePaint;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets or sets the <see cref="T:Android.Graphics.Paint" /> which strokes the major ticks.</para>
		/// </summary>
		/// <java-name>
		/// getMajorTicksStrokePaint
		/// </java-name>
		public virtual unsafe global::Android.Graphics.Paint MajorTicksStrokePaint {
			// Binds to Java getMajorTicksStrokePaint.
			[Register ("getMajorTicksStrokePaint", "()Landroid/graphics/Paint;", "GetGetMajorTicksStrokePaintHandler")]
			get
			{
				// Takes over the local reference that Java returned and yields the managed Paint,
				// or null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMajorTicksStrokePaint.()Landroid/graphics/Paint;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMajorTicksStrokePaint", "(Landroid/graphics/Paint;)V", "GetSetMajorTicksStrokePaint_Landroid_graphics_Paint_Handler")]
			set
			{
				// try/finally so the Paint is held even when the call fails.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is forwarded as a null reference, not rejected.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMajorTicksStrokePaint.(Landroid/graphics/Paint;)V", this, __args);
				} finally {
					// Keeps the managed Paint alive until the Java call has returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getMajorTicksWidth.
		/// </summary>
		static Delegate cb_getMajorTicksWidth;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the MajorTicksWidth getter; float result.
		/// </summary>
		static Delegate GetGetMajorTicksWidthHandler ()
		{
			if (cb_getMajorTicksWidth == null)
				cb_getMajorTicksWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMajorTicksWidth);
			return cb_getMajorTicksWidth;
		}

		/// <summary>
		/// Called from Java; returns the width from the virtual getter.
		/// </summary>
		static float n_GetMajorTicksWidth (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MajorTicksWidth;
		}

		/// <summary>
		/// Delegate cache for Java calls to setMajorTicksWidth.
		/// </summary>
		static Delegate cb_setMajorTicksWidth_F;
		static Delegate GetSetMajorTicksWidth_FHandler ()
		{
			if (cb_setMajorTicksWidth_F == null)
				cb_setMajorTicksWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMajorTicksWidth_F);
			return cb_setMajorTicksWidth_F;
		}

		/// <summary>
		/// Called from Java with the major tick width as a float.
		/// </summary>
		static void n_SetMajorTicksWidth_F (IntPtr jnienv, IntPtr native__this, float majorTicksWidth)
		{
			Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MajorTicksWidth = majorTicksWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets or sets the major ticks width.</para>
		/// </summary>
		/// <java-name>
		/// getMajorTicksWidth
		/// </java-name>
		public virtual unsafe float MajorTicksWidth {
			// Binds to Java getMajorTicksWidth, signature "()F".
			[Register ("getMajorTicksWidth", "()F", "GetGetMajorTicksWidthHandler")]
			get
			{
				// Returns the Java float width without conversion.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getMajorTicksWidth.()F", this, null);
			}
			[Register ("setMajorTicksWidth", "(F)V", "GetSetMajorTicksWidth_FHandler")]
			set
			{
				// Copies the width into the argument slot for setMajorTicksWidth.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMajorTicksWidth.(F)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getMaximum.
		/// </summary>
		static Delegate cb_getMaximum;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the Maximum getter.
		/// </summary>
		static Delegate GetGetMaximumHandler ()
		{
			if (cb_getMaximum == null)
				cb_getMaximum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMaximum);
			return cb_getMaximum;
		}

		/// <summary>
		/// Called from Java; returns the upper end of the range from the virtual getter.
		/// </summary>
		static float n_GetMaximum (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Maximum;
		}

		/// <summary>
		/// Delegate cache for Java calls to setMaximum.
		/// </summary>
		static Delegate cb_setMaximum_F;
		static Delegate GetSetMaximum_FHandler ()
		{
			if (cb_setMaximum_F == null)
				cb_setMaximum_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMaximum_F);
			return cb_setMaximum_F;
		}

		/// <summary>
		/// Called from Java with a new maximum. No check against Minimum is made on the managed
		/// side.
		/// </summary>
		static void n_SetMaximum_F (IntPtr jnienv, IntPtr native__this, float maximum)
		{
			Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Maximum = maximum;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets or sets the maximum value of the scale range.</para>
		/// </summary>
		/// <java-name>
		/// getMaximum
		/// </java-name>
		public virtual unsafe float Maximum {
			// Binds to Java getMaximum, signature "()F".
			[Register ("getMaximum", "()F", "GetGetMaximumHandler")]
			get
			{
				// Reads the maximum from the Java object on each access.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getMaximum.()F", this, null);
			}
			[Register ("setMaximum", "(F)V", "GetSetMaximum_FHandler")]
			set
			{
				// Sends only the maximum. Setting Minimum and Maximum one at a time makes two
				// separate Java calls, while SetRange passes both in one call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaximum.(F)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getMinimum.
		/// </summary>
		static Delegate cb_getMinimum;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the Minimum getter.
		/// </summary>
		static Delegate GetGetMinimumHandler ()
		{
			if (cb_getMinimum == null)
				cb_getMinimum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMinimum);
			return cb_getMinimum;
		}

		/// <summary>
		/// Called from Java; returns the lower end of the range from the virtual getter.
		/// </summary>
		static float n_GetMinimum (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Minimum;
		}

		/// <summary>
		/// Delegate cache for Java calls to setMinimum.
		/// </summary>
		static Delegate cb_setMinimum_F;
		static Delegate GetSetMinimum_FHandler ()
		{
			if (cb_setMinimum_F == null)
				cb_setMinimum_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMinimum_F);
			return cb_setMinimum_F;
		}

		/// <summary>
		/// Called from Java with a new minimum; no ordering against Maximum is enforced here.
		/// </summary>
		static void n_SetMinimum_F (IntPtr jnienv, IntPtr native__this, float minimum)
		{
			Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Minimum = minimum;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets or sets the minimum value of the scale range.</para>
		/// </summary>
		/// <java-name>
		/// getMinimum
		/// </java-name>
		public virtual unsafe float Minimum {
			// Binds to Java getMinimum, signature "()F".
			[Register ("getMinimum", "()F", "GetGetMinimumHandler")]
			get
			{
				// Returns the Java float minimum directly.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getMinimum.()F", this, null);
			}
			[Register ("setMinimum", "(F)V", "GetSetMinimum_FHandler")]
			set
			{
				// Sends only the minimum; the maximum is left as the Java object already holds it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMinimum.(F)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getMinorTicksCount.
		/// </summary>
		static Delegate cb_getMinorTicksCount;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the MinorTicksCount getter.
		/// </summary>
		static Delegate GetGetMinorTicksCountHandler ()
		{
			if (cb_getMinorTicksCount == null)
				cb_getMinorTicksCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinorTicksCount);
			return cb_getMinorTicksCount;
		}

		/// <summary>
		/// Called from Java; returns the minor tick count from the virtual getter.
		/// </summary>
		static int n_GetMinorTicksCount (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MinorTicksCount;
		}

		/// <summary>
		/// Delegate cache for Java calls to setMinorTicksCount.
		/// </summary>
		static Delegate cb_setMinorTicksCount_I;
		static Delegate GetSetMinorTicksCount_IHandler ()
		{
			if (cb_setMinorTicksCount_I == null)
				cb_setMinorTicksCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinorTicksCount_I);
			return cb_setMinorTicksCount_I;
		}

		/// <summary>
		/// Called from Java with the minor tick count; the value is not checked here.
		/// </summary>
		static void n_SetMinorTicksCount_I (IntPtr jnienv, IntPtr native__this, int minorTicksCount)
		{
			Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MinorTicksCount = minorTicksCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets or sets the count of the minor ticks.</para>
		/// </summary>
		/// <java-name>
		/// getMinorTicksCount
		/// </java-name>
		public virtual unsafe int MinorTicksCount {
			// Binds to Java getMinorTicksCount, signature "()I".
			[Register ("getMinorTicksCount", "()I", "GetGetMinorTicksCountHandler")]
			get
			{
				// Returns the int count from Java as is.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMinorTicksCount.()I", this, null);
			}
			[Register ("setMinorTicksCount", "(I)V", "GetSetMinorTicksCount_IHandler")]
			set
			{
				// Copies the count into the single slot; zero and negative values pass through.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMinorTicksCount.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getMinorTicksFillColor.
		/// </summary>
		static Delegate cb_getMinorTicksFillColor;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the MinorTicksFillColor getter.
		/// </summary>
		static Delegate GetGetMinorTicksFillColorHandler ()
		{
			if (cb_getMinorTicksFillColor == null)
				cb_getMinorTicksFillColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinorTicksFillColor);
			return cb_getMinorTicksFillColor;
		}

		/// <summary>
		/// Called from Java; returns the fill color int from the virtual getter.
		/// </summary>
		static int n_GetMinorTicksFillColor (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MinorTicksFillColor;
		}

		/// <summary>
		/// Delegate cache for Java calls to setMinorTicksFillColor.
		/// </summary>
		static Delegate cb_setMinorTicksFillColor_I;
		static Delegate GetSetMinorTicksFillColor_IHandler ()
		{
			if (cb_setMinorTicksFillColor_I == null)
				cb_setMinorTicksFillColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinorTicksFillColor_I);
			return cb_setMinorTicksFillColor_I;
		}

		/// <summary>
		/// Called from Java with the minor ticks' fill color.
		/// </summary>
		static void n_SetMinorTicksFillColor_I (IntPtr jnienv, IntPtr native__this, int minorTicksFillColor)
		{
			Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MinorTicksFillColor = minorTicksFillColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets or sets the fill color for filling the minor ticks.</para>
		/// </summary>
		/// <java-name>
		/// getMinorTicksFillColor
		/// </java-name>
		public virtual unsafe int MinorTicksFillColor {
			// Binds to Java getMinorTicksFillColor, signature "()I".
			[Register ("getMinorTicksFillColor", "()I", "GetGetMinorTicksFillColorHandler")]
			get
			{
				// Returns the Java int color unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMinorTicksFillColor.()I", this, null);
			}
			[Register ("setMinorTicksFillColor", "(I)V", "GetSetMinorTicksFillColor_IHandler")]
			set
			{
				// One int argument is copied, so no KeepAlive is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMinorTicksFillColor.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getMinorTicksFillPaint.
		/// </summary>
		static Delegate cb_getMinorTicksFillPaint;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the MinorTicksFillPaint getter.
		/// </summary>
		static Delegate GetGetMinorTicksFillPaintHandler ()
		{
			if (cb_getMinorTicksFillPaint == null)
				cb_getMinorTicksFillPaint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMinorTicksFillPaint);
			return cb_getMinorTicksFillPaint;
		}

		/// <summary>
		/// Returns the minor ticks' fill Paint to Java as a new local reference, or null.
		/// </summary>
		static IntPtr n_GetMinorTicksFillPaint (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MinorTicksFillPaint);
		}

		/// <summary>
		/// Delegate cache for Java calls to setMinorTicksFillPaint.
		/// </summary>
		static Delegate cb_setMinorTicksFillPaint_Landroid_graphics_Paint_;
		static Delegate GetSetMinorTicksFillPaint_Landroid_graphics_Paint_Handler ()
		{
			if (cb_setMinorTicksFillPaint_Landroid_graphics_Paint_ == null)
				cb_setMinorTicksFillPaint_Landroid_graphics_Paint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMinorTicksFillPaint_Landroid_graphics_Paint_);
			return cb_setMinorTicksFillPaint_Landroid_graphics_Paint_;
		}

		/// <summary>
		/// Called from Java: wraps the borrowed Paint reference and assigns it.
		/// </summary>
		static void n_SetMinorTicksFillPaint_Landroid_graphics_Paint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_minorTicksFillPaint)
		{
			var __this = Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var minorTicksFillPaint = Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_minorTicksFillPaint, JniHandleOwnership.DoNotTransfer);
			__this.MinorTicksFillPaint = minorTicksFillPaint;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets or sets the <see cref="T:Android.Graphics.Paint" /> that fills the minor ticks.</para>
		/// </summary>
		/// <java-name>
		/// getMinorTicksFillPaint
		/// </java-name>
		public virtual unsafe global::Android.Graphics.Paint MinorTicksFillPaint {
			// Binds to Java getMinorTicksFillPaint.
			[Register ("getMinorTicksFillPaint", "()Landroid/graphics/Paint;", "GetGetMinorTicksFillPaintHandler")]
			get
			{
				// Adopts the returned local reference and gives back the managed Paint, or null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMinorTicksFillPaint.()Landroid/graphics/Paint;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMinorTicksFillPaint", "(Landroid/graphics/Paint;)V", "GetSetMinorTicksFillPaint_Landroid_graphics_Paint_Handler")]
			set
			{
				// try/finally so the Paint is kept alive on every exit.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent as a null reference; otherwise the Paint's handle is sent.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMinorTicksFillPaint.(Landroid/graphics/Paint;)V", this, __args);
				} finally {
					// Keeps the Paint reachable until the Java call is done with it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getMinorTicksLength.
		/// </summary>
		static Delegate cb_getMinorTicksLength;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the MinorTicksLength getter.
		/// </summary>
		static Delegate GetGetMinorTicksLengthHandler ()
		{
			if (cb_getMinorTicksLength == null)
				cb_getMinorTicksLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMinorTicksLength);
			return cb_getMinorTicksLength;
		}

		/// <summary>
		/// Called from Java; returns the minor tick length from the virtual getter.
		/// </summary>
		static float n_GetMinorTicksLength (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MinorTicksLength;
		}

		/// <summary>
		/// Delegate cache for Java calls to setMinorTicksLength.
		/// </summary>
		static Delegate cb_setMinorTicksLength_F;
		static Delegate GetSetMinorTicksLength_FHandler ()
		{
			if (cb_setMinorTicksLength_F == null)
				cb_setMinorTicksLength_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMinorTicksLength_F);
			return cb_setMinorTicksLength_F;
		}

		/// <summary>
		/// Called from Java with the minor tick length as a float.
		/// </summary>
		static void n_SetMinorTicksLength_F (IntPtr jnienv, IntPtr native__this, float minorTicksLength)
		{
			Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MinorTicksLength = minorTicksLength;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets or sets the minor ticks length.</para>
		/// </summary>
		/// <java-name>
		/// getMinorTicksLength
		/// </java-name>
		public virtual unsafe float MinorTicksLength {
			// Binds to Java getMinorTicksLength, signature "()F".
			[Register ("getMinorTicksLength", "()F", "GetGetMinorTicksLengthHandler")]
			get
			{
				// Returns the Java float length directly.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getMinorTicksLength.()F", this, null);
			}
			[Register ("setMinorTicksLength", "(F)V", "GetSetMinorTicksLength_FHandler")]
			set
			{
				// Copies the float into the single argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMinorTicksLength.(F)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getMinorTicksStrokeColor.
		/// </summary>
		static Delegate cb_getMinorTicksStrokeColor;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the MinorTicksStrokeColor getter.
		/// </summary>
		static Delegate GetGetMinorTicksStrokeColorHandler ()
		{
			if (cb_getMinorTicksStrokeColor == null)
				cb_getMinorTicksStrokeColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinorTicksStrokeColor);
			return cb_getMinorTicksStrokeColor;
		}

		/// <summary>
		/// Called from Java; returns the stroke color int from the virtual getter.
		/// </summary>
		static int n_GetMinorTicksStrokeColor (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MinorTicksStrokeColor;
		}

		/// <summary>
		/// Delegate cache for Java calls to setMinorTicksStrokeColor.
		/// </summary>
		static Delegate cb_setMinorTicksStrokeColor_I;
		static Delegate GetSetMinorTicksStrokeColor_IHandler ()
		{
			if (cb_setMinorTicksStrokeColor_I == null)
				cb_setMinorTicksStrokeColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinorTicksStrokeColor_I);
			return cb_setMinorTicksStrokeColor_I;
		}

		/// <summary>
		/// Called from Java with the minor ticks' stroke color.
		/// </summary>
		static void n_SetMinorTicksStrokeColor_I (IntPtr jnienv, IntPtr native__this, int minorTicksStrokeColor)
		{
			Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MinorTicksStrokeColor = minorTicksStrokeColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets or sets the stroke color for stroking the minor ticks.</para>
		/// </summary>
		/// <java-name>
		/// getMinorTicksStrokeColor
		/// </java-name>
		public virtual unsafe int MinorTicksStrokeColor {
			// Binds to Java getMinorTicksStrokeColor, signature "()I".
			[Register ("getMinorTicksStrokeColor", "()I", "GetGetMinorTicksStrokeColorHandler")]
			get
			{
				// Returns the int color from Java unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMinorTicksStrokeColor.()I", this, null);
			}
			[Register ("setMinorTicksStrokeColor", "(I)V", "GetSetMinorTicksStrokeColor_IHandler")]
			set
			{
				// Copies the int color; nothing needs keeping alive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMinorTicksStrokeColor.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getMinorTicksStrokePaint.
		/// </summary>
		static Delegate cb_getMinorTicksStrokePaint;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the MinorTicksStrokePaint getter.
		/// </summary>
		static Delegate GetGetMinorTicksStrokePaintHandler ()
		{
			if (cb_getMinorTicksStrokePaint == null)
				cb_getMinorTicksStrokePaint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMinorTicksStrokePaint);
			return cb_getMinorTicksStrokePaint;
		}

		/// <summary>
		/// Returns the minor ticks' stroke Paint to Java as a new local reference, or null.
		/// </summary>
		static IntPtr n_GetMinorTicksStrokePaint (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MinorTicksStrokePaint);
		}

		/// <summary>
		/// Delegate cache for Java calls to setMinorTicksStrokePaint.
		/// </summary>
		static Delegate cb_setMinorTicksStrokePaint_Landroid_graphics_Paint_;
		static Delegate GetSetMinorTicksStrokePaint_Landroid_graphics_Paint_Handler ()
		{
			if (cb_setMinorTicksStrokePaint_Landroid_graphics_Paint_ == null)
				cb_setMinorTicksStrokePaint_Landroid_graphics_Paint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMinorTicksStrokePaint_Landroid_graphics_Paint_);
			return cb_setMinorTicksStrokePaint_Landroid_graphics_Paint_;
		}

		/// <summary>
		/// Called from Java: the Paint reference is borrowed, wrapped and assigned through the
		/// virtual setter.
		/// </summary>
		static void n_SetMinorTicksStrokePaint_Landroid_graphics_Paint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_minorTicksStrokePaint)
		{
			var __this = Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var minorTicksStrokePaint = Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_minorTicksStrokePaint, JniHandleOwnership.DoNotTransfer);
			__this.MinorTicksStrokePaint = minorTicksStrokePaint;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets or sets the <see cref="T:Android.Graphics.Paint" /> which strokes the minor ticks.</para>
		/// </summary>
		/// <java-name>
		/// getMinorTicksStrokePaint
		/// </java-name>
		public virtual unsafe global::Android.Graphics.Paint MinorTicksStrokePaint {
			// Binds to Java getMinorTicksStrokePaint.
			[Register ("getMinorTicksStrokePaint", "()Landroid/graphics/Paint;", "GetGetMinorTicksStrokePaintHandler")]
			get
			{
				// Takes over the returned local reference and maps it to a managed Paint, or null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMinorTicksStrokePaint.()Landroid/graphics/Paint;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMinorTicksStrokePaint", "(Landroid/graphics/Paint;)V", "GetSetMinorTicksStrokePaint_Landroid_graphics_Paint_Handler")]
			set
			{
				// try/finally so the KeepAlive always runs.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is forwarded as a null Java reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMinorTicksStrokePaint.(Landroid/graphics/Paint;)V", this, __args);
				} finally {
					// Holds the Paint until Java has finished with its handle.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getMinorTicksWidth.
		/// </summary>
		static Delegate cb_getMinorTicksWidth;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the MinorTicksWidth getter.
		/// </summary>
		static Delegate GetGetMinorTicksWidthHandler ()
		{
			if (cb_getMinorTicksWidth == null)
				cb_getMinorTicksWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMinorTicksWidth);
			return cb_getMinorTicksWidth;
		}

		/// <summary>
		/// Called from Java; returns the minor tick width from the virtual getter.
		/// </summary>
		static float n_GetMinorTicksWidth (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MinorTicksWidth;
		}

		/// <summary>
		/// Delegate cache for Java calls to setMinorTicksWidth.
		/// </summary>
		static Delegate cb_setMinorTicksWidth_F;
		static Delegate GetSetMinorTicksWidth_FHandler ()
		{
			if (cb_setMinorTicksWidth_F == null)
				cb_setMinorTicksWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMinorTicksWidth_F);
			return cb_setMinorTicksWidth_F;
		}

		/// <summary>
		/// Called from Java with the minor tick width as a float.
		/// </summary>
		static void n_SetMinorTicksWidth_F (IntPtr jnienv, IntPtr native__this, float minorTicksWidth)
		{
			Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MinorTicksWidth = minorTicksWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets or sets the minor ticks width.</para>
		/// </summary>
		/// <java-name>
		/// getMinorTicksWidth
		/// </java-name>
		public virtual unsafe float MinorTicksWidth {
			// Binds to Java getMinorTicksWidth, signature "()F".
			[Register ("getMinorTicksWidth", "()F", "GetGetMinorTicksWidthHandler")]
			get
			{
				// Returns the Java float width directly.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getMinorTicksWidth.()F", this, null);
			}
			[Register ("setMinorTicksWidth", "(F)V", "GetSetMinorTicksWidth_FHandler")]
			set
			{
				// Copies the width into the argument slot for setMinorTicksWidth.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMinorTicksWidth.(F)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getOwner.
		/// </summary>
		static Delegate cb_getOwner;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the Owner getter; the owner crosses JNI as an object reference.
		/// </summary>
		static Delegate GetGetOwnerHandler ()
		{
			if (cb_getOwner == null)
				cb_getOwner = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOwner);
			return cb_getOwner;
		}

		/// <summary>
		/// Returns the owning RadGaugeView to Java as a new local reference; a scale with no owner
		/// yields null.
		/// </summary>
		static IntPtr n_GetOwner (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Owner);
		}

		/// <summary>
		/// Delegate cache for Java calls to setOwner; the name encodes the RadGaugeView parameter
		/// type.
		/// </summary>
		static Delegate cb_setOwner_Lcom_telerik_widget_gauge_RadGaugeView_;
		static Delegate GetSetOwner_Lcom_telerik_widget_gauge_RadGaugeView_Handler ()
		{
			if (cb_setOwner_Lcom_telerik_widget_gauge_RadGaugeView_ == null)
				cb_setOwner_Lcom_telerik_widget_gauge_RadGaugeView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOwner_Lcom_telerik_widget_gauge_RadGaugeView_);
			return cb_setOwner_Lcom_telerik_widget_gauge_RadGaugeView_;
		}

		/// <summary>
		/// Called from Java when the owner is set. The view reference is borrowed and wrapped
		/// before the virtual setter runs.
		/// </summary>
		static void n_SetOwner_Lcom_telerik_widget_gauge_RadGaugeView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_owner)
		{
			var __this = Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null `native_owner` gives a null owner, which the setter receives as is.
			var owner = Java.Lang.Object.GetObject<Com.Telerik.Widget.Gauge.RadGaugeView> (native_owner, JniHandleOwnership.DoNotTransfer);
			__this.Owner = owner;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets or sets the owner of the scale. This is the <see cref="T:Com.Telerik.Widget.Gauge.RadGaugeView" /> that contains the scale.</para>
		/// </summary>
		/// <java-name>
		/// getOwner
		/// </java-name>
		public virtual unsafe global::Com.Telerik.Widget.Gauge.RadGaugeView Owner {
			// Binds to Java getOwner, signature "()Lcom/telerik/widget/gauge/RadGaugeView;".
			[Register ("getOwner", "()Lcom/telerik/widget/gauge/RadGaugeView;", "GetGetOwnerHandler")]
			get
			{
				// Adopts the returned local reference and yields the managed RadGaugeView, or null
				// when no owner is set.
				return global::Java.Lang.Object.GetObject<global::Com.Telerik.Widget.Gauge.RadGaugeView> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOwner.()Lcom/telerik/widget/gauge/RadGaugeView;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOwner", "(Lcom/telerik/widget/gauge/RadGaugeView;)V", "GetSetOwner_Lcom_telerik_widget_gauge_RadGaugeView_Handler")]
			set
			{
				// try/finally so the owner wrapper stays alive through the call.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null owner is sent as a null reference, which lets C# detach the scale
					// through the same setter.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setOwner.(Lcom/telerik/widget/gauge/RadGaugeView;)V", this, __args);
				} finally {
					// Keeps the owner wrapper reachable until Java has used its handle.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getStrokeColor.
		/// </summary>
		static Delegate cb_getStrokeColor;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the StrokeColor getter.
		/// </summary>
		static Delegate GetGetStrokeColorHandler ()
		{
			if (cb_getStrokeColor == null)
				cb_getStrokeColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStrokeColor);
			return cb_getStrokeColor;
		}

		/// <summary>
		/// Called from Java; returns the ring color int from the virtual getter.
		/// </summary>
		static int n_GetStrokeColor (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StrokeColor;
		}

		/// <summary>
		/// Delegate cache for Java calls to setStrokeColor.
		/// </summary>
		static Delegate cb_setStrokeColor_I;
		static Delegate GetSetStrokeColor_IHandler ()
		{
			if (cb_setStrokeColor_I == null)
				cb_setStrokeColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStrokeColor_I);
			return cb_setStrokeColor_I;
		}

		/// <summary>
		/// Called from Java with the new stroke color.
		/// </summary>
		static void n_SetStrokeColor_I (IntPtr jnienv, IntPtr native__this, int strokeColor)
		{
			Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StrokeColor = strokeColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets or sets the external ring color.</para>
		/// </summary>
		/// <java-name>
		/// getStrokeColor
		/// </java-name>
		public virtual unsafe int StrokeColor {
			// Binds to Java getStrokeColor, signature "()I".
			[Register ("getStrokeColor", "()I", "GetGetStrokeColorHandler")]
			get
			{
				// Returns the Java int color unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getStrokeColor.()I", this, null);
			}
			[Register ("setStrokeColor", "(I)V", "GetSetStrokeColor_IHandler")]
			set
			{
				// Copies the int color into the argument slot; no KeepAlive is required.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setStrokeColor.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getStrokePaint.
		/// </summary>
		static Delegate cb_getStrokePaint;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the StrokePaint getter.
		/// </summary>
		static Delegate GetGetStrokePaintHandler ()
		{
			if (cb_getStrokePaint == null)
				cb_getStrokePaint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStrokePaint);
			return cb_getStrokePaint;
		}

		/// <summary>
		/// Returns the ring Paint to Java as a new local reference, or null.
		/// </summary>
		static IntPtr n_GetStrokePaint (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StrokePaint);
		}

		/// <summary>
		/// Delegate cache for Java calls to setStrokePaint.
		/// </summary>
		static Delegate cb_setStrokePaint_Landroid_graphics_Paint_;
		static Delegate GetSetStrokePaint_Landroid_graphics_Paint_Handler ()
		{
			if (cb_setStrokePaint_Landroid_graphics_Paint_ == null)
				cb_setStrokePaint_Landroid_graphics_Paint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStrokePaint_Landroid_graphics_Paint_);
			return cb_setStrokePaint_Landroid_graphics_Paint_;
		}

		/// <summary>
		/// Called from Java: wraps the borrowed Paint reference and assigns it through the virtual
		/// setter.
		/// </summary>
		static void n_SetStrokePaint_Landroid_graphics_Paint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strokePaint)
		{
			var __this = Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var strokePaint = Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_strokePaint, JniHandleOwnership.DoNotTransfer);
			__this.StrokePaint = strokePaint;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets or sets the <see cref="T:Android.Graphics.Paint" /> used for drawing the scale ring.</para>
		/// </summary>
		/// <java-name>
		/// getStrokePaint
		/// </java-name>
		public virtual unsafe global::Android.Graphics.Paint StrokePaint {
			// Binds to Java getStrokePaint.
			[Register ("getStrokePaint", "()Landroid/graphics/Paint;", "GetGetStrokePaintHandler")]
			get
			{
				// Takes over the returned local reference and yields the managed Paint, or null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStrokePaint.()Landroid/graphics/Paint;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setStrokePaint", "(Landroid/graphics/Paint;)V", "GetSetStrokePaint_Landroid_graphics_Paint_Handler")]
			set
			{
				// try/finally so the Paint is held until the call has finished.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null passes as a null Java reference; otherwise the Paint's handle is sent.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStrokePaint.(Landroid/graphics/Paint;)V", this, __args);
				} finally {
					// Keeps the Paint alive while Java uses its handle.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getStrokeWidth.
		/// </summary>
		static Delegate cb_getStrokeWidth;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the StrokeWidth getter; float result.
		/// </summary>
		static Delegate GetGetStrokeWidthHandler ()
		{
			if (cb_getStrokeWidth == null)
				cb_getStrokeWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetStrokeWidth);
			return cb_getStrokeWidth;
		}

		/// <summary>
		/// Called from Java; returns the ring stroke width from the virtual getter.
		/// </summary>
		static float n_GetStrokeWidth (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StrokeWidth;
		}

		/// <summary>
		/// Delegate cache for Java calls to setStrokeWidth.
		/// </summary>
		static Delegate cb_setStrokeWidth_F;
		static Delegate GetSetStrokeWidth_FHandler ()
		{
			if (cb_setStrokeWidth_F == null)
				cb_setStrokeWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetStrokeWidth_F);
			return cb_setStrokeWidth_F;
		}

		/// <summary>
		/// Called from Java with the stroke width as a float.
		/// </summary>
		static void n_SetStrokeWidth_F (IntPtr jnienv, IntPtr native__this, float strokeWidth)
		{
			Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StrokeWidth = strokeWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets or sets the stroke width of the ring that defines the scale.</para>
		/// </summary>
		/// <java-name>
		/// getStrokeWidth
		/// </java-name>
		public virtual unsafe float StrokeWidth {
			// Binds to Java getStrokeWidth, signature "()F".
			[Register ("getStrokeWidth", "()F", "GetGetStrokeWidthHandler")]
			get
			{
				// Returns the Java float width directly.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getStrokeWidth.()F", this, null);
			}
			[Register ("setStrokeWidth", "(F)V", "GetSetStrokeWidth_FHandler")]
			set
			{
				// Copies the float into the argument slot; no validation of the width happens
				// here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setStrokeWidth.(F)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getTicksLayoutMode.
		/// </summary>
		static Delegate cb_getTicksLayoutMode;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the TicksLayoutMode getter; the mode is a Java object, returned as IntPtr.
		/// </summary>
		static Delegate GetGetTicksLayoutModeHandler ()
		{
			if (cb_getTicksLayoutMode == null)
				cb_getTicksLayoutMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTicksLayoutMode);
			return cb_getTicksLayoutMode;
		}

		/// <summary>
		/// Returns the managed tick layout mode to Java as a new local reference, or null.
		/// </summary>
		static IntPtr n_GetTicksLayoutMode (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TicksLayoutMode);
		}

		/// <summary>
		/// Delegate cache for Java calls to setTicksLayoutMode.
		/// </summary>
		static Delegate cb_setTicksLayoutMode_Lcom_telerik_widget_scales_GaugeScaleTicksLayoutMode_;
		static Delegate GetSetTicksLayoutMode_Lcom_telerik_widget_scales_GaugeScaleTicksLayoutMode_Handler ()
		{
			if (cb_setTicksLayoutMode_Lcom_telerik_widget_scales_GaugeScaleTicksLayoutMode_ == null)
				cb_setTicksLayoutMode_Lcom_telerik_widget_scales_GaugeScaleTicksLayoutMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTicksLayoutMode_Lcom_telerik_widget_scales_GaugeScaleTicksLayoutMode_);
			return cb_setTicksLayoutMode_Lcom_telerik_widget_scales_GaugeScaleTicksLayoutMode_;
		}

		/// <summary>
		/// Called from Java with a mode reference, which is wrapped as GaugeScaleTicksLayoutMode
		/// and assigned.
		/// </summary>
		static void n_SetTicksLayoutMode_Lcom_telerik_widget_scales_GaugeScaleTicksLayoutMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ticksLayoutMode)
		{
			var __this = Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var ticksLayoutMode = Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScaleTicksLayoutMode> (native_ticksLayoutMode, JniHandleOwnership.DoNotTransfer);
			__this.TicksLayoutMode = ticksLayoutMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets or sets a value indicating how ticks are to be positioned with respect to the scale.</para>
		/// </summary>
		/// <java-name>
		/// getTicksLayoutMode
		/// </java-name>
		public virtual unsafe global::Com.Telerik.Widget.Scales.GaugeScaleTicksLayoutMode TicksLayoutMode {
			// Binds to Java getTicksLayoutMode; the result is an object of class
			// GaugeScaleTicksLayoutMode.
			[Register ("getTicksLayoutMode", "()Lcom/telerik/widget/scales/GaugeScaleTicksLayoutMode;", "GetGetTicksLayoutModeHandler")]
			get
			{
				// Adopts the returned local reference and gives back the managed mode wrapper, or
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Telerik.Widget.Scales.GaugeScaleTicksLayoutMode> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTicksLayoutMode.()Lcom/telerik/widget/scales/GaugeScaleTicksLayoutMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTicksLayoutMode", "(Lcom/telerik/widget/scales/GaugeScaleTicksLayoutMode;)V", "GetSetTicksLayoutMode_Lcom_telerik_widget_scales_GaugeScaleTicksLayoutMode_Handler")]
			set
			{
				// try/finally so the mode object is kept alive through the Java call.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null mode is forwarded as a null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTicksLayoutMode.(Lcom/telerik/widget/scales/GaugeScaleTicksLayoutMode;)V", this, __args);
				} finally {
					// Holds the mode wrapper until Java has read its handle.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getTicksOffset.
		/// </summary>
		static Delegate cb_getTicksOffset;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the TicksOffset getter.
		/// </summary>
		static Delegate GetGetTicksOffsetHandler ()
		{
			if (cb_getTicksOffset == null)
				cb_getTicksOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetTicksOffset);
			return cb_getTicksOffset;
		}

		/// <summary>
		/// Called from Java; returns the tick offset from the virtual getter.
		/// </summary>
		static float n_GetTicksOffset (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TicksOffset;
		}

		/// <summary>
		/// Delegate cache for Java calls to setTicksOffset.
		/// </summary>
		static Delegate cb_setTicksOffset_F;
		static Delegate GetSetTicksOffset_FHandler ()
		{
			if (cb_setTicksOffset_F == null)
				cb_setTicksOffset_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetTicksOffset_F);
			return cb_setTicksOffset_F;
		}

		/// <summary>
		/// Called from Java with the tick offset as a float.
		/// </summary>
		static void n_SetTicksOffset_F (IntPtr jnienv, IntPtr native__this, float ticksOffset)
		{
			Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TicksOffset = ticksOffset;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets or sets the offset associated with the ticks.</para>
		/// </summary>
		/// <java-name>
		/// getTicksOffset
		/// </java-name>
		public virtual unsafe float TicksOffset {
			// Binds to Java getTicksOffset, signature "()F".
			[Register ("getTicksOffset", "()F", "GetGetTicksOffsetHandler")]
			get
			{
				// Returns the Java float offset directly.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getTicksOffset.()F", this, null);
			}
			[Register ("setTicksOffset", "(F)V", "GetSetTicksOffset_FHandler")]
			set
			{
				// Copies the offset into the argument slot; negative values pass through
				// unchanged.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTicksOffset.(F)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to isTicksVisible.
		/// </summary>
		static Delegate cb_isTicksVisible;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the TicksVisible getter; it returns bool to match JNI "Z".
		/// </summary>
		static Delegate GetIsTicksVisibleHandler ()
		{
			if (cb_isTicksVisible == null)
				cb_isTicksVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTicksVisible);
			return cb_isTicksVisible;
		}

		/// <summary>
		/// Called from Java; returns the tick visibility from the virtual getter.
		/// </summary>
		static bool n_IsTicksVisible (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TicksVisible;
		}

		/// <summary>
		/// Delegate cache for Java calls to setTicksVisible.
		/// </summary>
		static Delegate cb_setTicksVisible_Z;
		static Delegate GetSetTicksVisible_ZHandler ()
		{
			if (cb_setTicksVisible_Z == null)
				cb_setTicksVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTicksVisible_Z);
			return cb_setTicksVisible_Z;
		}

		/// <summary>
		/// Called from Java with the new tick visibility flag.
		/// </summary>
		static void n_SetTicksVisible_Z (IntPtr jnienv, IntPtr native__this, bool ticksVisible)
		{
			Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TicksVisible = ticksVisible;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets or sets a value indicating whether the scale ticks are visible.</para>
		/// </summary>
		/// <java-name>
		/// isTicksVisible
		/// </java-name>
		public virtual unsafe bool TicksVisible {
			// Binds the C# getter to Java isTicksVisible.
			[Register ("isTicksVisible", "()Z", "GetIsTicksVisibleHandler")]
			get
			{
				// Returns the Java boolean as a C# bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isTicksVisible.()Z", this, null);
			}
			[Register ("setTicksVisible", "(Z)V", "GetSetTicksVisible_ZHandler")]
			set
			{
				// One bool argument copied onto the stack for setTicksVisible.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTicksVisible.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument addIndicator. Java overloads share a name, so the
		/// field name carries the parameter signature to keep the two caches apart.
		/// </summary>
		static Delegate cb_addIndicator_Lcom_telerik_widget_indicators_GaugeIndicator_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for AddIndicator(indicator); the delegate shape has one object parameter.
		/// </summary>
		static Delegate GetAddIndicator_Lcom_telerik_widget_indicators_GaugeIndicator_Handler ()
		{
			if (cb_addIndicator_Lcom_telerik_widget_indicators_GaugeIndicator_ == null)
				cb_addIndicator_Lcom_telerik_widget_indicators_GaugeIndicator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddIndicator_Lcom_telerik_widget_indicators_GaugeIndicator_);
			return cb_addIndicator_Lcom_telerik_widget_indicators_GaugeIndicator_;
		}

		/// <summary>
		/// Called from Java: wraps the borrowed indicator reference, then calls the virtual
		/// one-argument AddIndicator so a C# override runs.
		/// </summary>
		static void n_AddIndicator_Lcom_telerik_widget_indicators_GaugeIndicator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_indicator)
		{
			var __this = Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var indicator = Java.Lang.Object.GetObject<Com.Telerik.Widget.Indicators.GaugeIndicator> (native_indicator, JniHandleOwnership.DoNotTransfer);
			__this.AddIndicator (indicator);
		}
#pragma warning restore 0169

		/// <java-name>
		/// addIndicator
		/// </java-name>
		[Register ("addIndicator", "(Lcom/telerik/widget/indicators/GaugeIndicator;)V", "GetAddIndicator_Lcom_telerik_widget_indicators_GaugeIndicator_Handler")]
		public virtual unsafe void AddIndicator (global::Com.Telerik.Widget.Indicators.GaugeIndicator indicator)
		{
			// try/finally so the indicator stays alive even if the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null indicator is sent to Java as a null reference and is not rejected on the
				// managed side.
				__args [0] = new JniArgumentValue ((indicator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) indicator).Handle);
				// The key "addIndicator.(Lcom/telerik/widget/indicators/GaugeIndicator;)V" picks
				// the overload without an index.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addIndicator.(Lcom/telerik/widget/indicators/GaugeIndicator;)V", this, __args);
			} finally {
				// Keeps the indicator reachable until Java has used its handle.
				GC.KeepAlive (indicator);
			}
		}

		/// <summary>
		/// Delegate cache for the indexed addIndicator; the leading "I" in the name marks the int
		/// index parameter.
		/// </summary>
		static Delegate cb_addIndicator_ILcom_telerik_widget_indicators_GaugeIndicator_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for AddIndicator(index, indicator); the delegate takes an int and then an
		/// object reference.
		/// </summary>
		static Delegate GetAddIndicator_ILcom_telerik_widget_indicators_GaugeIndicator_Handler ()
		{
			if (cb_addIndicator_ILcom_telerik_widget_indicators_GaugeIndicator_ == null)
				cb_addIndicator_ILcom_telerik_widget_indicators_GaugeIndicator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_AddIndicator_ILcom_telerik_widget_indicators_GaugeIndicator_);
			return cb_addIndicator_ILcom_telerik_widget_indicators_GaugeIndicator_;
		}

		/// <summary>
		/// Called from Java with an index and an indicator reference, and forwards both, in that
		/// order, to the virtual two-argument overload.
		/// </summary>
		static void n_AddIndicator_ILcom_telerik_widget_indicators_GaugeIndicator_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_indicator)
		{
			var __this = Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var indicator = Java.Lang.Object.GetObject<Com.Telerik.Widget.Indicators.GaugeIndicator> (native_indicator, JniHandleOwnership.DoNotTransfer);
			__this.AddIndicator (index, indicator);
		}
#pragma warning restore 0169

		/// <java-name>
		/// addIndicator
		/// </java-name>
		[Register ("addIndicator", "(ILcom/telerik/widget/indicators/GaugeIndicator;)V", "GetAddIndicator_ILcom_telerik_widget_indicators_GaugeIndicator_Handler")]
		public virtual unsafe void AddIndicator (int index, global::Com.Telerik.Widget.Indicators.GaugeIndicator indicator)
		{
			// try/finally so only the indicator, the one object argument, has to be kept alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 is the index, copied as an int; no range check is made before Java
				// receives it.
				__args [0] = new JniArgumentValue (index);
				// Slot 1 is the indicator's handle, or a null reference when the indicator is
				// null.
				__args [1] = new JniArgumentValue ((indicator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) indicator).Handle);
				// The "(ILcom/...GaugeIndicator;)V" key selects the indexed Java overload; mixing
				// the slot order up would not match this signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addIndicator.(ILcom/telerik/widget/indicators/GaugeIndicator;)V", this, __args);
			} finally {
				// The index needs no KeepAlive; the indicator does, because only its handle went
				// to Java.
				GC.KeepAlive (indicator);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to animateIndicators.
		/// </summary>
		static Delegate cb_animateIndicators;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for AnimateIndicators; the delegate takes only the environment and the object.
		/// </summary>
		static Delegate GetAnimateIndicatorsHandler ()
		{
			if (cb_animateIndicators == null)
				cb_animateIndicators = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AnimateIndicators);
			return cb_animateIndicators;
		}

		/// <summary>
		/// Called from Java; runs the virtual AnimateIndicators so a subclass override takes
		/// effect.
		/// </summary>
		static void n_AnimateIndicators (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnimateIndicators ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// animateIndicators
		/// </java-name>
		[Register ("animateIndicators", "()V", "GetAnimateIndicatorsHandler")]
		public virtual unsafe void AnimateIndicators ()
		{
			// A call with no arguments and no result, so null is passed for the argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("animateIndicators.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for Java calls to getLocation(float).
		/// </summary>
		static Delegate cb_getLocation_F;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for GetLocation; the delegate takes a float and returns a float.
		/// </summary>
		static Delegate GetGetLocation_FHandler ()
		{
			if (cb_getLocation_F == null)
				cb_getLocation_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float>) n_GetLocation_F);
			return cb_getLocation_F;
		}

		/// <summary>
		/// Called from Java; passes `value` to the virtual GetLocation and returns its result to
		/// the caller.
		/// </summary>
		static float n_GetLocation_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			return Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetLocation (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Converts the specified value to screen angle.</para>
		/// </summary>
		/// <returns>
		/// <para>The specified value converted to an angle.</para>
		/// </returns>
		/// <java-name>
		/// getLocation
		/// </java-name>
		[Register ("getLocation", "(F)F", "GetGetLocation_FHandler")]
		public virtual unsafe float GetLocation (float value)
		{
			// Keeping the key in a constant is the same as writing it inline; it must still match
			// "(F)F" in the Register attribute.
			const string __id = "getLocation.(F)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The input float is copied into the only slot. For example, GetLocation(50f) sends 50
			// and returns whatever float the Java method computes from it.
			__args [0] = new JniArgumentValue (value);
			return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to getOnScreenValue.
		/// </summary>
		static Delegate cb_getOnScreenValue_F;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for GetOnScreenValue, with the same float-in, float-out delegate shape as
		/// GetLocation.
		/// </summary>
		static Delegate GetGetOnScreenValue_FHandler ()
		{
			if (cb_getOnScreenValue_F == null)
				cb_getOnScreenValue_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float>) n_GetOnScreenValue_F);
			return cb_getOnScreenValue_F;
		}

		/// <summary>
		/// Called from Java; returns the result of the virtual GetOnScreenValue for the given
		/// value.
		/// </summary>
		static float n_GetOnScreenValue_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			return Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetOnScreenValue (value);
		}
#pragma warning restore 0169

		/// <java-name>
		/// getOnScreenValue
		/// </java-name>
		[Register ("getOnScreenValue", "(F)F", "GetGetOnScreenValue_FHandler")]
		public virtual unsafe float GetOnScreenValue (float value)
		{
			// Key for Java getOnScreenValue, which also takes one float and returns one float.
			const string __id = "getOnScreenValue.(F)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Returns Java's float result directly; no conversion happens on the managed side.
			return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to init.
		/// </summary>
		static Delegate cb_init;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the protected Init method, used when a subclass overrides it.
		/// </summary>
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Called from Java; runs the virtual Init, so an override replaces or extends the Java
		/// initialization.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Init ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// init
		/// </java-name>
		[Register ("init", "()V", "GetInitHandler")]
		protected virtual unsafe void Init ()
		{
			// Runs Java init on this object. A subclass override that calls base reaches this Java
			// implementation, not itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("init.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for Java calls to initWithXml.
		/// </summary>
		static Delegate cb_initWithXml_Landroid_content_res_TypedArray_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for InitWithXml; its one parameter is the TypedArray reference.
		/// </summary>
		static Delegate GetInitWithXml_Landroid_content_res_TypedArray_Handler ()
		{
			if (cb_initWithXml_Landroid_content_res_TypedArray_ == null)
				cb_initWithXml_Landroid_content_res_TypedArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitWithXml_Landroid_content_res_TypedArray_);
			return cb_initWithXml_Landroid_content_res_TypedArray_;
		}

		/// <summary>
		/// Called from Java with a TypedArray reference, which is borrowed and wrapped before the
		/// virtual InitWithXml runs.
		/// </summary>
		static void n_InitWithXml_Landroid_content_res_TypedArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_a)
		{
			var __this = Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var a = Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_a, JniHandleOwnership.DoNotTransfer);
			__this.InitWithXml (a);
		}
#pragma warning restore 0169

		/// <java-name>
		/// initWithXml
		/// </java-name>
		[Register ("initWithXml", "(Landroid/content/res/TypedArray;)V", "GetInitWithXml_Landroid_content_res_TypedArray_Handler")]
		protected virtual unsafe void InitWithXml (global::Android.Content.Res.TypedArray a)
		{
			// try/finally so the TypedArray wrapper is held through the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null TypedArray is passed as a null Java reference.
				__args [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("initWithXml.(Landroid/content/res/TypedArray;)V", this, __args);
			} finally {
				// Keeps the TypedArray wrapper reachable until Java has finished with its handle.
				GC.KeepAlive (a);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to onLayout; "ZIIII" spells the boolean and four int
		/// parameters.
		/// </summary>
		static Delegate cb_onLayout_ZIIII;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for OnLayout, used when a C# subclass overrides it further.
		/// </summary>
		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int, int, int, int>) n_OnLayout_ZIIII);
			return cb_onLayout_ZIIII;
		}

		/// <summary>
		/// Called from Java during layout; forwards `changed` and the four edge coordinates, in the
		/// same order, to the virtual OnLayout.
		/// </summary>
		static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int l, int t, int r, int b)
		{
			Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnLayout (changed, l, t, r, b);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telerik.widget.scales']/class[@name='GaugeScale']/method[@name='onLayout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout (bool changed, int l, int t, int r, int b)
		{
			// Key for Java onLayout. This override replaces ViewGroup's OnLayout, so Android
			// layout passes reach the Java implementation through here.
			const string __id = "onLayout.(ZIIII)V";
			// Five slots, one for each parameter of the "(ZIIII)V" signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			// Slot order must follow the Java parameters: for OnLayout(true, 0, 0, 200, 150) the
			// slots hold true, 0, 0, 200, 150 as changed, left, top, right, bottom.
			__args [0] = new JniArgumentValue (changed);
			__args [1] = new JniArgumentValue (l);
			__args [2] = new JniArgumentValue (t);
			__args [3] = new JniArgumentValue (r);
			__args [4] = new JniArgumentValue (b);
			// Forwards the layout pass; when `this` is a subclass, the call runs the Java code
			// non-virtually, so it does not loop back into this override.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to removeAllIndicators.
		/// </summary>
		static Delegate cb_removeAllIndicators;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for RemoveAllIndicators; it takes no arguments.
		/// </summary>
		static Delegate GetRemoveAllIndicatorsHandler ()
		{
			if (cb_removeAllIndicators == null)
				cb_removeAllIndicators = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAllIndicators);
			return cb_removeAllIndicators;
		}

		/// <summary>
		/// Called from Java; runs the virtual RemoveAllIndicators so an override takes effect.
		/// </summary>
		static void n_RemoveAllIndicators (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemoveAllIndicators ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telerik.widget.scales']/class[@name='GaugeScale']/method[@name='removeAllIndicators' and count(parameter)=0]"
		[Register ("removeAllIndicators", "()V", "GetRemoveAllIndicatorsHandler")]
		public virtual unsafe void RemoveAllIndicators ()
		{
			// Key for the no-argument Java removeAllIndicators.
			const string __id = "removeAllIndicators.()V";
			// No arguments, so null is passed for the buffer; the Java object does the clearing.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the remove-by-object overload of removeIndicator.
		/// </summary>
		static Delegate cb_removeIndicator_Lcom_telerik_widget_indicators_GaugeIndicator_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for RemoveIndicator(indicator); a separate cache below serves the int
		/// overload.
		/// </summary>
		static Delegate GetRemoveIndicator_Lcom_telerik_widget_indicators_GaugeIndicator_Handler ()
		{
			if (cb_removeIndicator_Lcom_telerik_widget_indicators_GaugeIndicator_ == null)
				cb_removeIndicator_Lcom_telerik_widget_indicators_GaugeIndicator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveIndicator_Lcom_telerik_widget_indicators_GaugeIndicator_);
			return cb_removeIndicator_Lcom_telerik_widget_indicators_GaugeIndicator_;
		}

		/// <summary>
		/// Called from Java: wraps the borrowed indicator reference, then calls the virtual object
		/// overload.
		/// </summary>
		static void n_RemoveIndicator_Lcom_telerik_widget_indicators_GaugeIndicator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_indicator)
		{
			var __this = Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var indicator = Java.Lang.Object.GetObject<Com.Telerik.Widget.Indicators.GaugeIndicator> (native_indicator, JniHandleOwnership.DoNotTransfer);
			__this.RemoveIndicator (indicator);
		}
#pragma warning restore 0169

		/// <java-name>
		/// removeIndicator
		/// </java-name>
		[Register ("removeIndicator", "(Lcom/telerik/widget/indicators/GaugeIndicator;)V", "GetRemoveIndicator_Lcom_telerik_widget_indicators_GaugeIndicator_Handler")]
		public virtual unsafe void RemoveIndicator (global::Com.Telerik.Widget.Indicators.GaugeIndicator indicator)
		{
			// try/finally so the indicator stays alive through the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null indicator is sent as a null reference. In C#, a null literal binds to
				// this overload, because null cannot convert to int.
				__args [0] = new JniArgumentValue ((indicator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) indicator).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeIndicator.(Lcom/telerik/widget/indicators/GaugeIndicator;)V", this, __args);
			} finally {
				// Keeps the indicator reachable until Java has used its handle.
				GC.KeepAlive (indicator);
			}
		}

		/// <summary>
		/// Delegate cache for the remove-by-index overload; the "_I" suffix marks the int
		/// parameter.
		/// </summary>
		static Delegate cb_removeIndicator_I;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for RemoveIndicator(index).
		/// </summary>
		static Delegate GetRemoveIndicator_IHandler ()
		{
			if (cb_removeIndicator_I == null)
				cb_removeIndicator_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveIndicator_I);
			return cb_removeIndicator_I;
		}

		/// <summary>
		/// Called from Java with an index, which is forwarded to the virtual int overload.
		/// </summary>
		static void n_RemoveIndicator_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemoveIndicator (index);
		}
#pragma warning restore 0169

		/// <java-name>
		/// removeIndicator
		/// </java-name>
		[Register ("removeIndicator", "(I)V", "GetRemoveIndicator_IHandler")]
		public virtual unsafe void RemoveIndicator (int index)
		{
			// Key "removeIndicator.(I)V" selects the index overload, not the object one.
			const string __id = "removeIndicator.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The index is copied unchecked; any bounds checking happens on the Java side.
			__args [0] = new JniArgumentValue (index);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to requestArrange.
		/// </summary>
		static Delegate cb_requestArrange;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for RequestArrange, a no-argument void call.
		/// </summary>
		static Delegate GetRequestArrangeHandler ()
		{
			if (cb_requestArrange == null)
				cb_requestArrange = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestArrange);
			return cb_requestArrange;
		}

		/// <summary>
		/// Called from Java; runs the virtual RequestArrange so a subclass can intercept it.
		/// </summary>
		static void n_RequestArrange (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RequestArrange ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// requestArrange
		/// </java-name>
		[Register ("requestArrange", "()V", "GetRequestArrangeHandler")]
		public virtual unsafe void RequestArrange ()
		{
			// Forwards to Java requestArrange with no arguments; nothing is returned.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestArrange.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for Java calls to requestRender.
		/// </summary>
		static Delegate cb_requestRender;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for RequestRender, another no-argument void call.
		/// </summary>
		static Delegate GetRequestRenderHandler ()
		{
			if (cb_requestRender == null)
				cb_requestRender = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestRender);
			return cb_requestRender;
		}

		/// <summary>
		/// Called from Java; runs the virtual RequestRender.
		/// </summary>
		static void n_RequestRender (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RequestRender ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// requestRender
		/// </java-name>
		[Register ("requestRender", "()V", "GetRequestRenderHandler")]
		public virtual unsafe void RequestRender ()
		{
			// Forwards to Java requestRender with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestRender.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for Java calls to setRange; "FF" marks two float parameters.
		/// </summary>
		static Delegate cb_setRange_FF;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for SetRange; the delegate takes two floats, minimum first.
		/// </summary>
		static Delegate GetSetRange_FFHandler ()
		{
			if (cb_setRange_FF == null)
				cb_setRange_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetRange_FF);
			return cb_setRange_FF;
		}

		/// <summary>
		/// Called from Java with minimum then maximum, which are forwarded in the same order to the
		/// virtual SetRange.
		/// </summary>
		static void n_SetRange_FF (IntPtr jnienv, IntPtr native__this, float minimum, float maximum)
		{
			Java.Lang.Object.GetObject<Com.Telerik.Widget.Scales.GaugeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetRange (minimum, maximum);
		}
#pragma warning restore 0169

		/// <java-name>
		/// setRange
		/// </java-name>
		[Register ("setRange", "(FF)V", "GetSetRange_FFHandler")]
		public virtual unsafe void SetRange (float minimum, float maximum)
		{
			// Key for Java setRange with signature "(FF)V".
			const string __id = "setRange.(FF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot 0 holds the minimum and slot 1 the maximum: SetRange(0f, 100f) sends 0 then
			// 100. Swapped arguments are passed as given, since no ordering is checked here.
			__args [0] = new JniArgumentValue (minimum);
			__args [1] = new JniArgumentValue (maximum);
			// Sets both ends in a single Java call, unlike assigning Minimum and Maximum
			// separately, which makes two calls.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
