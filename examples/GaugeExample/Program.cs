// The gauge bindings as app code uses them, on the stand-in Android host: a scale that Java made,
// its range and settings, where the given values land on it, and two bar indicators.
// Usage: dotnet run --project examples/GaugeExample -- MIN MAX VALUE...
using System;
using System.Globalization;
using System.Linq;
using Android.App;
using Android.Runtime;
using Com.Telerik.Widget.Indicators;
using Com.Telerik.Widget.Scales;

var numbers = args.Select (a => float.TryParse (a, NumberStyles.Float, CultureInfo.InvariantCulture, out var n) ? n : (float?) null).ToArray ();
if (numbers.Length < 3 || numbers.Contains (null)) {
	Console.Error.WriteLine ("usage: GaugeExample MIN MAX VALUE...   (numbers, for instance 0 200 50 150 250)");
	return 2;
}
float minimum = numbers [0]!.Value, maximum = numbers [1]!.Value;

// The host's part: Java makes the scale and the indicators, as a layout would.
T Make<T> (string jniClassName, string signature, params object? [] args) where T : Java.Lang.Object =>
	Java.Lang.Object.GetObject<T> (JNIEnv.CreateInstance (jniClassName, signature, args), JniHandleOwnership.TransferLocalRef)!;
var scale = Make<GaugeScale> ("com/telerik/widget/scales/GaugeScale", "(Landroid/content/Context;)V", Application.Context);

scale.SetRange (minimum, maximum);
scale.LabelsCount = 5;
scale.LabelsFormat = "%.0f";
scale.LabelsLayoutMode = GaugeScaleLabelsLayoutMode.Inner;
scale.MajorTicksCount = 9;
scale.MinorTicksCount = 4;
scale.TicksLayoutMode = GaugeScaleTicksLayoutMode.Outer;
Console.WriteLine ($"scale: {scale.Minimum} to {scale.Maximum}; {scale.LabelsCount} labels \"{scale.LabelsFormat}\" {scale.LabelsLayoutMode}; " +
	$"{scale.MajorTicksCount} major and {scale.MinorTicksCount} minor ticks {scale.TicksLayoutMode}");
foreach (var value in numbers.Skip (2))
	Console.WriteLine ($"value {value}: on screen {scale.GetOnScreenValue (value!.Value)}, angle {scale.GetLocation (value.Value)}");

var caps = GaugeBarIndicatorCapMode.Values ();
for (int i = 0; i < 2; i++) {
	var bar = Make<GaugeBarIndicator> ("com/telerik/widget/indicators/GaugeBarIndicator", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", Application.Context, null, 0);
	bar.SetRange (minimum, minimum + (maximum - minimum) * (i + 1) / 2);
	bar.BarWidth = 4 + 4 * i;
	bar.Location = 0.5f + 0.25f * i;
	bar.Cap = caps [i % caps.Length];
	bar.AnimationStartValue = minimum;
	scale.AddIndicator (bar);
}
foreach (GaugeBarIndicator bar in scale.Indicators)
	Console.WriteLine ($"bar indicator: {bar.Minimum} to {bar.Maximum}, width {bar.BarWidth}, location {bar.Location}, cap {bar.Cap}, animated from {bar.AnimationStartValue}");

scale.AnimateIndicators ();
scale.RemoveIndicator (0);
Console.WriteLine ($"animated; after removing one, {scale.Indicators.Count} indicator remains");
return 0;
