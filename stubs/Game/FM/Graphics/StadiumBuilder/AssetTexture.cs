// Stand-in for the game's FM.Graphics.StadiumBuilder.AssetTexture: a native class that the wrappers reach by pointer, naming a texture by its resource path.
using System;

namespace FM.Graphics.StadiumBuilder
{
    public class AssetTexture : Il2CppSystem.Object
    {
        public AssetTexture(IntPtr pointer) : base(pointer)
        {
        }

        public AssetTexture(string id, string resourcePath)
        {
            ResourcePath = resourcePath;
        }

        public string ResourcePath { get; }
    }
}
