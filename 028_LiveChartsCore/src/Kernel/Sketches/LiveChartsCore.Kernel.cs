/*
 * Declares abstract contracts for a chart, its legend, series and tooltip as classes deriving from
 * the Il2CppInterop object base rather than as interfaces. None holds state or logic, so
 * subclasses supply every member; legend and tooltip receive the chart they act on.
 */
using System.Collections.Generic;
using LiveChartsCore.Drawing;
using LiveChartsCore.Kernel;
using LiveChartsCore.Kernel.Sketches;
using LiveChartsCore.Measure;

namespace LiveChartsCore.Kernel.Sketches
{
    public abstract class IChart : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        public abstract object Canvas { get; }
        public abstract IChartView View { get; }
        /// <summary>
        /// The argument may be omitted and then takes its type's default value.
        /// </summary>
        public abstract void Update(ChartUpdateParams chartUpdateParams = default);
    }
    public abstract class IChartLegend<TDrawingContext> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase where TDrawingContext : DrawingContext
    {
        public abstract void Draw(Chart<TDrawingContext> chart);
    }
    public abstract class IChartSeries<TDrawingContext> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase where TDrawingContext : DrawingContext
    {
        /// <summary>
        /// Write-only: the paint can be assigned but not read back through this type.
        /// </summary>
        public abstract IPaint<TDrawingContext> DataLabelsPaint { set; }
        public abstract int GetStackGroup();
        public abstract bool MiniatureEquals(IChartSeries<TDrawingContext> instance);
    }
    public abstract class IChartTooltip<TDrawingContext> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase where TDrawingContext : DrawingContext
    {
        public abstract void Show(IEnumerable<ChartPoint> foundPoints, Chart<TDrawingContext> chart);
        public abstract void Hide();
    }
}
