// Stand-in for the game's SI.CityGen.GeneratorFlowDescription: a native class that the wrappers reach by pointer, with the nested types the parts name.
using System;

namespace SI.CityGen
{
    public class GeneratorFlowDescription : Il2CppSystem.Object
    {
        public GeneratorFlowDescription(IntPtr pointer) : base(pointer)
        {
        }

        public class Context : Il2CppSystem.Object
        {
            public Context(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
