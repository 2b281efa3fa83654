// Stand-in for the game's SI.Match.PrecipitationType: a native enum (0 to 5 as Stadium Injection reads them).
namespace SI.Match
{
    public enum PrecipitationType
    {
        None,
        Wet,
        Drizzle,
        Shower,
        Rain,
        Snow,
        Hail,
        IceCrystals,
        Ash,
        Sand,
    }
}
