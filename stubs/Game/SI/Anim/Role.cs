// Stand-in for the game's SI.Anim.Role: a native enum.
namespace SI.Anim
{
    public enum Role
    {
    }
}
