// Stand-in for the game's SI.CityGen.World: the city generator's world of components.
using System;

namespace SI.CityGen
{
    public class World : Il2CppSystem.Object
    {
        public World(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The native method: the world's component of that kind; here none.</summary>
        public T Get<T>() => default;

        /// <summary>The native method: the world's stable component of that kind; here none.</summary>
        public T GetStable<T>() => default;
    }
}
