// Stand-in for the ISeries/IChartElement members PolarChart calls on IPolarSeries<T>, which its wrapper doesn't repeat (the chart comes as Chart<T>, no IChart).
using System.Collections.Generic;
using System.Linq;
using LiveChartsCore.Drawing;

namespace LiveChartsCore.Kernel.Sketches;

public partial class IPolarSeries<TDrawingContext>
{
    public bool IsInternalResourceCreated { get; set; }

    public virtual IEnumerable<ChartPoint> FindHitPoints(Chart<TDrawingContext> chart, LvcPoint pointerPosition) => Enumerable.Empty<ChartPoint>();

    public virtual void RemoveFromUI(Chart<TDrawingContext> chart)
    {
    }
}
