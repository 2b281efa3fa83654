// Stand-in for the game's SI.CityGen.StaticSplineManipulationComponent: the city component that bends static splines.
using System;

namespace SI.CityGen
{
    public class StaticSplineManipulationComponent : Il2CppSystem.Object
    {
        public StaticSplineManipulationComponent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
