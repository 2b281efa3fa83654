// Stand-in for the game's SI.Match.MatchStadiumSetup: a blittable native struct read in place, the stadium and pitch a match is played in.
namespace SI.Match
{
    public struct MatchStadiumSetup
    {
        public StadiumSetupInfo stadiumSetupInfo;

        public PitchSetupInfo pitchSetupInfo;
    }
}
