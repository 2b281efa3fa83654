// Stand-in for the game's SI.Anim.CharacterID: a blittable native struct read in place.
namespace SI.Anim
{
    public struct CharacterID
    {
        /// <summary>The id, 16 bits as the native side marshals it; 0 is no character.</summary>
        public ushort Value;

        public bool IsValid => Value != 0;
    }
}
