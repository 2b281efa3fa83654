// Stand-in for the game's SI.Debug.Vertex3d: a blittable native struct read in place.
namespace SI.Debug
{
    public struct Vertex3d
    {
    }
}
