/*
 * Checks that SetRange and the Maximum setter reach a Java-made scale.
 */
using Xunit;

namespace GaugeBindings.Tests {
	public class RangeTests {
		[Fact]
		public void SetRangeAndMaximumReachTheJavaScale ()
		{
			var scale = JavaHost.Scale ();
			// The scale's binding is abstract, so its concrete Invoker stands in.
			Assert.Equal ("GaugeScaleInvoker", scale.GetType ().Name);

			scale.SetRange (10, 110);
			Assert.Equal (10, scale.Minimum);
			Assert.Equal (110, scale.Maximum);

			scale.Maximum = 50;
			Assert.Equal (10, scale.Minimum);
			Assert.Equal (50, scale.Maximum);
		}
	}
}
