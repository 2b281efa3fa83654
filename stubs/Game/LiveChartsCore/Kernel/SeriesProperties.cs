// Stand-in for LiveChartsCore's SeriesProperties flags enum; the part names none of its members.
namespace LiveChartsCore.Kernel;

[System.Flags]
public enum SeriesProperties
{
}
