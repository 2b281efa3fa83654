using System.Collections.Generic;
using LiveChartsCore.Drawing;
using LiveChartsCore.Kernel.Sketches;

namespace LiveChartsCore;

/// <summary>
/// The base chart class.
/// </summary>
public abstract partial class Chart<TDrawingContext> : IChart
    where TDrawingContext : DrawingContext
{
    /// <summary>
    /// Gets the previous series at legend.
    /// </summary>
    /// <value>
    /// The previous series at legend.
    /// </value>
    public IReadOnlyList<IChartSeries<TDrawingContext>>? PreviousSeriesAtLegend { get; protected set; }
}
