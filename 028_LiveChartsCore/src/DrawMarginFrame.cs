/*
 * Abstract chart element that holds an optional stroke paint and fill paint, and GetPaintTasks
 * hands both back together as one array.
 */
namespace LiveChartsCore;

public abstract class DrawMarginFrame<TDrawingContext> : Kernel.ChartElement<TDrawingContext>
    where TDrawingContext : Drawing.DrawingContext
{
    private Drawing.IPaint<TDrawingContext>? _stroke;
    private Drawing.IPaint<TDrawingContext>? _fill;

    protected DrawMarginFrame()
    {
    }

    protected DrawMarginFrame(System.IntPtr pointer) : base(pointer)
    {
    }

    public Drawing.IPaint<TDrawingContext>? Stroke { get => _stroke; set => _stroke = value; }
    public Drawing.IPaint<TDrawingContext>? Fill { get => _fill; set => _fill = value; }

    public override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Drawing.IPaint<TDrawingContext>> GetPaintTasks()
    {
        // Stroke comes first, then fill; either entry is null when that paint was never set.
        return new[] { _stroke, _fill };
    }
}
