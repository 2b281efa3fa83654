#pragma warning disable IDE0055
#pragma warning disable CS1591

using LiveChartsCore.Drawing.Segments;
using LiveChartsCore.Kernel;

namespace LiveChartsCore.Drawing;

/// <summary>
/// Defines a visual point in a cartesian chart.
/// </summary>
/// <typeparam name="TDrawingContext">The type of the drawing context.</typeparam>
/// <typeparam name="TVisual">The type of the visual.</typeparam>
public class BezierVisualPoint<TDrawingContext, TVisual> : IVisualChartPoint<TDrawingContext>
    where TVisual : new()
    where TDrawingContext : DrawingContext
{
    public BezierVisualPoint()
        : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierVisualPoint<TDrawingContext, TVisual>>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Get-only, so the marker geometry cannot be replaced after construction.
    /// </summary>
    public TVisual? Geometry { get; } = new();

    public virtual CubicBezierSegment? Bezier { get; } = new();

    /// <summary>
    /// Settable because the fill and stroke paths are assigned after the point exists.
    /// </summary>
    public IVectorGeometry<CubicBezierSegment, TDrawingContext>? FillPath { get; set; }

    public IVectorGeometry<CubicBezierSegment, TDrawingContext>? StrokePath { get; set; }

    /// <summary>
    /// The cast yields null when TVisual does not implement IGeometry, so callers of MainGeometry
    /// must handle a missing geometry.
    /// </summary>
    public override IGeometry<TDrawingContext>? MainGeometry => Geometry as IGeometry<TDrawingContext>;
}
