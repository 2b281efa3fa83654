// Stand-in for the game's SI.Match.StadiumSetupInfo: a blittable native struct read in place, the stadium of a match and its crowd.
namespace SI.Match
{
    public struct StadiumSetupInfo
    {
        public int stadiumID;

        public int stadiumCapacity;

        public int attendance;

        public int HomeFansCount;

        public int AwayFansCount;
    }
}
