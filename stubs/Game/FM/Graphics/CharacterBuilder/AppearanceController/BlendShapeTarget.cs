// Stand-in for the game's FM.Graphics.CharacterBuilder.AppearanceController.BlendShapeTarget: a native class that the wrappers reach by pointer.
using System;

namespace FM.Graphics.CharacterBuilder.AppearanceController
{
    public class BlendShapeTarget : Il2CppSystem.Object
    {
        public BlendShapeTarget(IntPtr pointer) : base(pointer)
        {
        }
    }
}
