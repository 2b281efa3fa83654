// Stand-in for the game's SI.Anim.CharacterParams: a blittable native struct that names a character's type, look, mesh and material.
namespace SI.Anim
{
    public struct CharacterParams
    {
        public int CharacterType;
        public int Look;
        public int Mesh;
        public int Material;
    }
}
