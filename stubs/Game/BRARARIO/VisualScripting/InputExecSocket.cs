// Stand-in for the game's BRARARIO.VisualScripting.InputExecSocket: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.VisualScripting
{
    public class InputExecSocket : IInputExecSocket
    {
        public InputExecSocket(IntPtr pointer) : base(pointer)
        {
        }

        public InputExecSocket(Node node)
        {
        }

        public SocketInfo Info { get; set; } = new SocketInfo();

        /// <summary>What runs when the socket is invoked.</summary>
        public Action Invoked { get; set; }
    }
}
