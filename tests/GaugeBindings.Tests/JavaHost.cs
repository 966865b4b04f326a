using Android.App;
using Android.Runtime;
using Com.Telerik.Widget.Indicators;
using Com.Telerik.Widget.Scales;
using Xunit;

// The stand-in VM counts live local references across the process, so tests run one at a time.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace GaugeBindings.Tests {
	/// <summary>Plays Java's part: objects made on the Java side, as a layout would make them.</summary>
	static class JavaHost {
		public static T Make<T> (string jniClassName, string signature, params object? [] args) where T : Java.Lang.Object =>
			Java.Lang.Object.GetObject<T> (JNIEnv.CreateInstance (jniClassName, signature, args), JniHandleOwnership.TransferLocalRef)!;

		public static GaugeScale Scale () => Make<GaugeScale> ("com/telerik/widget/scales/GaugeScale", "(Landroid/content/Context;)V", Application.Context);

		public static GaugeBarIndicator Bar () => Make<GaugeBarIndicator> ("com/telerik/widget/indicators/GaugeBarIndicator", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", Application.Context, null, 0);
	}
}
