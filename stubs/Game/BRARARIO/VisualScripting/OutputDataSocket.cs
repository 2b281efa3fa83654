// Stand-in for the game's BRARARIO.VisualScripting.OutputDataSocket and OutputDataSocket<T>: the native base class of the parts' wrappers that derive from it.
using System;
using BRARARIO.Core;

namespace BRARARIO.VisualScripting
{
    public class OutputDataSocket : Il2CppSystem.Object
    {
        public OutputDataSocket(IntPtr pointer) : base(pointer)
        {
        }

        public static uint DefaultCapacity { get; set; }
    }

    public class OutputDataSocket<T> : IOutputDataSocket
    {
        public OutputDataSocket(IntPtr pointer) : base(pointer)
        {
        }

        public OutputDataSocket()
        {
        }

        /// <summary>A native method: it makes no socket.</summary>
        public static OutputDataSocket<T> Create(Node node, string name) => null;

        public SocketInfo Info { get; set; } = new SocketInfo();

        public T Value { get; set; }

        /// <summary>What runs when the socket's value is pulled.</summary>
        public Action Pull { get; set; }

        /// <summary>Stores the value that the socket gives.</summary>
        public void PushValue(T value) => Value = value;
    }
}
