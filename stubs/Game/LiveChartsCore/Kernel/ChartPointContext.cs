// Stand-in for the ChartPointContext scalers that CartesianSeries.SoftDeleteOrDispose reads and the game's class lacks.
using LiveChartsCore.Measure;

namespace LiveChartsCore.Kernel;

public partial class ChartPointContext
{
    public Scaler PrimaryScale { get; }

    public Scaler SecondaryScale { get; }
}
