namespace FM.UI;

/// <summary>
/// Ribbon buttons numbered from 1, so the default 0 matches no button.
/// </summary>
public enum RibbonButtonType
{
    Inbox = 1,
    Menu,
    Portal,
    Search,
    Squad,
    Tactics,
    Continue,
    MatchPreparation,
    TeamNews,
    MatchMatchInfo,
    MatchTeamInfo,
    Bookmarks
}
