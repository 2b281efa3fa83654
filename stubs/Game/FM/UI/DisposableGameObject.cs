// Stand-in for the game's FM.UI.DisposableGameObject: a native class that the wrappers reach by pointer.
using System;

namespace FM.UI
{
    public class DisposableGameObject : Il2CppSystem.Object
    {
        public DisposableGameObject(IntPtr pointer) : base(pointer)
        {
        }
    }
}
