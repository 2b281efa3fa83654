using LiveChartsCore.Drawing;
using LiveChartsCore.Kernel;
using LiveChartsCore.Kernel.Sketches;
using LiveChartsCore.Motion;
using System;
using System.Collections.Generic;
using System.Linq;

namespace LiveChartsCore;

/// <summary>
/// Defines a polar chart.
/// </summary>
/// <typeparam name="TDrawingContext">The type of the drawing context.</typeparam>
public class PolarChart<TDrawingContext> : Chart<TDrawingContext>
    where TDrawingContext : DrawingContext
{
    private IPolarChartView<TDrawingContext> _chartView;
    private int _nextSeries = 0;
    private bool _requiresLegendMeasureAlways = false;

    /// <summary>
    /// Initializes a new instance of the <see cref="PolarChart{TDrawingContext}"/> class.
    /// </summary>
    /// <param name="view">The view.</param>
    /// <param name="defaultPlatformConfig">The default platform configuration.</param>
    /// <param name="canvas">The canvas.</param>
    /// <param name="isSolid">if set to <c>true</c> [is solid].</param>
    public PolarChart(
        IPolarChartView<TDrawingContext> view,
        Action<LiveChartsSettings> defaultPlatformConfig,
        MotionCanvas<TDrawingContext> canvas,
        bool isSolid = false)
            : base(canvas, defaultPlatformConfig, (IChartView)view)
    {
        _chartView = view;
    }

    /// <summary>
    /// Gets the angle axes.
    /// </summary>
    /// <value>
    /// The angle axes.
    /// </value>
    public IPolarAxis[] AngleAxes { get; private set; } = Array.Empty<IPolarAxis>();

    /// <summary>
    /// Gets the radius axes.
    /// </summary>
    /// <value>
    /// The radius axes.
    /// </value>
    public IPolarAxis[] RadiusAxes { get; private set; } = Array.Empty<IPolarAxis>();

    /// <summary>
    /// Gets the series.
    /// </summary>
    /// <value>
    /// The series.
    /// </value>
    public IPolarSeries<TDrawingContext>[] Series { get; private set; } = new IPolarSeries<TDrawingContext>[0];

    /// <summary>
    /// Gets a value indicating whether this <see cref="PolarChart{TDrawingContext}"/> should fit the chart to space around it.
    /// </summary>
    /// <value>
    ///   <c>true</c> if should fit to bounds; otherwise, <c>false</c>.
    /// </value>
    public bool FitToBounds { get; private set; }

    /// <summary>
    /// Gets the total ange.
    /// </summary>
    /// <value>
    /// The total ange.
    /// </value>
    public float TotalAnge { get; private set; } = 360;
    /// <summary>
    /// Gets the inner radius.
    /// </summary>
    /// <value>
    /// The inner radius.
    /// </value>
    public float InnerRadius { get; private set; }
    /// <summary>
    /// Gets the initial rotation.
    /// </summary>
    /// <value>
    /// The initial rotation.
    /// </value>
    public float InitialRotation { get; private set; }

    /// <inheritdoc cref="IChart{TDrawingContext}.ChartSeries" />
    public new IEnumerable<IPolarSeries<TDrawingContext>> ChartSeries => Series;

    /// <inheritdoc cref="IChart{TDrawingContext}.View" />
    public override IChartView<TDrawingContext> View => (IChartView<TDrawingContext>)_chartView;

    /// <inheritdoc cref="Chart{TDrawingContext}.FindHoveredPointsBy(LvcPoint)" />
    public IEnumerable<ChartPoint> FindHoveredPointsBy(LvcPoint pointerPosition)
    {
        // Only hoverable series are asked for hits, and the points of all of them are merged into
        // one sequence.
        return ChartSeries
            .Where(series => series.IsHoverable)
            .SelectMany(series => series.FindHitPoints(this, pointerPosition));
    }

    /// <inheritdoc cref="Chart{TDrawingContext}.Measure" />
    public override void Measure()
    {
        // View settings are copied once per measure, so the chart keeps the values from the last
        // pass until the next Measure call.
        FitToBounds = _chartView.FitToBounds;
        TotalAnge = (float)_chartView.TotalAngle;
        InnerRadius = (float)_chartView.InnerRadius;
        InitialRotation = (float)_chartView.InitialRotation;

        // The axis collections are copied into arrays so this pass and later hover calls work on
        // one fixed set even if the view's collections change.
        AngleAxes = _chartView.AngleAxes.Select(x => x).ToArray();
        RadiusAxes = _chartView.RadiusAxes.Select(x => x).ToArray();

        // Hidden series are dropped before the cast, so they neither widen axis bounds nor take
        // part in hover or unloading, and every visible series must implement IPolarSeries or the
        // cast throws.
        Series = _chartView.Series
            .Where(x => x.IsVisible)
            .Cast<IPolarSeries<TDrawingContext>>()
            .ToArray();

        // Each pass starts the axes' bounds empty, so they take only this pass's visible series
        // and not what earlier passes appended.
        foreach (var axis in AngleAxes.Concat(RadiusAxes))
        {
            axis.DataBounds.IsEmpty = true;
        }

        foreach (var series in Series)
        {
            // ScalesAngleAt and ScalesRadiusAt index straight into the snapshotted axis arrays, so
            // a series pointing past the axes the view supplies throws IndexOutOfRangeException
            // here.
            var angleAxis = AngleAxes[series.ScalesAngleAt];
            var radiusAxis = RadiusAxes[series.ScalesRadiusAt];

            var seriesBounds = series.GetBounds(this, angleAxis, radiusAxis);

            // The secondary bounds of a series go to the angle axis and the primary bounds to the
            // radius axis; swapping them would scale each series against the wrong axis.
            angleAxis.DataBounds.AppendValue(seriesBounds.Bounds.SecondaryBounds);
            radiusAxis.DataBounds.AppendValue(seriesBounds.Bounds.PrimaryBounds);
        }
    }

    /// <inheritdoc cref="Chart{TDrawingContext}.Unload" />
    public override void Unload()
    {
        foreach (var item in Series)
        {
            // The resource flag is cleared after removal so the series knows to recreate its
            // visuals if it is drawn again.
            item.RemoveFromUI(this);
            item.IsInternalResourceCreated = false;
        }
    }
}
