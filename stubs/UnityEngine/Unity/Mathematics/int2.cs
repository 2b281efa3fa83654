// Stand-in for Unity's Unity.Mathematics.int2: a blittable native struct read in place, laid out as the package lays it out.
namespace Unity.Mathematics
{
    public struct int2
    {
        public int x, y;
    }
}
