// Stand-in for the game's SI.Match.MatchHandle: a blittable native struct read in place, the match engine's handle of one match.
namespace SI.Match
{
    public struct MatchHandle
    {
        /// <summary>The engine's number of the match (the stand-in's engine tells its matches apart by it).</summary>
        public uint Id;
    }
}
