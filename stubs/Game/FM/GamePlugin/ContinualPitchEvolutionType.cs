// Stand-in for the game's FM.GamePlugin.ContinualPitchEvolutionType: whether the pitch wears during the match.
namespace FM.GamePlugin
{
    public enum ContinualPitchEvolutionType
    {
        Disabled,
    }
}
