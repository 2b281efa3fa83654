// Stand-in for LiveChartsCore's ZoomAndPanMode enum (native values are read into it); the part names none of its members.
namespace LiveChartsCore.Measure;

public enum ZoomAndPanMode
{
}
