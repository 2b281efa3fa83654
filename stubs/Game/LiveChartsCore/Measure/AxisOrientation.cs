// Stand-in for LiveChartsCore's AxisOrientation enum (native values are read into it); the part names none of its members.
namespace LiveChartsCore.Measure;

public enum AxisOrientation
{
}
