// Stand-in for the game's FM.Graphics.StadiumBuilder.AssetTexture: a native class that the wrappers reach by pointer, naming a texture by id and resource path.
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
            Id = id;
            ResourcePath = resourcePath;
        }

        public string Id { get; }

        public string ResourcePath { get; }
    }
}
