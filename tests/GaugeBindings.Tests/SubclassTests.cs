/*
 * Checks managed subclasses of the bound gauge types, and Java subclasses that have no binding.
 * Each managed constructor must create exactly one Java object whose initialization calls back
 * into the C# Init overrides. Java code that reads Maximum must reach the C# override. The classes
 * in com.example are Java types that override getters; when Java creates them, the objects come
 * back as Invoker wrappers of their bound base, and those wrappers call the Java overrides.
 */
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Runtime;
using Android.Util;
using AndroidHost;
using Com.Telerik.Widget.Gauge;
using Com.Telerik.Widget.Indicators;
using Com.Telerik.Widget.Scales;
using Xunit;

namespace com.example {
	// Java classes of the app's own, with no binding: Java makes them, the bindings wrap them.
	public class FixedScale : com.telerik.widget.scales.GaugeScale {
		public FixedScale (android.content.Context context) : base (context)
		{
		}

		public override float getMaximum () => 500;
	}

	public class WideBar : com.telerik.widget.indicators.GaugeBarIndicator {
		public WideBar (android.content.Context context, android.util.AttributeSet? attrs, int defStyleAttr) : base (context, attrs, defStyleAttr)
		{
		}

		public override float getBarWidth () => 42;
	}

	public class RoundGaugeView : com.telerik.widget.gauge.RadGaugeView {
		public RoundGaugeView (android.content.Context context) : base (context)
		{
		}
	}
}

namespace GaugeBindings.Tests {
	public class SubclassTests {
		class MyScale : GaugeScale {
			/// <summary>
			/// Records, in order, which init callbacks Java made during construction.
			/// </summary>
			public readonly List<string> Calls = new ();

			public MyScale (Context context) : base (context)
			{
			}

			/// <summary>
			/// The test expects the two- and three-argument constructors to call InitWithXml after
			/// Init, with a non-null TypedArray, even when attrs is null.
			/// </summary>
			public MyScale (Context context, IAttributeSet? attrs) : base (context, attrs!)
			{
			}

			public MyScale (Context context, IAttributeSet? attrs, int defStyleAttr) : base (context, attrs!, defStyleAttr)
			{
			}

			/// <summary>
			/// BareScale turns this off to show that the Java defaults come from base.Init.
			/// </summary>
			protected virtual bool CallsBaseInit => true;

			protected override void Init ()
			{
				Calls.Add ("Init");
				if (CallsBaseInit)
					base.Init ();
			}

			protected override void InitWithXml (TypedArray a)
			{
				Calls.Add ("InitWithXml");
				Assert.NotNull (a);
				base.InitWithXml (a);
			}
		}

		class BareScale : MyScale {
			public BareScale () : base (Application.Context)
			{
			}

			protected override bool CallsBaseInit => false;
		}

		class DoubledScale : GaugeScale {
			/// <summary>
			/// Counts every read of Maximum, including reads made from Java.
			/// </summary>
			public int MaximumReads;

			public DoubledScale () : base (Application.Context)
			{
			}

			public override float Maximum {
				get {
					MaximumReads++;
					return base.Maximum * 2;
				}
			}
		}

		[Fact]
		public void ConstructorsMakeOneJavaObjectWhoseInitCallsBack ()
		{
			var context = Application.Context;
			// One scale for each of the three constructors.
			var scales = new [] { new MyScale (context), new MyScale (context, null), new MyScale (context, null, 0) };

			Assert.Equal (new [] { "Init" }, scales [0].Calls);
			Assert.Equal (new [] { "Init", "InitWithXml" }, scales [1].Calls);
			Assert.Equal (new [] { "Init", "InitWithXml" }, scales [2].Calls);
			foreach (var scale in scales) {
				// The handle must map back to this same managed instance, so construction created
				// only one peer. TransferLocalRef hands the new local reference to GetObject.
				Assert.IsType<com.telerik.widget.scales.GaugeScale> (JavaVM.Resolve (scale.Handle));
				Assert.Same (scale, Java.Lang.Object.GetObject<GaugeScale> (JNIEnv.ToLocalJniHandle (scale), JniHandleOwnership.TransferLocalRef));
				// base.Init () ran the Java defaults.
				Assert.NotNull (scale.FillPaint);
				Assert.Empty (scale.Indicators);
			}

			var bare = new BareScale ();
			Assert.Equal (new [] { "Init" }, bare.Calls);
			Assert.Null (bare.FillPaint);
			Assert.Null (bare.Indicators);
		}

		[Fact]
		public void JavaCallsTheOverrideAndItsBaseCallReachesJava ()
		{
			var scale = new DoubledScale ();
			// The reported maximum is 100 × 2 = 200, so this scale should map values the same way
			// as a plain scale ranged 0 to 200.
			scale.SetRange (0, 100);
			var plain = JavaHost.Scale ();
			plain.SetRange (0, 200);

			Assert.Equal (plain.GetOnScreenValue (150), scale.GetOnScreenValue (150));
			Assert.Equal (plain.GetLocation (150), scale.GetLocation (150));
			// A count above zero shows that Java's own calculations read Maximum through the
			// override.
			Assert.True (scale.MaximumReads > 0);

			scale.MaximumReads = 0;
			// base.Maximum is 100, doubled to 200, and this takes exactly one read.
			Assert.Equal (200, scale.Maximum);
			Assert.Equal (1, scale.MaximumReads);
		}

		[Fact]
		public void JavaMadeObjectsGetInvokersThatCallVirtually ()
		{
			var context = Application.Context;
			var scale = JavaHost.Make<GaugeScale> ("com/example/FixedScale", "(Landroid/content/Context;)V", context);
			var bar = JavaHost.Make<GaugeBarIndicator> ("com/example/WideBar", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", context, null, 0);
			var view = JavaHost.Make<RadGaugeView> ("com/example/RoundGaugeView", "(Landroid/content/Context;)V", context);

			// These Java classes have no binding, so each comes back as the Invoker type of its
			// bound base.
			Assert.Equal ("GaugeScaleInvoker", scale.GetType ().Name);
			Assert.Equal ("GaugeBarIndicatorInvoker", bar.GetType ().Name);
			Assert.Equal ("RadGaugeViewInvoker", view.GetType ().Name);
			Assert.Same (scale, Java.Lang.Object.GetObject<GaugeScale> (JNIEnv.ToLocalJniHandle (scale), JniHandleOwnership.TransferLocalRef));
			Assert.Same (view, Java.Lang.Object.GetObject<RadGaugeView> (JNIEnv.ToLocalJniHandle (view), JniHandleOwnership.TransferLocalRef));

			// The Invoker calls Maximum virtually, so Java's override supplies 500.
			Assert.Equal (500, scale.Maximum);
			Assert.Equal (42, bar.BarWidth);
		}
	}
}
