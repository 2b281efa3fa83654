// Stand-in for the game's SI.Library.Bindable.Abstractions.Charts.ColumnSeries<TModel>: a series drawn as columns.
using System;

namespace SI.Library.Bindable.Abstractions.Charts
{
    /// <summary>
    /// Properties only hold managed values; the game's wrapper writes them to the native series.
    /// </summary>
    public class ColumnSeries<TModel> : LiveChartsCore.ISeries
    {
        public ColumnSeries(IntPtr pointer) : base(pointer)
        {
        }

        public ColumnSeries() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColumnSeries<TModel>>.NativeClassPtr))
        {
        }

        public Action<TModel, LiveChartsCore.Kernel.ChartPoint> Mapping { get; set; }

        public new System.Collections.Generic.IEnumerable<TModel> Values { get; set; }

        public LiveChartsCore.Drawing.Paint Fill { get; set; }

        public LiveChartsCore.Drawing.Paint Stroke { get; set; }

        public Il2CppSystem.Nullable<float> RelativeStackWidth { get; set; }

        public double MaxBarWidth { get; set; }
    }
}
