// Stand-in for the game's FM.Graphics.StadiumBuilder.ShaderPropertyStrings: the names of the stadium shaders' properties.
namespace FM.Graphics.StadiumBuilder
{
    public static class ShaderPropertyStrings
    {
        public const string AMBIENT_STRENGTH = "_AmbientStrength";
        public const string COLOURS = "_Colours";
        public const string COLOUR_TINT = "_ColourTint";
        public const string METALLIC = "_Metallic";
        public const string PRIMARY_MAIN_TEX = "_PrimaryMainTex";
        public const string PRIMARY_NORMAL = "_PrimaryNormal";
        public const string PRIMARY_OCCLUSION = "_PrimaryOcclusion";
        public const string PRIMARY_SPECULAR = "_PrimarySpecular";
        public const string SECONDARY_MAIN_TEX = "_SecondaryMainTex";
        public const string SECONDARY_NORMAL = "_SecondaryNormal";
        public const string SECONDARY_OCCLUSION = "_SecondaryOcclusion";
        public const string SECONDARY_SPECULAR = "_SecondarySpecular";
        public const string SPECULAR = "_Specular";
    }
}
