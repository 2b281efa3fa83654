// Stand-in for the game's SI.CityGen.CityComponentController: a native class that the wrappers reach by pointer.
using System;

namespace SI.CityGen
{
    public class CityComponentController : Il2CppSystem.Object
    {
        public CityComponentController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The native method: creates a city component of that kind; here none.</summary>
        public T CreateComponent<T>() => default;

        /// <summary>The native method: shuts the city's components down; here it runs nothing.</summary>
        public void Shutdown()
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
