// Stand-in for the game's SI.Audio.StopSoundParams: a blittable native struct read in place.
namespace SI.Audio
{
    public struct StopSoundParams
    {
    }
}
