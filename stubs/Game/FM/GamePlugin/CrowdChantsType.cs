// Stand-in for the game's FM.GamePlugin.CrowdChantsType: when the crowd chants.
namespace FM.GamePlugin
{
    public enum CrowdChantsType
    {
        OnlyDuringHighlightsAndFullMatch,
    }
}
