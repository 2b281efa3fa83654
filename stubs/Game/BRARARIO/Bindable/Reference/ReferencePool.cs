// Stand-in for the game's BRARARIO.Bindable.Reference.ReferencePool: the shared pool of reference instances.
using System;

namespace BRARARIO.Bindable.Reference
{
    public class ReferencePool : Il2CppSystem.Object
    {
        public ReferencePool(IntPtr pointer) : base(pointer)
        {
        }

        public static ReferencePool Instance { get; set; }

        /// <summary>A native method: it gives no instance.</summary>
        public T Get<T>() where T : class => null;
    }
}
