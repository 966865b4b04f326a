/*
 * Checks how a Java-made scale maps values onto its range and its length, and how arranging and
 * rendering a C# subclass reach Java: layouts come back through the OnLayout override, indicators
 * get the scale's size, and rendering invalidates the view.
 */
using System.Collections.Generic;
using Android.App;
using AndroidHost;
using Com.Telerik.Widget.Scales;
using Xunit;

namespace GaugeBindings.Tests {
	public class MappingAndLayoutTests {
		class LaidOutScale : GaugeScale {
			public readonly List<(bool, int, int, int, int)> Layouts = new ();

			public LaidOutScale () : base (Application.Context)
			{
			}

			protected override void OnLayout (bool changed, int l, int t, int r, int b)
			{
				Layouts.Add ((changed, l, t, r, b));
				base.OnLayout (changed, l, t, r, b);
			}
		}

		[Fact]
		public void ValuesMapOntoTheRange ()
		{
			var scale = JavaHost.Scale ();
			scale.SetRange (0, 200);

			// Values outside 0..200 clamp to its ends, so 50 stays 50.
			Assert.Equal (0, scale.GetOnScreenValue (-50));
			Assert.Equal (50, scale.GetOnScreenValue (50));
			Assert.Equal (200, scale.GetOnScreenValue (250));

			float start = scale.GetLocation (0), end = scale.GetLocation (200);
			Assert.True (end > start);
			Assert.Equal (start, scale.GetLocation (-50));
			// The mapping is linear: 100, half of 200, falls midway between the two ends.
			Assert.Equal ((start + end) / 2, scale.GetLocation (100));
			Assert.Equal (end, scale.GetLocation (250));
		}

		[Fact]
		public void ArrangeLaysIndicatorsOutAndRenderInvalidates ()
		{
			var scale = new LaidOutScale ();
			var javaScale = (android.view.View) JavaVM.Resolve (scale.Handle)!;
			// Bounds from 10,20 to 310,220 make a 300 by 200 view, which the bar is expected to
			// fill from its own origin.
			javaScale.layout (10, 20, 310, 220);
			var bar = JavaHost.Bar ();
			scale.AddIndicator (bar);

			scale.RequestArrange ();
			Assert.Equal (new [] { (true, 10, 20, 310, 220), (true, 10, 20, 310, 220) }, scale.Layouts);
			var javaBar = (android.view.View) JavaVM.Resolve (bar.Handle)!;
			Assert.Equal ((0, 0, 300, 200), (javaBar.left, javaBar.top, javaBar.right, javaBar.bottom));

			// Nothing has invalidated the view before RequestRender.
			Assert.False (javaScale.invalidated);
			scale.RequestRender ();
			Assert.True (javaScale.invalidated);
		}
	}
}
