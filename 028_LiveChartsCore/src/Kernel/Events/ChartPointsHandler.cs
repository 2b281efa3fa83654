using LiveChartsCore.Kernel.Sketches;
using System.Collections.Generic;

namespace LiveChartsCore.Kernel.Events;

/// <summary>
/// Defines a chart points event handler.
/// </summary>
public delegate void ChartPointsHandler(IChartView chart, IEnumerable<ChartPoint> points);

/// <summary>
/// Defines a chart points event handler.
/// </summary>
public delegate void ChartPointsHandler<TModel, TVisual, TLabel>(
    IChartView chart, IEnumerable<ChartPoint<TModel, TVisual, TLabel>> points);
