// Stand-in for the game's BRARARIO.VisualScripting.OutputDelegateSocket: a native socket class of the visual scripting nodes.
using System;

namespace BRARARIO.VisualScripting
{
    public class OutputDelegateSocket : IOutputDelegateSocket
    {
        public OutputDelegateSocket(IntPtr pointer) : base(pointer)
        {
        }

        public static uint DefaultCapacity { get; set; }
    }
}
