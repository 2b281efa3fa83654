// Stand-in for the game's SI.Debug.ImDrawCmd: a blittable native struct read in place.
namespace SI.Debug
{
    public struct ImDrawCmd
    {
    }
}
