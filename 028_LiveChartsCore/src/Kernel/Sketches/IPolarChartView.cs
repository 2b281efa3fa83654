using System.Collections.Generic;
using LiveChartsCore.Drawing;

namespace LiveChartsCore.Kernel.Sketches;

/// <summary> 
/// A polar chart view interface.
/// </summary>
public interface IPolarChartView<TDrawingContext>
    where TDrawingContext : DrawingContext
{
    /// <summary>
    /// Gets the polar chart core.
    /// </summary>
    PolarChart<TDrawingContext> Core { get; }

    /// <summary>
    /// Gets the visual elements fit to bounds.
    /// </summary>
    bool FitToBounds { get; }

    /// <summary>
    /// Gets the total angle of the polar chart.
    /// </summary>
    double TotalAngle { get; }

    /// <summary>
    /// Gets the inner radius of the polar chart.
    /// </summary>
    double InnerRadius { get; }

    /// <summary>
    /// Gets the initial rotation of the polar chart.
    /// </summary>
    double InitialRotation { get; }

    /// <summary>
    /// Gets the angle axes.
    /// </summary>
    IEnumerable<IPolarAxis> AngleAxes { get; }

    /// <summary>
    /// Gets the radius axes.
    /// </summary>
    IEnumerable<IPolarAxis> RadiusAxes { get; }

    /// <summary>
    /// Gets the series to be drawn.
    /// </summary>
    IEnumerable<ISeries> Series { get; }
}
