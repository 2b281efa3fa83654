// Stand-in for the game's BRARARIO.VisualScripting.InputDataSocket<T>: the native base class of the parts' wrappers that derive from it.
using System;

namespace BRARARIO.VisualScripting
{
    public class InputDataSocket<T> : Il2CppSystem.Object
    {
        public InputDataSocket(IntPtr pointer) : base(pointer)
        {
        }

        public InputDataSocket()
        {
        }
    }
}
