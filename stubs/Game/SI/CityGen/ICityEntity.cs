// Stand-in for the game's SI.CityGen.ICityEntity: a native class that the wrappers reach by pointer.
using System;

namespace SI.CityGen
{
    public class ICityEntity : Il2CppSystem.Object
    {
        public ICityEntity(IntPtr pointer) : base(pointer)
        {
        }
    }
}
