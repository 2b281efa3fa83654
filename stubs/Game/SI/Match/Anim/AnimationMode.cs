// Stand-in for the game's SI.Match.Anim.AnimationMode: how the match's animations are made.
namespace SI.Match.Anim
{
    public enum AnimationMode
    {
        Cached,
    }
}
