// Stand-in for the wrapped Java gauge library inside the device's Java VM: the classes that the
// bindings in src/ name, written in C# under the Java packages of their Register attributes, with
// the members that the bindings call. Where a Java class would call one of its own overridable
// methods, it calls through JavaVM.Call, so that a C# subclass's override runs.
using System;
using android.content;
using android.content.res;
using android.graphics;
using android.util;
using android.view;
using AndroidHost;
using com.telerik.widget.gauge;
using com.telerik.widget.indicators;
using java.util;

namespace com.telerik.widget.scales {
	public sealed class GaugeScaleLabelsLayoutMode : java.lang.Enum<GaugeScaleLabelsLayoutMode> {
		public static readonly GaugeScaleLabelsLayoutMode INNER = new ("INNER"), OUTER = new ("OUTER");

		GaugeScaleLabelsLayoutMode (string name) : base (name)
		{
		}
	}

	public sealed class GaugeScaleTicksLayoutMode : java.lang.Enum<GaugeScaleTicksLayoutMode> {
		public static readonly GaugeScaleTicksLayoutMode INNER = new ("INNER"), OUTER = new ("OUTER");

		GaugeScaleTicksLayoutMode (string name) : base (name)
		{
		}
	}

	/// <summary>A scale of a radial gauge; concrete here, so that Java can create one.</summary>
	public class GaugeScale : ViewGroup {
		/// <summary>The stand-in's own arc: values map onto a sweep of 270 degrees from 135.</summary>
		const float StartAngle = 135, SweepAngle = 270;

		float minimum, maximum, strokeWidth, labelsOffset, ticksOffset, majorTicksLength, majorTicksWidth, minorTicksLength, minorTicksWidth;
		int fillColor, strokeColor, labelsColor, labelsCount, majorTicksCount, majorTicksFillColor, majorTicksStrokeColor, minorTicksCount, minorTicksFillColor, minorTicksStrokeColor;
		bool lineVisible, labelsVisible, ticksVisible;
		string? labelsFormat;
		Paint? fillPaint, strokePaint, labelsPaint, majorTicksFillPaint, majorTicksStrokePaint, minorTicksFillPaint, minorTicksStrokePaint;
		GaugeScaleLabelsLayoutMode? labelsLayoutMode;
		GaugeScaleTicksLayoutMode? ticksLayoutMode;
		ArrayList? indicators;
		RadGaugeView? owner;

		public GaugeScale (Context context) : base (context)
		{
			JavaVM.Call (this, "init");
		}

		public GaugeScale (Context context, AttributeSet? attrs) : this (context, attrs, 0)
		{
		}

		public GaugeScale (Context context, AttributeSet? attrs, int defStyleAttr) : this (context)
		{
			JavaVM.Call (this, "initWithXml", context.obtainStyledAttributes (attrs));
		}

		/// <summary>The defaults.</summary>
		protected virtual void init ()
		{
			(minimum, maximum) = (0, 100);
			(labelsCount, majorTicksCount, minorTicksCount) = (6, 11, 4);
			(strokeWidth, labelsOffset, ticksOffset) = (2, 8, 4);
			(majorTicksLength, majorTicksWidth, minorTicksLength, minorTicksWidth) = (12, 2, 6, 1);
			fillColor = 0;
			strokeColor = labelsColor = majorTicksFillColor = majorTicksStrokeColor = minorTicksFillColor = minorTicksStrokeColor = unchecked ((int) 0xFF000000);
			lineVisible = labelsVisible = ticksVisible = true;
			labelsFormat = "%.0f";
			(fillPaint, strokePaint, labelsPaint) = (new Paint (), new Paint (), new Paint ());
			(majorTicksFillPaint, majorTicksStrokePaint, minorTicksFillPaint, minorTicksStrokePaint) = (new Paint (), new Paint (), new Paint (), new Paint ());
			labelsLayoutMode = GaugeScaleLabelsLayoutMode.OUTER;
			ticksLayoutMode = GaugeScaleTicksLayoutMode.OUTER;
			indicators = new ArrayList ();
		}

		/// <summary>Reads the styled attributes; an empty TypedArray, all that can be had here, sets none.</summary>
		protected virtual void initWithXml (TypedArray a)
		{
		}

		public virtual float getMinimum () => minimum;
		public virtual void setMinimum (float minimum) => this.minimum = minimum;
		public virtual float getMaximum () => maximum;
		public virtual void setMaximum (float maximum) => this.maximum = maximum;
		public virtual void setRange (float minimum, float maximum) => (this.minimum, this.maximum) = (minimum, maximum);

		public virtual int getFillColor () => fillColor;
		public virtual void setFillColor (int fillColor) => this.fillColor = fillColor;
		public virtual Paint? getFillPaint () => fillPaint;
		public virtual void setFillPaint (Paint? fillPaint) => this.fillPaint = fillPaint;
		public virtual int getStrokeColor () => strokeColor;
		public virtual void setStrokeColor (int strokeColor) => this.strokeColor = strokeColor;
		public virtual Paint? getStrokePaint () => strokePaint;
		public virtual void setStrokePaint (Paint? strokePaint) => this.strokePaint = strokePaint;
		public virtual float getStrokeWidth () => strokeWidth;
		public virtual void setStrokeWidth (float strokeWidth) => this.strokeWidth = strokeWidth;
		public virtual bool isLineVisible () => lineVisible;
		public virtual void setLineVisible (bool lineVisible) => this.lineVisible = lineVisible;

		public virtual int getLabelsCount () => labelsCount;
		public virtual void setLabelsCount (int labelsCount) => this.labelsCount = labelsCount;
		public virtual string? getLabelsFormat () => labelsFormat;
		public virtual void setLabelsFormat (string? labelsFormat) => this.labelsFormat = labelsFormat;
		public virtual int getLabelsColor () => labelsColor;
		public virtual void setLabelsColor (int labelsColor) => this.labelsColor = labelsColor;
		public virtual Paint? getLabelsPaint () => labelsPaint;
		public virtual void setLabelsPaint (Paint? labelsPaint) => this.labelsPaint = labelsPaint;
		public virtual float getLabelsOffset () => labelsOffset;
		public virtual void setLabelsOffset (float labelsOffset) => this.labelsOffset = labelsOffset;
		public virtual bool isLabelsVisible () => labelsVisible;
		public virtual void setLabelsVisible (bool labelsVisible) => this.labelsVisible = labelsVisible;
		public virtual GaugeScaleLabelsLayoutMode? getLabelsLayoutMode () => labelsLayoutMode;
		public virtual void setLabelsLayoutMode (GaugeScaleLabelsLayoutMode? labelsLayoutMode) => this.labelsLayoutMode = labelsLayoutMode;

		public virtual int getMajorTicksCount () => majorTicksCount;
		public virtual void setMajorTicksCount (int majorTicksCount) => this.majorTicksCount = majorTicksCount;
		public virtual float getMajorTicksLength () => majorTicksLength;
		public virtual void setMajorTicksLength (float majorTicksLength) => this.majorTicksLength = majorTicksLength;
		public virtual float getMajorTicksWidth () => majorTicksWidth;
		public virtual void setMajorTicksWidth (float majorTicksWidth) => this.majorTicksWidth = majorTicksWidth;
		public virtual int getMajorTicksFillColor () => majorTicksFillColor;
		public virtual void setMajorTicksFillColor (int majorTicksFillColor) => this.majorTicksFillColor = majorTicksFillColor;
		public virtual Paint? getMajorTicksFillPaint () => majorTicksFillPaint;
		public virtual void setMajorTicksFillPaint (Paint? majorTicksFillPaint) => this.majorTicksFillPaint = majorTicksFillPaint;
		public virtual int getMajorTicksStrokeColor () => majorTicksStrokeColor;
		public virtual void setMajorTicksStrokeColor (int majorTicksStrokeColor) => this.majorTicksStrokeColor = majorTicksStrokeColor;
		public virtual Paint? getMajorTicksStrokePaint () => majorTicksStrokePaint;
		public virtual void setMajorTicksStrokePaint (Paint? majorTicksStrokePaint) => this.majorTicksStrokePaint = majorTicksStrokePaint;
		public virtual int getMinorTicksCount () => minorTicksCount;
		public virtual void setMinorTicksCount (int minorTicksCount) => this.minorTicksCount = minorTicksCount;
		public virtual float getMinorTicksLength () => minorTicksLength;
		public virtual void setMinorTicksLength (float minorTicksLength) => this.minorTicksLength = minorTicksLength;
		public virtual float getMinorTicksWidth () => minorTicksWidth;
		public virtual void setMinorTicksWidth (float minorTicksWidth) => this.minorTicksWidth = minorTicksWidth;
		public virtual int getMinorTicksFillColor () => minorTicksFillColor;
		public virtual void setMinorTicksFillColor (int minorTicksFillColor) => this.minorTicksFillColor = minorTicksFillColor;
		public virtual Paint? getMinorTicksFillPaint () => minorTicksFillPaint;
		public virtual void setMinorTicksFillPaint (Paint? minorTicksFillPaint) => this.minorTicksFillPaint = minorTicksFillPaint;
		public virtual int getMinorTicksStrokeColor () => minorTicksStrokeColor;
		public virtual void setMinorTicksStrokeColor (int minorTicksStrokeColor) => this.minorTicksStrokeColor = minorTicksStrokeColor;
		public virtual Paint? getMinorTicksStrokePaint () => minorTicksStrokePaint;
		public virtual void setMinorTicksStrokePaint (Paint? minorTicksStrokePaint) => this.minorTicksStrokePaint = minorTicksStrokePaint;
		public virtual float getTicksOffset () => ticksOffset;
		public virtual void setTicksOffset (float ticksOffset) => this.ticksOffset = ticksOffset;
		public virtual bool isTicksVisible () => ticksVisible;
		public virtual void setTicksVisible (bool ticksVisible) => this.ticksVisible = ticksVisible;
		public virtual GaugeScaleTicksLayoutMode? getTicksLayoutMode () => ticksLayoutMode;
		public virtual void setTicksLayoutMode (GaugeScaleTicksLayoutMode? ticksLayoutMode) => this.ticksLayoutMode = ticksLayoutMode;

		public virtual RadGaugeView? getOwner () => owner;
		public virtual void setOwner (RadGaugeView? owner) => this.owner = owner;

		/// <summary>The value held inside [minimum, maximum].</summary>
		public virtual float getOnScreenValue (float value) =>
			Math.Max (JavaVM.Call<float> (this, "getMinimum"), Math.Min (JavaVM.Call<float> (this, "getMaximum"), value));

		/// <summary>The angle of the value's on-screen value over the scale's sweep.</summary>
		public virtual float getLocation (float value)
		{
			float minimum = JavaVM.Call<float> (this, "getMinimum"), maximum = JavaVM.Call<float> (this, "getMaximum");
			return StartAngle + SweepAngle * (JavaVM.Call<float> (this, "getOnScreenValue", value) - minimum) / (maximum - minimum);
		}

		/// <summary>The list itself.</summary>
		public virtual ArrayList? getIndicators () => indicators;
		public virtual void setIndicators (ArrayList? indicators) => this.indicators = indicators;
		public virtual void addIndicator (GaugeIndicator indicator) => indicators!.add (indicator);
		public virtual void addIndicator (int index, GaugeIndicator indicator) => indicators!.add (index, indicator);
		public virtual void removeIndicator (GaugeIndicator indicator) => indicators!.remove (indicator);
		public virtual void removeIndicator (int index) => indicators!.remove (index);
		public virtual void removeAllIndicators () => indicators!.clear ();

		/// <summary>Runs each indicator's animation.</summary>
		public virtual void animateIndicators ()
		{
			for (int i = 0; i < indicators!.size (); i++)
				((GaugeIndicator) indicators.get (i)!).animateView ();
		}

		public virtual void requestArrange () => JavaVM.Call (this, "onLayout", true, left, top, right, bottom);

		public virtual void requestRender () => invalidate ();

		/// <summary>Lays each indicator out over the scale's size.</summary>
		protected override void onLayout (bool changed, int l, int t, int r, int b)
		{
			for (int i = 0; i < indicators!.size (); i++)
				((GaugeIndicator) indicators.get (i)!).layout (0, 0, r - l, b - t);
		}
	}
}

namespace com.telerik.widget.indicators {
	public sealed class GaugeBarIndicatorCapMode : java.lang.Enum<GaugeBarIndicatorCapMode> {
		public static readonly GaugeBarIndicatorCapMode FLAT = new ("FLAT"), ROUND = new ("ROUND");

		GaugeBarIndicatorCapMode (string name) : base (name)
		{
		}
	}

	public abstract class GaugeIndicator : View {
		/// <summary>
		/// The attrs and defStyleAttr arguments go nowhere in this stub. Android's View constructor
		/// with these arguments reads the view's styled attributes from them.
		/// </summary>
		protected GaugeIndicator (Context context, AttributeSet? attrs, int defStyleAttr) : base (context)
		{
		}

		/// <summary>Runs the indicator's animation; with no frame clock here, to its end at once.</summary>
		public abstract void animateView ();
	}

	public class GaugeBarIndicator : GaugeIndicator {
		float minimum, maximum, barWidth, location, animationStartValue;
		GaugeBarIndicatorCapMode? cap;

		/// <summary>The value up to which the bar is drawn.</summary>
		protected float drawMaximum;

		public GaugeBarIndicator (Context context, AttributeSet? attrs, int defStyleAttr) : base (context, attrs, defStyleAttr)
		{
		}

		public virtual float getMinimum () => minimum;
		public virtual void setMinimum (float minimum) => this.minimum = minimum;
		public virtual float getMaximum () => maximum;
		public virtual void setMaximum (float maximum) => this.maximum = maximum;
		public virtual void setRange (float minimum, float maximum) => (this.minimum, this.maximum) = (minimum, maximum);
		public virtual float getBarWidth () => barWidth;
		public virtual void setBarWidth (float barWidth) => this.barWidth = barWidth;
		public virtual GaugeBarIndicatorCapMode? getCap () => cap;
		public virtual void setCap (GaugeBarIndicatorCapMode? cap) => this.cap = cap;
		public virtual float getLocation () => location;
		public virtual void setLocation (float location) => this.location = location;
		public virtual float getAnimationStartValue () => animationStartValue;
		public virtual void setAnimationStartValue (float animationStartValue) => this.animationStartValue = animationStartValue;

		/// <summary>Draws the bar from the animation's start value up to the maximum.</summary>
		public override void animateView ()
		{
			drawMaximum = JavaVM.Call<float> (this, "getAnimationStartValue");
			drawMaximum = JavaVM.Call<float> (this, "getMaximum");
		}
	}
}

namespace com.telerik.widget.gauge {
	/// <summary>The view that holds a gauge's scales.</summary>
	public class RadGaugeView : ViewGroup {
		public RadGaugeView (Context context) : base (context)
		{
		}
	}
}
