// Stand-in for the game's FM.Event.Holiday2024Utils: the ids of the holiday event games.

namespace FM.Event
{
    public static class Holiday2024Utils
    {
        public const string ID_GAME_CHRISTMAS_TREE = "GAME_CHRISTMAS_TREE";
    }
}
