// Stand-in for the game's FM.UI.GameType: the kind of a game.

namespace FM.UI
{
    public enum GameType
    {
        GAME_TYPE_SINGLE,
    }
}
