// Stand-in for the game's SI.Anim.CharacterSample: a blittable native struct read in place.
namespace SI.Anim
{
    public struct CharacterSample
    {
        public AnimationInfo AnimationInfo;
    }
}
