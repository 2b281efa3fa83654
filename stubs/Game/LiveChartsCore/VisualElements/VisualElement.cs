// Stand-in for the members that VisualElement.Invalidate reads and the game's ChartElement wrapper lacks.
using LiveChartsCore.Measure;

namespace LiveChartsCore.VisualElements;

public abstract partial class VisualElement<TDrawingContext>
{
    protected virtual bool IsValid => false;

    protected bool IsInvalid { get; set; }

    protected virtual Scaler[] GetScalesArray(bool flag) => null;
}
