// Stand-in for the game's FM.Graphics.Utility.PBRValueTypeExtensions: a physically based shading value in linear colour space.
namespace FM.Graphics.Utility
{
    public static class PBRValueTypeExtensions
    {
        /// <summary>Game code and data that the stand-in does not have: no value.</summary>
        public static float ConvertToLinear(this PBRValueType value) => 0f;
    }
}
