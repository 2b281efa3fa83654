// Stand-in for the Stacker<TDrawingContext> members that CartesianSeries.GetBounds calls and the game's class lacks.
namespace LiveChartsCore.Kernel;

public partial class Stacker<TDrawingContext>
{
    public void Invert(bool xScales, DimensionalBounds primaryScale)
    {
    }

    /// <summary>The game stacks natively; here no bounds come back.</summary>
    public DimensionalBounds GetDataBounds(bool xScales, DimensionalBounds primaryScale) => null;
}
