// Stand-in for the game's SI.CityGen.GeneratorFlowDescription: a native class that the wrappers reach by pointer, with the nested types the parts name.
using System;

namespace SI.CityGen
{
    public class GeneratorFlowDescription : Il2CppSystem.Object
    {
        public GeneratorFlowDescription(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The game's native copy: the stand-in copies nothing, so it is a new, empty description.</summary>
        public GeneratorFlowDescription Clone() => new GeneratorFlowDescription(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneratorFlowDescription>.NativeClassPtr));

        /// <summary>The game's native lookup of a stage by name: the stand-in has none.</summary>
        public Il2CppSystem.Object GetStage(string name) => null;

        public class Context : Il2CppSystem.Object
        {
            public Context(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
