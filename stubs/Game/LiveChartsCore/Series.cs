// Stand-in for LiveChartsCore's Series<TModel, TVisual, TLabel, TDrawingContext>: the members ChartSeries and the part's series classes call.
using System;
using System.Collections.Generic;
using LiveChartsCore.Drawing;
using LiveChartsCore.Kernel;
using LiveChartsCore.Kernel.Sketches;

namespace LiveChartsCore;

public class Series<TModel, TVisual, TLabel, TDrawingContext> : ChartElement<TDrawingContext>
    where TDrawingContext : DrawingContext
{
    protected Stacker<TDrawingContext> stacker;

    protected readonly List<ChartPoint> everFetched = new();

    public Series(IntPtr pointer) : base(pointer)
    {
    }

    public bool IsVisualElementsCreated { get; }

    protected bool FullBoundsFetched { get; set; }

    protected double DataFetchThreshold { get; }

    /// <summary>The game's measuring runs natively; here it gives no bounds.</summary>
    protected (double min, double max) CalculateBoundsWithSuggested(ICartesianAxis axis) => default;

    protected void IndexToCoordinateSeries(ICartesianAxis axis)
    {
    }

    protected void SetPaintProperty(ref IPaint<TDrawingContext> reference, IPaint<TDrawingContext> value, bool isStroke = false)
    {
        reference = value;
    }

    public virtual void SoftDeleteOrDispose(IChartView chart)
    {
    }

    public virtual void SetDefaultPointTransitions(ChartPoint chartPoint)
    {
    }
}
