// Stand-in for the game's BRARARIO.Core.ExceptionHandler: the native base class of the game's exception handler.
using System;

namespace BRARARIO.Core
{
    public class ExceptionHandler : Il2CppSystem.Object
    {
        public ExceptionHandler(IntPtr pointer) : base(pointer)
        {
        }
    }
}
