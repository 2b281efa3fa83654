/*
 * Top-level game states; Unknown is -1, so Boot starts at zero.
 */
namespace FM.UI
{
    public enum GameState : int
    {
        Unknown = -1,
        Boot,
        MainMenu,
        GameWorld,
        Match,
    }
}
