// Stand-in for the game's SI.Debug.VertexText2d: a blittable native struct read in place.
namespace SI.Debug
{
    public struct VertexText2d
    {
    }
}
