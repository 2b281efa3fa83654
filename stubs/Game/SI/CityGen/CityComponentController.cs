// Stand-in for the game's SI.CityGen.CityComponentController: a native class that the wrappers reach by pointer.
using System;

namespace SI.CityGen
{
    public class CityComponentController : Il2CppSystem.Object
    {
        public CityComponentController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The game's native switch of the scene's city to another output: the stand-in runs none.</summary>
        public void SwapContext(GeneratorContext context)
        {
        }

        /// <summary>The game's native application of an output to the scene: the stand-in runs none.</summary>
        public void ApplyData(GeneratorContext context)
        {
        }
    }
}
