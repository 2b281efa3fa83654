using LiveChartsCore.Kernel.Sketches;

namespace LiveChartsCore.Kernel.Events;

/// <summary>
/// Defines a chart point event handler.
/// </summary>
public delegate void ChartPointHandler(IChartView chart, ChartPoint point);

/// <summary>
/// Defines a chart point event handler.
/// </summary>
public delegate void ChartPointHandler<TModel, TVisual, TLabel>(
    IChartView chart, ChartPoint<TModel, TVisual, TLabel> point);
