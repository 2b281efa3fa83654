// Stand-in for the game's FM.UI.AddUserEditSessionReference: a native reference class that the wrappers reach by pointer.
using System;

namespace FM.UI
{
    public class AddUserEditSessionReference : SI.Interop.InteropReference
    {
        public AddUserEditSessionReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>A native method: it runs nothing.</summary>
        public void RaiseEvent(Il2CppSystem.Object evt)
        {
        }
    }
}
