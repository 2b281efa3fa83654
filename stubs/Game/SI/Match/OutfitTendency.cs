// Stand-in for the game's SI.Match.OutfitTendency: a native enum.
namespace SI.Match
{
    public enum OutfitTendency
    {
    }
}
