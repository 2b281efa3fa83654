// Stand-in for the game's SI.Match.CommentaryImportance: a native enum.
namespace SI.Match
{
    public enum CommentaryImportance
    {
        High,
        Other,
    }
}
