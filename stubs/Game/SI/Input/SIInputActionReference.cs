// Stand-in for the game's SI.Input.SIInputActionReference: a native class that the wrappers reach by pointer.
using System;

namespace SI.Input
{
    public class SIInputActionReference : Il2CppSystem.Object
    {
        public SIInputActionReference(IntPtr pointer) : base(pointer)
        {
        }

        public UnityEngine.InputSystem.InputAction action { get; set; }
    }
}
