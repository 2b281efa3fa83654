// Stand-in for the game's SI.CityGen.BoundingBoxExtensions: a Unity rectangle (x and y on the ground's x and z) as a city generator box.
namespace SI.CityGen
{
    public static class BoundingBoxExtensions
    {
        public static BoundingBox ToCityGenBoundingBox(this UnityEngine.Rect rect) => new BoundingBox
        {
            center = new System.Numerics.Vector3(rect.x + rect.width / 2f, 0f, rect.y + rect.height / 2f),
            width = rect.width,
            length = rect.height
        };
    }
}
