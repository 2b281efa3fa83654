// Stand-in for the game's SI.CityGen.AnimationHelperComponent: the city component that helps animate it.
using System;

namespace SI.CityGen
{
    public class AnimationHelperComponent : Il2CppSystem.Object
    {
        public AnimationHelperComponent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
