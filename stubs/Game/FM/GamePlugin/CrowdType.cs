// Stand-in for the game's FM.GamePlugin.CrowdType: how the crowd looks.
namespace FM.GamePlugin
{
    public enum CrowdType
    {
        FullAndShowingNationalFlags,
    }
}
