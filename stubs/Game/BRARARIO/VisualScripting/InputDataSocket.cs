// Stand-in for the game's BRARARIO.VisualScripting.InputDataSocket and InputDataSocket<T>: the native base class of the parts' wrappers that derive from it.
using System;
using BRARARIO.Core;

namespace BRARARIO.VisualScripting
{
    public class InputDataSocket : Il2CppSystem.Object
    {
        public InputDataSocket(IntPtr pointer) : base(pointer)
        {
        }

        public static uint DefaultCapacity { get; set; }
    }

    public class InputDataSocket<T> : IInputDataSocket
    {
        public InputDataSocket(IntPtr pointer) : base(pointer)
        {
        }

        public InputDataSocket()
        {
        }

        /// <summary>A native method: it makes no socket.</summary>
        public static InputDataSocket<T> Create(Node node, string name) => null;

        public SocketInfo Info { get; set; } = new SocketInfo();

        public T Value { get; set; }

        /// <summary>What runs when the socket's value is pulled.</summary>
        public Action Pull { get; set; }

        /// <summary>A native method: it runs nothing.</summary>
        public void PostPullValue()
        {
        }

        /// <summary>A native method: it reads nothing and gives the default.</summary>
        public T Read(Blackboard<DataID> context) => default;
    }
}
