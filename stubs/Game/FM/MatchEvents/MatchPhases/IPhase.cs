// Stand-in for the game's FM.MatchEvents.MatchPhases.IPhase: a phase of a match domain (a component).
namespace FM.MatchEvents.MatchPhases
{
    public interface IPhase
    {
    }
}
