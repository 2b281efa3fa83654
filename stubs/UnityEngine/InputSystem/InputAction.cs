// Stand-in for Unity's UnityEngine.InputSystem.InputAction: a native class that the wrappers reach by pointer, with the nested types the parts name.
using System;

namespace UnityEngine.InputSystem
{
    public class InputAction : Il2CppSystem.Object
    {
        public InputAction(IntPtr pointer) : base(pointer)
        {
        }

        public bool enabled { get; private set; }

        public event Action<CallbackContext> performed;

        public void Enable() => enabled = true;

        public void Disable() => enabled = false;

        public sealed class CallbackContext : Il2CppSystem.ValueType
        {
            public CallbackContext(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
