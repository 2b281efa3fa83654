// Stand-in for the game's SI.CityGen.MeshData: a native class that the wrappers reach by pointer.
using System;

namespace SI.CityGen
{
    public class MeshData : Il2CppSystem.Object
    {
        public MeshData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
