// Stand-in for the game's FM.GamePlugin.WeatherType: the weather of a match.
namespace FM.GamePlugin
{
    public enum WeatherType
    {
        Sunny,
    }
}
