using System;
using System.Runtime.CompilerServices;
using LiveChartsCore.Drawing;
using LiveChartsCore.Kernel;
using LiveChartsCore.Kernel.Drawing;
using LiveChartsCore.Kernel.Sketches;
using LiveChartsCore.Measure;

#pragma warning disable CA1063 // Implement IDisposable Correctly

namespace LiveChartsCore;

/// <summary>
/// The base cartesian series.
/// </summary>
/// <typeparam name="TModel">The type of the model.</typeparam>
/// <typeparam name="TVisual">The type of the visual.</typeparam>
/// <typeparam name="TLabel">The type of the label.</typeparam>
/// <typeparam name="TDrawingContext">The type of the drawing context.</typeparam>
/// <seealso cref="CartesianSeries{TModel, TVisual, TLabel, TDrawingContext}" />
public abstract class StrokeAndFillCartesianSeries<TModel, TVisual, TLabel, TDrawingContext>
    : CartesianSeries<TModel, TVisual, TLabel, TDrawingContext>
    where TVisual : class, new()
    where TLabel : class, new()
    where TDrawingContext : DrawingContext
{
    private IPaint<TDrawingContext> _stroke;
    private IPaint<TDrawingContext> _fill;

    /// <inheritdoc cref="CartesianSeries{TModel, TVisual, TLabel, TDrawingContext}.CartesianSeries(SeriesProperties)"/>
    protected StrokeAndFillCartesianSeries(SeriesProperties properties)
        : base(properties) { }

    protected StrokeAndFillCartesianSeries(IntPtr pointer)
        : base(pointer) { }

    /// <summary>
    /// Gets or sets the stroke.
    /// </summary>
    /// <value>
    /// The stroke.
    /// </value>
    public IPaint<TDrawingContext> Stroke
    {
        get => _stroke;
        set => SetPaintProperty(ref _stroke, value, true);
    }

    /// <summary>
    /// Gets or sets the fill.
    /// </summary>
    /// <value>
    /// The fill.
    /// </value>
    public IPaint<TDrawingContext> Fill
    {
        get => _fill;
        set => SetPaintProperty(ref _fill, value);
    }

    /// <summary>
    /// Gets the paint tasks.
    /// </summary>
    /// <returns></returns>
    public override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<IPaint<TDrawingContext>> GetPaintTasks()
    {
        // Stroke comes first and Fill second; either entry may be null when that paint was never
        // set.
        return new[] { Stroke, Fill };
    }

    /// <inheritdoc cref="IChartSeries{TDrawingContext}.MiniatureEquals(IChartSeries{TDrawingContext})"/>
    public override bool MiniatureEquals(IChartSeries<TDrawingContext> series)
    {
        // Paints are compared by reference, because == on an interface type does not call Equals.
        // A non-null series must be this same generic series type or a subclass, or the cast
        // throws InvalidCastException.
        return
            series is not null &&
            base.Equals(series) &&
            Stroke == series.Cast<StrokeAndFillCartesianSeries<TModel, TVisual, TLabel, TDrawingContext>>()?.Stroke &&
            Fill == series.Cast<StrokeAndFillCartesianSeries<TModel, TVisual, TLabel, TDrawingContext>>()?.Fill;
    }
}
