using LiveChartsCore.Drawing;

namespace LiveChartsCore.Kernel.Sketches;

/// <summary>
/// Defines a polar line series.
/// </summary>
/// <typeparam name="TDrawingContext">The type of the drawing context.</typeparam>
public interface IPolarLineSeries<TDrawingContext>
    where TDrawingContext : DrawingContext
{
    /// <summary>
    /// Sets a value indicating if the line should be closed.
    /// </summary>
    bool IsClosed { set; }

    /// <summary>
    /// Sets the geometry fill paint.
    /// </summary>
    public IPaint<TDrawingContext> GeometryFill { set; }

    /// <summary>
    /// Sets the geometry stroke paint.
    /// </summary>
    public IPaint<TDrawingContext> GeometryStroke { set; }

    /// <summary>
    /// Sets the size of the point.
    /// </summary>
    public double GeometrySize { set; }

    /// <summary>
    /// Sets the line smoothness.
    /// </summary>
    public double LineSmoothness { set; }
}
