// Stand-in for the game's FM.GamePlugin.PitchConditionType: the condition of the pitch.
namespace FM.GamePlugin
{
    public enum PitchConditionType
    {
        Good,
    }
}
