using System.Collections.Generic;
using System.ComponentModel;
using LiveChartsCore.Drawing;
using LiveChartsCore.Kernel;
using LiveChartsCore.Kernel.Sketches;
using LiveChartsCore.Measure;

namespace LiveChartsCore.VisualElements;

/// <inheritdoc cref="IChartElement" />
public abstract partial class VisualElement<TDrawingContext> : ChartElement<TDrawingContext>, INotifyPropertyChanged
    where TDrawingContext : DrawingContext
{
    private double _x;
    private double _y;
    private int _scalesXAt = 0;
    private int _scalesYAt = 0;

    /// <summary>
    /// Gets or sets the X position.
    /// </summary>
    public double X { get => _x; set => _x = value; }

    /// <summary>
    /// Gets or sets the Y position.
    /// </summary>
    public double Y { get => _y; set => _y = value; }

    /// <summary>
    /// Gets or sets the index of the <see cref="Scaler"/> that the width values should be measured against.
    /// </summary>
    public int ScalesXAt
    {
        get => _scalesXAt;
        set
        {
            // The change is raised on every assignment, even when the value is unchanged.
            _scalesXAt = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Gets or sets the index of the <see cref="Scaler"/> that the height values should be measured against.
    /// </summary>
    public int ScalesYAt
    {
        get => _scalesYAt;
        set
        {
            // The change is raised on every assignment, even when the value is unchanged.
            _scalesYAt = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Occurs when a property value changes.
    /// </summary>
    public event PropertyChangedEventHandler? PropertyChanged;

    /// <summary>
    /// Invalidates the specified chart element.
    /// </summary>
    /// <param name="chart">The chart.</param>
    public override void Invalidate(Chart<TDrawingContext> chart)
    {
        // Elements that are not valid are skipped without measuring or drawing.
        if (!IsValid) return;

        var scales = this.GetScalesArray(true);
        // Both indices are only checked here, not in their setters, so a value outside the scales
        // array fails at invalidation time.
        var primaryScaler = scales[_scalesXAt];
        var secondaryScaler = scales[_scalesYAt];

        // The flag is cleared before the override runs, so an override that marks the element
        // invalid again keeps that state.
        IsInvalid = false;

        OnInvalidated(chart, primaryScaler, secondaryScaler);
    }

    /// <summary>
    /// When overrode, invalidates the visual, forcing the chart to measure and redraw this element when needed.
    /// </summary>
    /// <param name="chart">The chart.</param>
    /// <param name="primaryScaler">The primary scaler.</param>
    /// <param name="secondaryScaler">The Secondary scaler.</param>
    protected internal abstract void OnInvalidated(Chart<TDrawingContext> chart, Scaler primaryScaler, Scaler secondaryScaler);

    /// <summary>
    /// When overrode, it aligns the element to the top left corner.
    /// <para>
    /// This operation could be required when the element is created and
    /// it is not aligned against the supplied point.
    /// i.e. Label or slices.
    /// </para>
    /// </summary>
    internal virtual void AlignToTopLeftCorner()
    {
    }

    /// <summary>
    /// Gets a value indicating whether the specified point is in the visual element.
    /// </summary>
    /// <param name="chart">The chart.</param>
    /// <param name="point">The point.</param>
    internal virtual IEnumerable<VisualElement<TDrawingContext>> IsHitBy(IChart chart, LvcPoint point)
    {
        var location = GetTargetLocation();
        var size = GetTargetSize();

        // Half extents of the element.
        double midXSize = size.Width * 0.5f;
        double midYSize = size.Height * 0.5f;

        double midXPoint = point.X;
        double midYPoint = point.Y;

        // The location is treated as the element's top-left corner and both edges are inclusive. For
        // example, a location X of 100 with width 40 accepts point X values from 100 to 140.
        if (location.X + midXSize * 2 >= midXPoint && midXPoint >= location.X)
            if (location.Y + midYSize * 2 >= midYPoint && midYPoint >= location.Y)
                yield return this;

        // A miss yields an empty sequence rather than null, so callers can always enumerate the
        // result.
        yield break;
    }

    /// <inheritdoc cref="IDrawable{TDrawingContext}.Measure(Chart{TDrawingContext}, Scaler, Scaler)"/>
    public abstract LvcSize Measure(Chart<TDrawingContext> chart, Scaler primaryScaler, Scaler secondaryScaler);

    /// <summary>
    /// When overrode gets the measured location.
    /// </summary>
    public abstract LvcPoint GetTargetLocation();

    /// <summary>
    /// When overrode, gets the measured size.
    /// </summary>
    public abstract LvcSize GetTargetSize();
}
