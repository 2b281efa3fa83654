// Stand-in for Unity's UnityEngine.Mathf: maths helpers, with their usual results.
using System;

namespace UnityEngine
{
    public struct Mathf
    {
        /// <summary>Rounds to the nearest integer, halves to even, as Unity does.</summary>
        public static int RoundToInt(float f) => (int)Math.Round(f);
    }
}
