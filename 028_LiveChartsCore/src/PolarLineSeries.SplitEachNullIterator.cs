using System.Collections.Generic;
using LiveChartsCore.Drawing;
using LiveChartsCore.Drawing.Segments;
using LiveChartsCore.Kernel;
using LiveChartsCore.Kernel.Events;
using LiveChartsCore.Kernel.Sketches;
using LiveChartsCore.Measure;

namespace LiveChartsCore;

/// <summary>
/// Defines a polar line series.
/// </summary>
/// <typeparam name="TModel">Defines the type of the model.</typeparam>
/// <typeparam name="TVisual">Defines the type of the visual point.</typeparam>
/// <typeparam name="TLabel">Defines the type of the data label.</typeparam>
/// <typeparam name="TDrawingContext">The type of the drawing context.</typeparam>
/// <typeparam name="TPathGeometry">The type of the geometry of the path geometry.</typeparam>
/// <typeparam name="TVisualPoint">The type of the visual points used by the series.</typeparam>
public partial class PolarLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>
    : ChartSeries<TModel, TVisualPoint, TLabel, TDrawingContext>
    where TVisual : class, new()
    where TLabel : class, new()
    where TDrawingContext : DrawingContext
    where TPathGeometry : new()
    where TVisualPoint : BezierVisualPoint<TDrawingContext, TVisual>, new()
{
    /// <summary>
    /// Gets a sequence that splits the collection every time a null value is found.
    /// </summary>
    /// <param name="points">The points.</param>
    /// <param name="scaler">The scaler.</param>
    /// <returns>The segments.</returns>
    private IEnumerable<ChartPoint[]> SplitEachNull(ChartPoint[] points, PolarScaler scaler)
    {
        // Points accumulate here until a null or the end of the input closes the run, so each run
        // keeps the input order of its points.
        List<ChartPoint> chunk = new();
        foreach (var point in points)
        {
            // A null marks a gap, and the line must not be drawn across it. For example, [a, b,
            // null, c] gives [a, b] and [c].
            if (point is null)
            {
                // The Count check drops empty runs, so leading, trailing or back-to-back nulls
                // never yield an empty array.
                if (chunk.Count > 0) yield return chunk.ToArray();
                // A new list is made rather than clearing the old one, so the runs already yielded
                // never share storage with later ones.
                chunk = new();
                continue;
            }
            chunk.Add(point);
        }

        // The last run has no null after it, so it is flushed here. An empty or all-null input
        // yields nothing.
        if (chunk.Count > 0) yield return chunk.ToArray();
    }
}
