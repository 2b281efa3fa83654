// Stand-in for the ICartesianAxis.DataBounds that CartesianSeries.GetBounds reads and the game's interface lacks.
namespace LiveChartsCore.Kernel.Sketches;

public partial class ICartesianAxis
{
    public virtual DimensionalBounds DataBounds { get; }
}
