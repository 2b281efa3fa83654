// Stand-in for the game's FM.GamePlugin.TimeType: the time of day of a match.
namespace FM.GamePlugin
{
    public enum TimeType
    {
        Day,
    }
}
