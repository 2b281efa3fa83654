// Stand-in for the game's BRARARIO.VisualScripting.SocketInfo: what a node's editor shows of a socket.
using System;

namespace BRARARIO.VisualScripting
{
    public class SocketInfo : Il2CppSystem.Object
    {
        public SocketInfo(IntPtr pointer) : base(pointer)
        {
        }

        public SocketInfo()
        {
        }

        public string name { get; set; }

        public string tooltip { get; set; }

        /// <summary>A native method: it runs nothing.</summary>
        public void Add(Guid nodeGuid)
        {
        }
    }
}
