// Stand-in for the game's BRARARIO.VisualScripting.OutputDataSocket<T>: the native base class of the parts' wrappers that derive from it.
using System;

namespace BRARARIO.VisualScripting
{
    public class OutputDataSocket<T> : Il2CppSystem.Object
    {
        public OutputDataSocket(IntPtr pointer) : base(pointer)
        {
        }

        public OutputDataSocket()
        {
        }
    }
}
