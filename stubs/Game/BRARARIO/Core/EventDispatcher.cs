// Stand-in for the game's BRARARIO.Core.EventDispatcher: a native class that the wrappers reach by pointer, with the nested types the parts name.
using System;

namespace BRARARIO.Core
{
    public class EventDispatcher : Il2CppSystem.Object
    {
        public EventDispatcher(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>A native method: it runs nothing.</summary>
        public static void Register<T>(EventCallback<T> callback)
        {
        }

        /// <summary>A native method: it runs nothing.</summary>
        public static void Unregister<T>(EventCallback<T> callback)
        {
        }

        public sealed class EventCallback<T> : Il2CppSystem.MulticastDelegate
        {
            public EventCallback(IntPtr pointer) : base(pointer)
            {
            }

            public EventCallback(Action<T> method) : base(method)
            {
            }
        }
    }
}
