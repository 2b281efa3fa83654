// Stand-in for UnityEngine.InputSystem.InputActionReference: an asset that points at an input action.
using System;

namespace UnityEngine.InputSystem
{
    public class InputActionReference : ScriptableObject
    {
        public InputActionReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
