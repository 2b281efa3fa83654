// Stand-in for the game's SI.CityGen.GeneratorContext: a native class that the wrappers reach by pointer.
using System;

namespace SI.CityGen
{
    public class GeneratorContext : Il2CppSystem.Object
    {
        public GeneratorContext(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The native methods that fill and clear the context's slots; here they run nothing.</summary>
        public void Set<T>(ContextIndices index, T value)
        {
        }

        public void Set<T>(Enum index)
        {
        }

        public void ClearContext()
        {
        }

        public GeneratorContext(BoundingBox worldBounds, bool worldBuilt)
        {
            this.worldBounds = worldBounds;
        }

        public BoundingBox worldBounds { get; set; }

        public int seed { get; set; }

        /// <summary>The game's native gathering of a generator step's output: the stand-in runs none.</summary>
        public void AddUpdate(Generator generator)
        {
        }
    }
}
