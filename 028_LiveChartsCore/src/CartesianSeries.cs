using LiveChartsCore.Drawing;
using LiveChartsCore.Drawing.Segments;
using LiveChartsCore.Kernel;
using LiveChartsCore.Kernel.Sketches;
using LiveChartsCore.Measure;
using System;
using System.Linq;

namespace LiveChartsCore;

/// <summary>
/// Defines a cartesian series.
/// </summary>
/// <typeparam name="TModel">The type of the model.</typeparam>
/// <typeparam name="TVisual">The type of the visual.</typeparam>
/// <typeparam name="TLabel">The type of the label.</typeparam>
/// <typeparam name="TDrawingContext">The type of the drawing context.</typeparam>
/// <seealso cref="ChartSeries{TModel, TVisual, TLabel, TDrawingContext}" />
public abstract class CartesianSeries<TModel, TVisual, TLabel, TDrawingContext> : ChartSeries<TModel, TVisual, TLabel, TDrawingContext>
    where TVisual : class, new()
    where TLabel : class, new()
    where TDrawingContext : DrawingContext
{
    /// <summary>
    /// Initializes a new instance of the <see cref="CartesianSeries{TModel, TVisual, TLabel, TDrawingContext}" /> class.
    /// </summary>
    /// <param name="properties">The properties.</param>
    protected CartesianSeries(SeriesProperties properties)
        : base(properties)
    {
    }

    protected CartesianSeries(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Gets the scales at.
    /// </summary>
    /// <value>
    /// The scales at.
    /// </value>
    public virtual int ScalesXAt { get => _scalesXAt; }

    /// <summary>
    /// Gets the scales at.
    /// </summary>
    /// <value>
    /// The scales at.
    /// </value>
    public virtual int ScalesYAt { get => _scalesYAt; }

    /// <summary>
    /// Gets the position where the data label is going be placed.
    /// </summary>
    /// <value>
    /// The data labels position.
    /// </value>
    public virtual DataLabelsPosition DataLabelsPosition { get => _labelsPosition; set => _labelsPosition = value; }

    /// <summary>
    /// Gets the translate point used to draw the a data label.
    /// </summary>
    /// <value>
    /// The translate.
    /// </value>
    public virtual LvcPoint? DataLabelsTranslate { get => _labelsTranslate; }

    /// <summary>
    /// Gets the bounds.
    /// </summary>
    /// <param name="chart">The chart.</param>
    /// <param name="secondaryAxis">The secondary axis.</param>
    /// <param name="primaryAxis">The primary axis.</param>
    /// <returns></returns>
    public virtual SeriesBounds GetBounds(
        CartesianChart<TDrawingContext> chart, ICartesianAxis secondaryAxis, ICartesianAxis primaryAxis)
    {
        // IndexOf returns -1 when the axis is not in the chart's collection, and that value is
        // stored as is.
        _scalesXAt = chart.XAxes.ToList<ICartesianAxis>().IndexOf(secondaryAxis);
        _scalesYAt = chart.YAxes.ToList<ICartesianAxis>().IndexOf(primaryAxis);

        var secondary = secondaryAxis.DataBounds;
        var fetched = false;

        var dataBoundsVisible = secondaryAxis.DataBounds.VisibleMax - secondaryAxis.DataBounds.VisibleMin;
        // A full range fetch happens at most once per series, since FullBoundsFetched is never
        // reset here. Once the X axis takes it, the Y check below is skipped in the same call.
        if (!FullBoundsFetched &&
            dataBoundsVisible <= DataFetchThreshold * secondaryAxis.DataBounds.TotalTicks)
        {
            FullBoundsFetched = true;
            fetched = true;
            // The fetched bounds replace the axis bounds with zero padding and every change flag
            // set, so the widening below is not applied to them.
            var newDataBounds = CalculateBoundsWithSuggested(secondaryAxis);
            secondary = new DimensionalBounds
            {
                Min = newDataBounds.min,
                Max = newDataBounds.max,
                PaddingMax = 0,
                PaddingMin = 0,
                PaddingMaxChanged = true,
                PaddingMinChanged = true,
                TicksChanged = true,
                MinChanged = true,
                MaxChanged = true
            };
        }

        var primary = primaryAxis.DataBounds;

        var dataBoundsYVisible = primaryAxis.DataBounds.VisibleMax - primaryAxis.DataBounds.VisibleMin;
        // This check runs only when the X axis did not already trigger the fetch in this call.
        if (!FullBoundsFetched &&
            dataBoundsYVisible <= DataFetchThreshold * primaryAxis.DataBounds.TotalTicks)
        {
            FullBoundsFetched = true;
            fetched = true;
            var newDataBounds = CalculateBoundsWithSuggested(primaryAxis);
            primary = new DimensionalBounds
            {
                Min = newDataBounds.min,
                Max = newDataBounds.max,
                PaddingMax = 0,
                PaddingMin = 0,
                PaddingMaxChanged = true,
                PaddingMinChanged = true,
                TicksChanged = true,
                MinChanged = true,
                MaxChanged = true
            };
        }

        // After a fetch the points are re-indexed against the secondary axis, so their coordinates
        // match the fetched bounds.
        if (fetched)
        {
            this.IndexToCoordinateSeries(secondaryAxis);
        }

        var secondaryOffset = GetRequestedSecondaryOffset();
        var primaryOffset = GetRequestedPrimaryOffset();
        var geometrySize = GetRequestedGeometrySize();
        // Only half the geometry size is used, because a point is centred on its value and extends
        // half its size to each side.
        geometrySize /= 2;
        // When TicksChanged is set the range is left unwidened, which includes the full-fetch path
        // above where it is always set.
        var secondaryBoundsOffset = secondary.TicksChanged ? 0d : geometrySize + secondaryOffset;
        var primaryBoundsOffset = primary.TicksChanged ? 0d : geometrySize + primaryOffset;

        // Without a stacker each axis range is widened by half the geometry size plus the
        // requested offset, so points at the data extremes are not clipped; that amount is also
        // the padding on each side. With geometry size 10 and offset 2, data 0..100 becomes
        // -7..107, and PaddingMax and PaddingMin both become 7.
        if (stacker == null) return new SeriesBounds(
            new DimensionalBounds
            {
                Min = secondary.Min - secondaryBoundsOffset,
                Max = secondary.Max + secondaryBoundsOffset,
                PaddingMax = secondaryOffset + geometrySize,
                PaddingMin = secondaryOffset + geometrySize,
                TicksChanged = secondary.TicksChanged,
                PaddingMaxChanged = secondary.PaddingMaxChanged,
                PaddingMinChanged = secondary.PaddingMinChanged,
                MinChanged = secondary.MinChanged,
                MaxChanged = secondary.MaxChanged
            },
            new DimensionalBounds
            {
                Min = primary.Min - primaryBoundsOffset,
                Max = primary.Max + primaryBoundsOffset,
                PaddingMax = primaryOffset + geometrySize,
                PaddingMin = primaryOffset + geometrySize,
                TicksChanged = primary.TicksChanged,
                PaddingMaxChanged = primary.PaddingMaxChanged,
                PaddingMinChanged = primary.PaddingMinChanged,
                MinChanged = primary.MinChanged,
                MaxChanged = primary.MaxChanged
            });

        // In an inverted series the stacked values lie on the secondary axis. The primary range is
        // widened first and passed to the stacker, and the offset is applied to the stacked
        // secondary range only after it is returned.
        if (GetIsInvertedBounds())
        {
            primary.Min -= primaryBoundsOffset;
            primary.Max += primaryBoundsOffset;

            // stackers are access per chart,
            // they collect all axes in the chart and organize the points on them.
            stacker.Invert(xScales: false, primaryScale: primary);
            secondary = stacker.GetDataBounds(xScales: false, primaryScale: primary);

            secondary.Min -= secondaryBoundsOffset;
            secondary.Max += secondaryBoundsOffset;

            return new SeriesBounds(secondary, primary);
        }

        // The secondary range is widened before stacking, because the stacker only produces the
        // primary range. The offset for the primary axis is added afterwards so it is not lost
        // when the stacker replaces that range.
        secondary.Min -= secondaryBoundsOffset;
        secondary.Max += secondaryBoundsOffset;

        // stackers are access per chart,
        // they collect all axes in the chart and organize the points on them.
        stacker.Invert(xScales: true, primaryScale: primary);
        primary = stacker.GetDataBounds(xScales: true, primaryScale: primary);

        primary.Min -= primaryBoundsOffset;
        primary.Max += primaryBoundsOffset;

        return new SeriesBounds(secondary, primary);
    }

    /// <summary>
    /// Gets the requested geometry size.
    /// </summary>
    /// <returns>The size.</returns>
    public virtual double GetRequestedGeometrySize()
    {
        // This is zero by default, so series without geometry get no size padding.
        return 0;
    }

    /// <summary>
    /// Gets the requested secondary offset.
    /// </summary>
    /// <returns></returns>
    public virtual double GetRequestedSecondaryOffset()
    {
        return 0;
    }

    /// <summary>
    /// Gets the requested primary offset.
    /// </summary>
    /// <returns></returns>
    protected virtual double GetRequestedPrimaryOffset()
    {
        return 0;
    }

    /// <summary>
    /// Gets if the series should draw in the Y or X axis.
    /// </summary>
    /// <returns></returns>
    protected virtual bool GetIsInvertedBounds()
    {
        // This is false by default, which means stacked values go on the primary axis.
        return false;
    }

    /// <inheritdoc cref="ChartSeries{TModel, TVisual, TLabel, TDrawingContext}.SoftDeleteOrDispose(IChartView)"/>
    public override void SoftDeleteOrDispose(IChartView chart)
    {
        // Without visual elements there is nothing to remove, and everFetched is left unchanged.
        if (!IsVisualElementsCreated) return;
        for (var i = 0; i < everFetched.Count; i++)
        {
            var point = everFetched[i];
            // Every point must belong to the chart being left, because its scalers come from that
            // chart's context. A series shared across charts makes this throw partway through,
            // which leaves everFetched uncleared.
            if (point.Context.Chart.CoreChart != chart.CoreChart)
                throw new Exception("Unable to find the chart context, there seems to be an issue where to series wan added to more than one chart.");
            SoftDeleteOrDisposePoint(point, point.Context.PrimaryScale, point.Context.SecondaryScale);
        }
        // Clearing after the loop keeps a later call from handling the same points a second time.
        everFetched.Clear();
    }

    /// <summary>
    /// Softs the delete or dispose point.
    /// </summary>
    /// <param name="point">The point.</param>
    /// <param name="primaryScale">The primary scale.</param>
    /// <param name="secondaryScale">The secondary scale.</param>
    public abstract void SoftDeleteOrDisposePoint(ChartPoint point, Scaler primaryScale, Scaler secondaryScale);

    /// <summary>
    /// The scales at.
    /// </summary>
    private int _scalesXAt = 0;

    /// <summary>
    /// The scales at.
    /// </summary>
    private int _scalesYAt = 0;

    /// <summary>
    /// The data labels position.
    /// </summary>
    private DataLabelsPosition _labelsPosition = DataLabelsPosition.Start;

    /// <summary>
    /// The data labels translate.
    /// </summary>
    private LvcPoint? _labelsTranslate;
}
