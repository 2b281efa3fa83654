// Stand-in for the game's SI.Match.FaceDetail: a native enum.
namespace SI.Match
{
    public enum FaceDetail
    {
    }
}
