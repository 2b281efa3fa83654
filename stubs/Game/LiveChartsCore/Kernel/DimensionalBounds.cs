// Stand-in for the axis-bound members that CartesianSeries.GetBounds reads and writes on DimensionalBounds and the game's class lacks.
namespace LiveChartsCore.Kernel;

public partial class DimensionalBounds
{
    public double Min { get; set; }

    public double Max { get; set; }

    public double PaddingMin { get; set; }

    public double PaddingMax { get; set; }

    public bool MinChanged { get; set; }

    public bool MaxChanged { get; set; }

    public bool PaddingMinChanged { get; set; }

    public bool PaddingMaxChanged { get; set; }

    public bool TicksChanged { get; set; }

    public double VisibleMin { get; }

    public double VisibleMax { get; }

    public double TotalTicks { get; }
}
