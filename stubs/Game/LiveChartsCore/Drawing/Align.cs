// Stand-in for the game's LiveChartsCore.Drawing.Align: a native enum.
namespace LiveChartsCore.Drawing
{
    public enum Align
    {
    }
}
