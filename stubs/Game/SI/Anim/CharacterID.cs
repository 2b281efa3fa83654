// Stand-in for the game's SI.Anim.CharacterID: a blittable native struct read in place.
namespace SI.Anim
{
    public struct CharacterID
    {
    }
}
