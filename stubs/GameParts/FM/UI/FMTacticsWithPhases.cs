// Stand-in for the game's nested enum FM.UI.FMTacticsWithPhases.Mode that the parts name and no part declares: the widget's editing mode.
namespace FM.UI
{
    public partial class FMTacticsWithPhases
    {
        public enum Mode
        {
        }
    }
}
