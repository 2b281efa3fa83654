// Stand-in for the SeriesBounds constructor that CartesianSeries.GetBounds calls and the game's class lacks: it makes an empty native SeriesBounds.
using Il2CppInterop.Runtime;
using LiveChartsCore.Kernel;

namespace LiveChartsCore.Measure;

public partial class SeriesBounds
{
    public SeriesBounds(DimensionalBounds secondaryBounds, DimensionalBounds primaryBounds)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeriesBounds>.NativeClassPtr))
    {
    }
}
