// Stand-in for the game's FM.GamePlugin.HostBroadcasterType: which broadcaster presents the match.
namespace FM.GamePlugin
{
    public enum HostBroadcasterType
    {
        RandomBroadcasterVersion,
    }
}
