// Stand-in for Unity's Unity.Mathematics.bool2: a pair of booleans, laid out as the package lays it out.
namespace Unity.Mathematics
{
    public struct bool2
    {
        public bool x, y;

        public bool2(bool x, bool y)
        {
            this.x = x;
            this.y = y;
        }
    }
}
