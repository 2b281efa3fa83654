// Stand-in for the game's SI.MatchTypes.CommentaryEventDefinitions: a native enum.
namespace SI.MatchTypes
{
    public enum CommentaryEventDefinitions
    {
    }
}
