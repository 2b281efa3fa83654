using System.Collections.Generic;
using LiveChartsCore.Drawing;
using LiveChartsCore.Kernel;
using LiveChartsCore.Kernel.Sketches;
using LiveChartsCore.Motion;

namespace LiveChartsCore;

/// <summary>
/// Defines a chart.
/// </summary>
/// <typeparam name="TDrawingContext">The type of the drawing context.</typeparam>
public partial class Chart<TDrawingContext> where TDrawingContext : DrawingContext
{
    /// <summary>
    /// Gets the previous series at legend. This helps to animate series when the legend collection changes.
    /// </summary>
    /// <value>
    /// The previous series at legend.
    /// </value>
    public IReadOnlyList<IChartSeries<TDrawingContext>>? PreviousSeriesAtLegend { get; private set; }
}
