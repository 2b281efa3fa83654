// Stand-in for the game's SI.CityGen.GlobalContext: makes the generator contexts.
namespace SI.CityGen
{
    public static class GlobalContext
    {
        /// <summary>The native method: a new generator context; here none.</summary>
        public static GeneratorContext CreateContext() => null;
    }
}
