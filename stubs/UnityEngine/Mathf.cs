// Stand-in for Unity's UnityEngine.Mathf: the float and int maths functions the parts call.
using System;

namespace UnityEngine
{
    public static class Mathf
    {
        public static int Min(int a, int b) => a < b ? a : b;

        public static int Max(int a, int b) => a > b ? a : b;

        public static float Max(float a, float b) => a > b ? a : b;

        /// <summary>Rounds to the nearest integer, halves to the even one, as Unity does.</summary>
        public static int RoundToInt(float f) => (int)MathF.Round(f);

        public static float Clamp01(float value) => value < 0f ? 0f : value > 1f ? 1f : value;

        public static float Lerp(float a, float b, float t) => a + (b - a) * Clamp01(t);

        /// <summary>From a to b along a smooth curve (3t^2 - 2t^3) as t goes from 0 to 1.</summary>
        public static float SmoothStep(float from, float to, float t)
        {
            t = Clamp01(t);
            t = -2f * t * t * t + 3f * t * t;
            return to * t + from * (1f - t);
        }

        public const float PI = MathF.PI;
        public const float Deg2Rad = MathF.PI / 180f;
        public const float Rad2Deg = 180f / MathF.PI;

        public static float Abs(float f) => MathF.Abs(f);

        /// <summary>Rounds to the nearest integer, halves to the even one, as Unity does.</summary>
        public static float Round(float f) => MathF.Round(f);

        public static int CeilToInt(float f) => (int)MathF.Ceiling(f);

        public static float Sqrt(float f) => MathF.Sqrt(f);

        public static float Pow(float f, float p) => MathF.Pow(f, p);

        public static float Sin(float f) => MathF.Sin(f);

        public static float Cos(float f) => MathF.Cos(f);

        public static float Tan(float f) => MathF.Tan(f);

        public static float Atan(float f) => MathF.Atan(f);

        public static float Atan2(float y, float x) => MathF.Atan2(y, x);
    }
}
