// Stand-in for the game's FM.MatchEvents.MatchPhases.MatchPhaseKind: the kinds of match phase.
namespace FM.MatchEvents.MatchPhases
{
    public enum MatchPhaseKind
    {
        kPenaltyShootOut,
    }
}
