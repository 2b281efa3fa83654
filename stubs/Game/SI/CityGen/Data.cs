// Stand-in for the game's SI.CityGen.Data<T>: a value stored in a generator context.
using System;

namespace SI.CityGen
{
    public class Data<T> : Il2CppSystem.Object
    {
        public Data(IntPtr pointer) : base(pointer)
        {
        }

        public Data(T value)
        {
        }

        public static explicit operator Data<T>(T value) => new Data<T>(value);
    }
}
