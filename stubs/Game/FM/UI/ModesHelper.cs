// Stand-in for the game's FM.UI.ModesHelper: the game mode the session is in.

namespace FM.UI
{
    public static class ModesHelper
    {
        public static GameMode CurrentGameMode { get; set; }

        public enum GameMode
        {
            Create_Manager,
        }
    }
}
