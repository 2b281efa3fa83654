// Stand-in for Unity's UnityEngine.Random: random numbers, as Unity draws them.
namespace UnityEngine
{
    public static class Random
    {
        private static readonly System.Random Generator = new System.Random();

        /// <summary>An integer from min (inclusive) to max (exclusive).</summary>
        public static int Range(int min, int max)
        {
            lock (Generator)
                return max <= min ? min : Generator.Next(min, max);
        }

        /// <summary>A float from min to max, both inclusive.</summary>
        public static float Range(float min, float max)
        {
            lock (Generator)
                return min + (float)Generator.NextDouble() * (max - min);
        }
    }
}
