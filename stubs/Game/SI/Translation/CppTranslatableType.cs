// Stand-in for the game's SI.Translation.CppTranslatableType: a native enum.
namespace SI.Translation
{
    public enum CppTranslatableType
    {
    }
}
