// Stand-in for the game's SI.Match.MatchState: a blittable native struct read in place (a plug-in reads its Time, in seconds).
namespace SI.Match
{
    public struct MatchState
    {
        public float Time;
    }
}
