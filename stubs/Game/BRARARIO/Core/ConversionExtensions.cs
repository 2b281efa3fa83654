// Stand-in for the game's BRARARIO.Core.ConversionExtensions: conversions between the game's number and enum values.
using System;

namespace BRARARIO.Core
{
    public static class ConversionExtensions
    {
        public static float ToSingle(this int value) => value;

        public static int ToInteger(this Enum value) => value == null ? 0 : Convert.ToInt32(value);
    }
}
