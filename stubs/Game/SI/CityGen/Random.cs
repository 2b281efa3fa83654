// Stand-in for the game's SI.CityGen.Random: a native struct that the wrappers box.
using System;

namespace SI.CityGen
{
    public sealed class Random : Il2CppSystem.ValueType
    {
        public Random(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The native method: the generator as a .NET one; here none.</summary>
        public System.Random ToDotNet() => null;
    }
}
