// Stand-in for the game's FM.Graphics.StadiumBuilder.AssetTexture: a native class that the wrappers reach by pointer.
using System;

namespace FM.Graphics.StadiumBuilder
{
    public class AssetTexture : Il2CppSystem.Object
    {
        public AssetTexture(IntPtr pointer) : base(pointer)
        {
        }
    }
}
