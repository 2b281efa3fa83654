// Stand-in for Unity's UnityEngine.Mathf: the float and int maths functions the parts call.
using System;

namespace UnityEngine
{
    public static class Mathf
    {
        public static int Min(int a, int b) => a < b ? a : b;

        public static float Min(float a, float b) => a < b ? a : b;

        public static int Max(int a, int b) => a > b ? a : b;

        public static float Max(float a, float b) => a > b ? a : b;

        /// <summary>Rounds to the nearest integer, halves to the even one, as Unity does.</summary>
        public static int RoundToInt(float f) => (int)MathF.Round(f);
    }
}
