// Stand-in for the game's FM.GamePlugin.PitchTrainingMarkingsType: when training markings show on the pitch.
namespace FM.GamePlugin
{
    public enum PitchTrainingMarkingsType
    {
        OnWhenNotMatchReplay,
    }
}
