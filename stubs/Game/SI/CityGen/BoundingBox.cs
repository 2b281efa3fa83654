// Stand-in for the game's SI.CityGen.BoundingBox: an axis-aligned box on the ground plane, by centre, width (along x) and length (along z).
namespace SI.CityGen
{
    public struct BoundingBox
    {
        public System.Numerics.Vector3 center;
        public float width;
        public float length;

        public UnityEngine.Rect ToRect() => new UnityEngine.Rect(center.X - width / 2f, center.Z - length / 2f, width, length);
    }
}
