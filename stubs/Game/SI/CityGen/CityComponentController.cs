// Stand-in for the game's SI.CityGen.CityComponentController: a native class that the wrappers reach by pointer.
using System;

namespace SI.CityGen
{
    public class CityComponentController : Il2CppSystem.Object
    {
        public CityComponentController(IntPtr pointer) : base(pointer)
        {
        }
    }
}
