// Stand-in for the game's BRARARIO.Bindable.PolarChartLabelsRotation: a native enum.
namespace BRARARIO.Bindable
{
    public enum PolarChartLabelsRotation
    {
    }
}
