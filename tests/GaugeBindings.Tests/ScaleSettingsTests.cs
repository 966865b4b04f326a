/*
 * Checks that every setting on a gauge scale reads back as it was written, covering colors,
 * paints, widths, visibility, label and tick options, layout modes and the owning view. xUnit
 * builds a new instance of the class for each test, so each test gets its own fresh scale from the
 * field. Paints, layout modes and the owner are checked by reference, to show that reading back
 * returns the same managed wrapper that was stored.
 */
using Android.App;
using Android.Graphics;
using Com.Telerik.Widget.Gauge;
using Com.Telerik.Widget.Scales;
using Xunit;

namespace GaugeBindings.Tests {
	/// <summary>Each setting goes to the Java scale under its own member key and reads back from it.</summary>
	public class ScaleSettingsTests {
		readonly GaugeScale scale = JavaHost.Scale ();

		[Fact]
		public void Look ()
		{
			Paint fill = new (), stroke = new ();
			scale.FillColor = unchecked ((int) 0xFFFF0000);
			// 0x336699 has no alpha bits and fits in an int, so it is stored and read back
			// unchanged.
			scale.StrokeColor = 0x336699;
			scale.FillPaint = fill;
			scale.StrokePaint = stroke;
			scale.StrokeWidth = 3.5f;
			scale.LineVisible = false;

			Assert.Equal (-65536, scale.FillColor);
			Assert.Equal (0x336699, scale.StrokeColor);
			Assert.Same (fill, scale.FillPaint);
			Assert.Same (stroke, scale.StrokePaint);
			Assert.Equal (3.5f, scale.StrokeWidth);
			Assert.False (scale.LineVisible);

			scale.FillPaint = null!;
			Assert.Null (scale.FillPaint);
			Assert.Same (stroke, scale.StrokePaint);
		}

		[Fact]
		public void Labels ()
		{
			Paint paint = new ();
			scale.LabelsCount = 7;
			scale.LabelsFormat = "%.1f km/h";
			scale.LabelsColor = unchecked ((int) 0xFF00FF00);
			scale.LabelsPaint = paint;
			scale.LabelsOffset = 12.5f;
			scale.LabelsVisible = false;
			scale.LabelsLayoutMode = GaugeScaleLabelsLayoutMode.Inner;

			Assert.Equal (7, scale.LabelsCount);
			Assert.Equal ("%.1f km/h", scale.LabelsFormat);
			Assert.Equal (unchecked ((int) 0xFF00FF00), scale.LabelsColor);
			Assert.Same (paint, scale.LabelsPaint);
			Assert.Equal (12.5f, scale.LabelsOffset);
			Assert.False (scale.LabelsVisible);
			// Layout modes are compared by reference, so reading the mode back must give the same
			// instance that was set.
			Assert.Same (GaugeScaleLabelsLayoutMode.Inner, scale.LabelsLayoutMode);

			scale.LabelsFormat = null!;
			Assert.Null (scale.LabelsFormat);
		}

		[Fact]
		public void Ticks ()
		{
			Paint majorFill = new (), majorStroke = new (), minorFill = new (), minorStroke = new ();
			(scale.MajorTicksCount, scale.MajorTicksLength, scale.MajorTicksWidth) = (5, 14, 3);
			(scale.MajorTicksFillColor, scale.MajorTicksStrokeColor) = (0x111111, 0x222222);
			(scale.MajorTicksFillPaint, scale.MajorTicksStrokePaint) = (majorFill, majorStroke);
			(scale.MinorTicksCount, scale.MinorTicksLength, scale.MinorTicksWidth) = (3, 7, 1.5f);
			(scale.MinorTicksFillColor, scale.MinorTicksStrokeColor) = (0x333333, 0x444444);
			(scale.MinorTicksFillPaint, scale.MinorTicksStrokePaint) = (minorFill, minorStroke);
			(scale.TicksOffset, scale.TicksVisible) = (-2, false);
			scale.TicksLayoutMode = GaugeScaleTicksLayoutMode.Inner;

			// Length and width were assigned ints but read back as floats, so the expected tuple
			// holds 14f and 3f to match the element types.
			Assert.Equal ((5, 14f, 3f), (scale.MajorTicksCount, scale.MajorTicksLength, scale.MajorTicksWidth));
			Assert.Equal ((0x111111, 0x222222), (scale.MajorTicksFillColor, scale.MajorTicksStrokeColor));
			Assert.Same (majorFill, scale.MajorTicksFillPaint);
			Assert.Same (majorStroke, scale.MajorTicksStrokePaint);
			Assert.Equal ((3, 7f, 1.5f), (scale.MinorTicksCount, scale.MinorTicksLength, scale.MinorTicksWidth));
			Assert.Equal ((0x333333, 0x444444), (scale.MinorTicksFillColor, scale.MinorTicksStrokeColor));
			Assert.Same (minorFill, scale.MinorTicksFillPaint);
			Assert.Same (minorStroke, scale.MinorTicksStrokePaint);
			Assert.Equal ((-2f, false), (scale.TicksOffset, scale.TicksVisible));
			Assert.Same (GaugeScaleTicksLayoutMode.Inner, scale.TicksLayoutMode);
		}

		[Fact]
		public void Owner ()
		{
			// Make is given the JNI class name and the signature of a constructor that takes a
			// Context.
			var owner = JavaHost.Make<RadGaugeView> ("com/telerik/widget/gauge/RadGaugeView", "(Landroid/content/Context;)V", Application.Context);

			scale.Owner = owner;
			Assert.Same (owner, scale.Owner);

			// Clearing the owner must read back as null.
			scale.Owner = null!;
			Assert.Null (scale.Owner);
		}
	}
}
