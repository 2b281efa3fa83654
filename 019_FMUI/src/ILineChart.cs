/*
 * Wraps a native line-chart class and forwards its five data setters to native code. Each setter
 * has a base method handle that the static constructor resolves once by metadata token. Every call
 * goes through InvokeVirtual. That method looks up the override on the instance's actual native
 * class, so a concrete chart's implementation runs rather than the base declaration. Arguments are
 * FMLineChart data objects or IL2CPP lists of them, passed as one native pointer, and native
 * exceptions surface as managed throws.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace FM.UI;

public class ILineChart : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// These are base-declaration handles, not the methods finally called, since InvokeVirtual
    /// re-resolves each one per instance.
    /// </summary>
    private static readonly nint SetDataPointsPtr;
    private static readonly nint SetMultipleSeriesDataPointsPtr;
    private static readonly nint SetClubHistoryLineChartDataPtr;
    private static readonly nint SetMultipleClubHistoryLineChartDataPtr;
    private static readonly nint SetWorldRankingHistoryLineChartDataPtr;

    static ILineChart()
    {
        Il2CppClassPointerStore<ILineChart>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ILineChart");
        SetDataPointsPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILineChart>.NativeClassPtr, 100682113);
        SetMultipleSeriesDataPointsPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILineChart>.NativeClassPtr, 100682114);
        SetClubHistoryLineChartDataPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILineChart>.NativeClassPtr, 100682115);
        SetMultipleClubHistoryLineChartDataPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILineChart>.NativeClassPtr, 100682116);
        SetWorldRankingHistoryLineChartDataPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILineChart>.NativeClassPtr, 100682117);
    }

    public virtual void SetDataPoints(FMLineChart.SeriesData seriesData)
    {
        InvokeVirtual(SetDataPointsPtr, seriesData);
    }

    public virtual void SetMultipleSeriesDataPoints(Il2CppSystem.Collections.Generic.List<FMLineChart.SeriesData> seriesDataList)
    {
        InvokeVirtual(SetMultipleSeriesDataPointsPtr, seriesDataList);
    }

    public virtual void SetClubHistoryLineChartData(FMLineChart.ClubLeagueHistoryData clubLeagueHistoryData)
    {
        InvokeVirtual(SetClubHistoryLineChartDataPtr, clubLeagueHistoryData);
    }

    public virtual void SetMultipleClubHistoryLineChartData(Il2CppSystem.Collections.Generic.List<FMLineChart.ClubLeagueHistoryData> clubLeagueHistoryDataList)
    {
        InvokeVirtual(SetMultipleClubHistoryLineChartDataPtr, clubLeagueHistoryDataList);
    }

    /// <summary>
    /// Takes the same ClubLeagueHistoryData type as SetClubHistoryLineChartData but calls a
    /// separate native method.
    /// </summary>
    public virtual void SetWorldRankingHistoryLineChartData(FMLineChart.ClubLeagueHistoryData clubLeagueHistoryData)
    {
        InvokeVirtual(SetWorldRankingHistoryLineChartDataPtr, clubLeagueHistoryData);
    }

    public ILineChart(nint pointer) : base(pointer)
    {
    }

    private unsafe void InvokeVirtual(nint methodPtr, Il2CppObjectBase argument)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Every setter takes exactly one argument, so a single-slot stack buffer holds its native
        // pointer.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(argument);
        // Dispatch resolves against the runtime class of this instance, so a native subclass
        // override is the method actually invoked.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(instance, methodPtr);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, out exception);
        // A native exception is rethrown here, and the setter returns normally only if the call
        // succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
