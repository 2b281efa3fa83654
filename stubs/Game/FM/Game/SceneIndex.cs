// Stand-in for the game's FM.Game.SceneIndex: the build indices of the game's scenes.
namespace FM.Game
{
    public static class SceneIndex
    {
        public const int BootStrapper = 0;
        public const int Frontend = 1;
    }
}
