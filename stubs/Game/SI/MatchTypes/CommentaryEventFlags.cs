// Stand-in for the game's SI.MatchTypes.CommentaryEventFlags: a native enum.
namespace SI.MatchTypes
{
    public enum CommentaryEventFlags
    {
    }
}
