namespace FM.UI;

/// <summary>
/// Ribbon layouts from 0 upward; Empty is -1, apart from the default 0.
/// </summary>
public enum RibbonType
{
    HomeRibbon = 0,
    MatchTeamSelection,
    TeamNews,
    HalfFullTimeRibbon,
    Empty = -1
}
