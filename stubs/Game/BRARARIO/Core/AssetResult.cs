// Stand-in for the game's BRARARIO.Core.AssetResult<T>: a loaded asset, or none.
using System;

namespace BRARARIO.Core
{
    public class AssetResult<T> : Il2CppSystem.Object
    {
        public AssetResult(IntPtr pointer) : base(pointer)
        {
        }

        public T Value { get; set; }

        public T GetValue() => Value;
    }
}
