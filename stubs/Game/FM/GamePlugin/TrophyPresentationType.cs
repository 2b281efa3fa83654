// Stand-in for the game's FM.GamePlugin.TrophyPresentationType: how trophies are presented.
namespace FM.GamePlugin
{
    public enum TrophyPresentationType
    {
        AllInstanceStyles,
    }
}
