/*
 * Levels of match highlight detail, from FullMatch (0) to OnlyCommentary.
 */
namespace FM.UI;

public enum MatchHighlightMode
{
    FullMatch,
    Comprehensive,
    Extended,
    Key,
    OnlyCommentary
}
