/*
 * Six visual modes valued zero to five, with ThreeDimensions as the default.
 */
namespace FM.Match
{
    public enum Visuals
    {
        ThreeDimensions,
        TwoDimensions,
        TwoDimensionsOverview,
        kInterview,
        kHudMiniMaxi,
        kCallAttention,
    }
}
