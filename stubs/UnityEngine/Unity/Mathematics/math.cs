// Stand-in for Unity's Unity.Mathematics.math: the package's maths functions that the parts call.
namespace Unity.Mathematics
{
    public static class math
    {
        public static bool all(bool2 x) => x.x && x.y;
    }
}
