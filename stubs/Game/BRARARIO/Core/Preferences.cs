// Stand-in for the game's BRARARIO.Core.Preferences: the stored user preferences.
namespace BRARARIO.Core
{
    public static class Preferences
    {
        /// <summary>The native method: writes the preferences to disk; here it runs nothing.</summary>
        public static void Save()
        {
        }
    }
}
