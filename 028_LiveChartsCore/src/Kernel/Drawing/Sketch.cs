using System.Collections.Generic;
using LiveChartsCore.Drawing;

namespace LiveChartsCore.Kernel.Drawing;

/// <summary>
/// Defines a visual element to draw on a <see cref="IDrawnElement{TDrawingContext}"/> instance.
/// </summary>
/// <typeparam name="TDrawingContext">
/// The type of the drawing context to use to draw.
/// </typeparam>
public class Sketch<TDrawingContext> where TDrawingContext : DrawingContext
{
    /// <summary>
    /// Initializes a new instance of the <see cref="Sketch{TDrawingContext}"/> class.
    /// </summary>
    public Sketch() { }

    /// <summary>
    /// Gets the paint schedules.
    /// </summary>
    /// <value>
    /// The paint schedules.
    /// </value>
    public List<PaintSchedule<TDrawingContext>> PaintSchedules { get; init; } = new();
}
