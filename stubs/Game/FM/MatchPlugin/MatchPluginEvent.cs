// Stand-in for the game's FM.MatchPlugin.MatchPluginEvent: the kinds of event the match plug-in sends.
namespace FM.MatchPlugin
{
    public enum MatchPluginEvent
    {
        PenaltyShootoutResult,
    }
}
