// Stand-in for the game's FM.Graphics.CharacterBuilder.AppearanceController.IMorphTarget: a native class that the wrappers reach by pointer.
using System;

namespace FM.Graphics.CharacterBuilder.AppearanceController
{
    public class IMorphTarget : Il2CppSystem.Object
    {
        public IMorphTarget(IntPtr pointer) : base(pointer)
        {
        }
    }
}
