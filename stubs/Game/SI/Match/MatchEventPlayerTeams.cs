// Stand-in for the game's SI.Match.MatchEventPlayerTeams: a blittable native struct read in place.
namespace SI.Match
{
    public struct MatchEventPlayerTeams
    {
    }
}
