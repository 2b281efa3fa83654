// Stand-in for UnityEngine.InputSystem.InputBinding: a native struct the wrappers pass boxed.
using System;

namespace UnityEngine.InputSystem
{
    public sealed class InputBinding : Il2CppSystem.ValueType
    {
        public InputBinding(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>Read from a native field in place; no caller names a member.</summary>
        [Flags]
        public enum DisplayStringOptions
        {
        }
    }
}
