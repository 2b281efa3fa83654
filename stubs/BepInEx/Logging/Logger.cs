// Stand-in for BepInEx.Logging.Logger: the loader's own "BepInEx" log source.
namespace BepInEx.Logging
{
    internal static class Logger
    {
        internal static readonly ManualLogSource Source = new ManualLogSource("BepInEx");
    }
}
