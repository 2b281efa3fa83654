// Stand-in for the game's BRARARIO.VisualScripting.OutputExecSocket: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.VisualScripting
{
    public class OutputExecSocket : IOutputExecSocket
    {
        public OutputExecSocket(IntPtr pointer) : base(pointer)
        {
        }

        public OutputExecSocket(Node node)
        {
        }

        public static uint DefaultCapacity { get; set; }

        public SocketInfo Info { get; set; } = new SocketInfo();

        /// <summary>What runs when execution leaves through the socket.</summary>
        public Action Invoke { get; set; }
    }
}
