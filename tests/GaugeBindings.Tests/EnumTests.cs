/*
 * Checks the bound Java enums: ValueOf and Values give back the same constant instances, Values
 * returns a fresh array in declaration order, unknown names throw, and the lookups leave no local
 * references behind.
 */
using System;
using AndroidHost;
using Com.Telerik.Widget.Indicators;
using Com.Telerik.Widget.Scales;
using Xunit;

namespace GaugeBindings.Tests {
	public class EnumTests {
		[Fact]
		public void LayoutModeLookups ()
		{
			// This is taken before any lookup, so a reference that a lookup fails to delete shows
			// up as a difference at the end.
			int live = JavaVM.LocalReferences;
			CheckLayoutMode (GaugeScaleLabelsLayoutMode.ValueOf, GaugeScaleLabelsLayoutMode.Values, GaugeScaleLabelsLayoutMode.Inner, GaugeScaleLabelsLayoutMode.Outer);
			CheckLayoutMode (GaugeScaleTicksLayoutMode.ValueOf, GaugeScaleTicksLayoutMode.Values, GaugeScaleTicksLayoutMode.Inner, GaugeScaleTicksLayoutMode.Outer);
			// Every reference that the lookups made, the string that a failed ValueOf made among them, is deleted.
			Assert.Equal (live, JavaVM.LocalReferences);
		}

		static void CheckLayoutMode<T> (Func<string, T?> valueOf, Func<T []> values, T? inner, T? outer) where T : class
		{
			Assert.NotNull (inner);
			Assert.NotSame (inner, outer);
			Assert.Same (inner, valueOf ("INNER"));
			Assert.Same (outer, valueOf ("OUTER"));
			var all = values ();
			Assert.Equal (new [] { inner, outer }, all);
			// Two calls must give two arrays, so a caller can change one without changing the
			// constants.
			Assert.NotSame (all, values ());
			Assert.Throws<java.lang.IllegalArgumentException> (() => valueOf ("MIDDLE"));
		}

		[Fact]
		public void CapModeLookups ()
		{
			var caps = GaugeBarIndicatorCapMode.Values ();
			Assert.Equal (2, caps.Length);
			Assert.NotSame (caps [0], caps [1]);
			// Each constant's ToString is expected to be a name that ValueOf maps back to that
			// same instance.
			foreach (var cap in caps)
				Assert.Same (cap, GaugeBarIndicatorCapMode.ValueOf (cap.ToString ()));
		}
	}
}
