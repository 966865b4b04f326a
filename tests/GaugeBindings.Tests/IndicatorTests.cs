/*
 * Exercises bar indicators, both Java-made ones and a C# subclass whose override Java calls back:
 * settings read back, indicators added, inserted and removed on a scale, and an animation that
 * draws a bar up to its maximum.
 */
using System.Collections.Generic;
using Android.App;
using Com.Telerik.Widget.Indicators;
using Xunit;

namespace GaugeBindings.Tests {
	public class IndicatorTests {
		/// <summary>A bar indicator made in C#, whose AnimationStartValue Java calls back.</summary>
		class MyBar : GaugeBarIndicator {
			public int StartValueReads;

			public MyBar () : base (Application.Context, null, 0)
			{
			}

			/// <summary>
			/// Each read is counted, so the animation test can see Java call this override rather
			/// than its own getter.
			/// </summary>
			public override float AnimationStartValue {
				get {
					StartValueReads++;
					return base.AnimationStartValue;
				}
			}

			public float Drawn {
				get => DrawMaximum;
				set => DrawMaximum = value;
			}
		}

		[Fact]
		public void BarIndicatorSettingsReadBackFromJava ()
		{
			var caps = GaugeBarIndicatorCapMode.Values ();
			// A Java-made bar gets the registered binding, while MyBar is a C# peer, so the
			// settings must round-trip either way.
			foreach (var bar in new GaugeBarIndicator [] { JavaHost.Bar (), new MyBar () }) {
				bar.SetRange (5, 95);
				Assert.Equal ((5f, 95f), (bar.Minimum, bar.Maximum));

				(bar.Minimum, bar.Maximum, bar.BarWidth, bar.Location, bar.AnimationStartValue) = (10, 90, 6, 0.8f, 15);
				bar.Cap = caps [1];
				Assert.Equal ((10f, 90f, 6f, 0.8f, 15f), (bar.Minimum, bar.Maximum, bar.BarWidth, bar.Location, bar.AnimationStartValue));
				Assert.Same (caps [1], bar.Cap);
			}
		}

		[Fact]
		public void IndicatorsOnAScale ()
		{
			var scale = JavaHost.Scale ();
			GaugeIndicator a = JavaHost.Bar (), b = JavaHost.Bar (), c = new MyBar ();

			scale.AddIndicator (a);
			scale.AddIndicator (c);
			scale.AddIndicator (1, b);
			// Inserting b at index 1 puts it between a and c.
			Assert.Equal (new [] { a, b, c }, scale.Indicators);

			scale.RemoveIndicator (b);
			// Once b is gone, index 0 is a, which leaves only c.
			scale.RemoveIndicator (0);
			Assert.Equal (new [] { c }, scale.Indicators);
			// Only one indicator is left, so index 1 is past the end.
			Assert.Throws<java.lang.IndexOutOfBoundsException> (() => scale.RemoveIndicator (1));

			// The list is the Java list itself: what is added to it is on the scale.
			scale.Indicators.Add (a);
			Assert.Equal (new [] { c, a }, scale.Indicators);

			scale.Indicators = new List<GaugeIndicator> { b, a };
			Assert.Equal (new [] { b, a }, scale.Indicators);

			scale.RemoveAllIndicators ();
			Assert.Empty (scale.Indicators);
		}

		[Fact]
		public void AnimationDrawsTheBarUpToItsMaximum ()
		{
			var scale = JavaHost.Scale ();
			var bar = new MyBar { Drawn = 5 };
			bar.SetRange (0, 80);
			scale.AddIndicator (bar);
			// Adding the bar to a scale leaves its drawn maximum as it was set.
			Assert.Equal (5, bar.Drawn);

			scale.AnimateIndicators ();
			// Animating reads the start value once, through the override, and then draws up to the
			// range maximum of 80.
			Assert.Equal (1, bar.StartValueReads);
			Assert.Equal (80, bar.Drawn);
		}
	}
}
