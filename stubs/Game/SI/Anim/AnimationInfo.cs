// Stand-in for the game's SI.Anim.AnimationInfo: a blittable native struct that names an animation and its speed.
namespace SI.Anim
{
    public struct AnimationInfo
    {
        public int Index;
        public float Speed;
    }
}
