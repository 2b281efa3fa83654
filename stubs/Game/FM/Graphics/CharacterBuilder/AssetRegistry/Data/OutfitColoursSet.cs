// Stand-in for the game's FM.Graphics.CharacterBuilder.AssetRegistry.Data.OutfitColoursSet: a native class that the wrappers reach by pointer.
using System;

namespace FM.Graphics.CharacterBuilder.AssetRegistry.Data
{
    public class OutfitColoursSet : Il2CppSystem.Object
    {
        public OutfitColoursSet(IntPtr pointer) : base(pointer)
        {
        }
    }
}
