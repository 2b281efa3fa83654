using System.Runtime.CompilerServices;
using LiveChartsCore.Drawing;

namespace LiveChartsCore.Kernel.Providers;

/// <summary>
/// Defines a chart engine.
/// </summary>
/// <typeparam name="TDrawingContext">The type of the drawing context.</typeparam>
public abstract class ChartEngine<TDrawingContext>
    where TDrawingContext : DrawingContext
{
    /// <summary>
    /// Gets a solid color paint for the given color.
    /// </summary>
    /// <param name="color">The color.</param>
    /// <returns>The paint.</returns>
    public abstract IPaint<TDrawingContext> GetSolidColorPaint(LvcColor color);
}
