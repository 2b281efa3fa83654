// Stand-in for the game's BRARARIO.Core.CoreProjectConfiguration: the core project configuration asset.
using System;

namespace BRARARIO.Core
{
    public class CoreProjectConfiguration : UnityEngine.ScriptableObject
    {
        public CoreProjectConfiguration(IntPtr pointer) : base(pointer)
        {
        }
    }
}
