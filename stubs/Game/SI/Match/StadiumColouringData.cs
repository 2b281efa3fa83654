// Stand-in for the game's SI.Match.StadiumColouringData: a blittable native struct read in place, whose colours the stadium takes.
namespace SI.Match
{
    public struct StadiumColouringData
    {
        public uint HomeTeamUniqueID;
    }
}
