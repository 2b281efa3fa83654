// Stand-in for the game's SI.CityGen.RandomExtensions: draws of booleans and enum values from a random generator.
using System;

namespace SI.CityGen
{
    public static class RandomExtensions
    {
        public static bool NextBoolean(this System.Random random) => random.Next(2) == 1;

        public static T NextEnumValue<T>(this System.Random random) where T : struct, Enum
        {
            T[] values = Enum.GetValues<T>();
            return values.Length == 0 ? default : values[random.Next(values.Length)];
        }
    }
}
