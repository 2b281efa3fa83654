using LiveChartsCore.Drawing;

namespace LiveChartsCore.Measure;

/// <summary>
/// Bounds class.
/// </summary>
public class Bounds : Il2CppSystem.Object
{
    /// <summary>
    /// Initializes a new instance of the <see cref="Bounds"/> class.
    /// </summary>
    public Bounds()
    { }

    public Bounds(System.IntPtr pointer) : base(pointer)
    { }

    /// <summary>
    /// Gets a value indicating whether the bound is empty.
    /// </summary>
    /// <value>
    /// <c>true</c> if this instance is empty; otherwise, <c>false</c>.
    /// </value>
    public bool IsEmpty { get; internal set; } = true;

    /// <summary>
    /// Gets the maximum.
    /// </summary>
    /// <value>
    /// The maximum.
    /// </value>
    public double Max { get; internal set; }

    /// <summary>
    /// Gets the minimum.
    /// </summary>
    /// <value>
    /// The minimum.
    /// </value>
    public double Min { get; internal set; }

    /// <summary>
    /// Gets the padding max.
    /// </summary>
    /// <value>
    /// The padding max.
    /// </value>
    public double PaddingMax { get; internal set; }

    /// <summary>
    /// Gets the padding min.
    /// </summary>
    /// <value>
    /// The padding min.
    /// </value>
    public double PaddingMin { get; internal set; }

    /// <summary>
    /// Gets the size of the requested geometry.
    /// </summary>
    /// <value>
    /// The size of the requested geometry.
    /// </value>
    public double RequestedGeometrySize { get; internal set; }

    /// <summary>
    /// Gets the delta.
    /// </summary>
    /// <value>
    /// The delta.
    /// </value>
    public double Delta => Max - Min;

    /// <summary>
    /// Gets the minimum delta in which this instance is significative.
    /// </summary>
    /// <value>
    /// The minimum delta.
    /// </value>
    public double MinDelta { get; internal set; }

    internal void AppendValue(double value)
    {
        if (IsEmpty)
        {
            IsEmpty = false;

            // The first value seeds the range; only a zero seed is widened to -1..+1. For example,
            // 5 gives 5..5, 0 gives -1..1 and -3 gives -3..-3.
            if (value > 0)
            {
                Min = value;
                Max = value;
            }
            else
            {
                if (value == 0)
                {
                    Max = +1;
                    Min = -1;
                }
                else
                {
                    Max = value;
                    Min = value;
                }
            }

            // Returning here skips the MinDelta check for the seed value.
            return;
        }

        Min = value < Min ? value : Min;
        Max = value > Max ? value : Max;

        static void FixDelta(ref double min, ref double max)
        {
            var delta = max - min;

            // A span narrower than MinDelta is widened by that amount on each side, so it grows by
            // twice MinDelta.
            if (delta < DefaultPlaceholders.MinDelta)
            {
                max += DefaultPlaceholders.MinDelta;
                min -= DefaultPlaceholders.MinDelta;
            }
        }

        // Properties cannot be passed by ref, so the values are copied to locals and back.
        var min = Min;
        var max = Max;
        FixDelta(ref min, ref max);
        Min = min;
        Max = max;
    }

    internal void AppendValue(Bounds bounds)
    {
        // This instance's RequestedGeometrySize widens both ends, on top of the other bound's own
        // padding.
        var max = bounds.Max + bounds.PaddingMax + RequestedGeometrySize;
        var min = bounds.Min - bounds.PaddingMin - RequestedGeometrySize;

        AppendValue(max);
        AppendValue(min);
    }
}
