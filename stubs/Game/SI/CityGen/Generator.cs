// Stand-in for the game's SI.CityGen.Generator: a native class that the wrappers reach by pointer.
using System;

namespace SI.CityGen
{
    public class Generator : Il2CppSystem.Object
    {
        public Generator(IntPtr pointer) : base(pointer)
        {
        }

        public Generator(GeneratorFlowDescription flowDescription)
        {
        }

        /// <summary>The game's native generation step: the stand-in runs none.</summary>
        public void TotalUpdate()
        {
        }

        public GeneratorState CurrentState { get; set; }
    }
}
