// Stand-in for the game's FM.Graphics.CharacterBuilder.AssetRegistry.Domain.Asset: a native class that the wrappers reach by pointer.
using System;

namespace FM.Graphics.CharacterBuilder.AssetRegistry.Domain
{
    public class Asset : Il2CppSystem.Object
    {
        public Asset(IntPtr pointer) : base(pointer)
        {
        }
    }
}
