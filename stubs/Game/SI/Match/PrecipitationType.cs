// Stand-in for the game's SI.Match.PrecipitationType: a native enum.
namespace SI.Match
{
    public enum PrecipitationType
    {
        None,
        Rain,
        Snow,
        Hail,
        IceCrystals,
        Ash,
        Sand,
    }
}
