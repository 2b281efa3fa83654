// Stand-in for the game's SI.Match.PitchSetupInfo: a blittable native struct read in place, the pitch's size in metres.
namespace SI.Match
{
    public struct PitchSetupInfo
    {
        public float pitchWidth;

        public float pitchLength;
    }
}
