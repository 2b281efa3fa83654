// Stand-in for the game's SI.CityGen.Generator: a native class that the wrappers reach by pointer.
using System;

namespace SI.CityGen
{
    public class Generator : Il2CppSystem.Object
    {
        public Generator(IntPtr pointer) : base(pointer)
        {
        }

        public Generator(GeneratorFlowDescription flowDescription, UnityEngine.ScriptableObject builder)
        {
        }

        public bool isComplete { get; set; }

        /// <summary>The native method: runs one generation step; here it runs nothing.</summary>
        public bool TryGenStep(GeneratorContext context, UnityEngine.ScriptableObject builder, out int steps, bool log)
        {
            steps = 0;
            return false;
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
