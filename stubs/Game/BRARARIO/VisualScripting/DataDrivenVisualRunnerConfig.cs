// Stand-in for the game's BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<T1, T2>: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.VisualScripting
{
    public class DataDrivenVisualRunnerConfig<T1, T2> : Il2CppSystem.Object
    {
        public DataDrivenVisualRunnerConfig(IntPtr pointer) : base(pointer)
        {
        }
    }
}
