// Stand-in for the game's FM.Match.Camera.CameraLookAtTarget: a native class that the wrappers reach by pointer.
using System;

namespace FM.Match.Camera
{
    public class CameraLookAtTarget : Il2CppSystem.Object
    {
        public CameraLookAtTarget(IntPtr pointer) : base(pointer)
        {
        }
    }
}
