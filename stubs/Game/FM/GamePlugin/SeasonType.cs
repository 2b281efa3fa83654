// Stand-in for the game's FM.GamePlugin.SeasonType: the season of a match.
namespace FM.GamePlugin
{
    public enum SeasonType
    {
        Summer,
    }
}
