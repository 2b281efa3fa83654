// Stand-in for the game's BRARARIO.Core.Blackboard<T>: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Core
{
    public class Blackboard<T> : Il2CppSystem.Object
    {
        public Blackboard(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>A native method: it runs nothing.</summary>
        public void ExecuteAsync(BRARARIO.VisualScripting.IInputExecSocket input, BRARARIO.VisualScripting.IOutputExecSocket output, Action onComplete)
        {
        }
    }
}
