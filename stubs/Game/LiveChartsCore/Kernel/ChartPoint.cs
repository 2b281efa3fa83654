// Stand-in for the ChartPoint<TModel, TVisual, TLabel> member that 019's FMPlayerFormChart reads and the game's class lacks: the point's visual.
namespace LiveChartsCore.Kernel;

public partial class ChartPoint<TModel, TVisual, TLabel>
{
    public TVisual Core => Visual;
}
