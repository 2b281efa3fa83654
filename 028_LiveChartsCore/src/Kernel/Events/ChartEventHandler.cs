using LiveChartsCore.Drawing;
using LiveChartsCore.Kernel.Sketches;

namespace LiveChartsCore.Kernel.Events;

/// <summary>
/// Defines a chart event handler.
/// </summary>
/// <typeparam name="TDrawingContext">The type of the drawing context.</typeparam>
public delegate void ChartEventHandler<TDrawingContext>(IChartView<TDrawingContext> chart)
        where TDrawingContext : DrawingContext;
