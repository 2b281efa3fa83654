// Stand-in for the game's BRARARIO.VisualScripting.OutputAsyncExecSocket: a native socket class of the visual scripting nodes.
using System;

namespace BRARARIO.VisualScripting
{
    public class OutputAsyncExecSocket : IOutputAsyncExecSocket
    {
        public OutputAsyncExecSocket(IntPtr pointer) : base(pointer)
        {
        }

        public static uint DefaultCapacity { get; set; }
    }
}
