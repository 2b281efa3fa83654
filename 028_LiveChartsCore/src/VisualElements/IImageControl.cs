using System.Drawing;
using System.Runtime.CompilerServices;
using LiveChartsCore.Drawing;
using LiveChartsCore.Kernel.Sketches;

namespace LiveChartsCore.VisualElements;
/// <summary>
/// Defines an image control.
/// </summary>
public interface IImageControl
{
    /// <summary>
    /// Gets the size.
    /// </summary>
    /// <value>
    /// The size.
    /// </value>
    LvcSize Size { get; }

    /// <summary>
    /// Measures the visual.
    /// </summary>
    /// <param name="chart">The chart.</param>
    void Measure(IChart chart);
}
