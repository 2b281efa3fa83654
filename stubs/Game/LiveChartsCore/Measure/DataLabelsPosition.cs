// Stand-in for LiveChartsCore's DataLabelsPosition enum, with the one member the part names (the library's value).
namespace LiveChartsCore.Measure;

public enum DataLabelsPosition
{
    Start = 5
}
