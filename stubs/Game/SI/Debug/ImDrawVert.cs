// Stand-in for the game's SI.Debug.ImDrawVert: a blittable native struct read in place.
namespace SI.Debug
{
    public struct ImDrawVert
    {
    }
}
