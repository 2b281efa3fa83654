// Stand-in for the library's placeholder values that Bounds reads (the smallest span a bound keeps).
namespace LiveChartsCore.Measure;

internal static class DefaultPlaceholders
{
    public const double MinDelta = 0.0001;
}
