// Stand-in for the game's FM.UI.TutorialModeValidator: whether the tutorial mode is on.

namespace FM.UI
{
    public static class TutorialModeValidator
    {
        /// <summary>A native method: it gives the default.</summary>
        public static bool IsTutorialEnabled() => false;
    }
}
