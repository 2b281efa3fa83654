// Stand-in for the game's SI.Translation.TranslationID: a blittable native struct read in place.
namespace SI.Translation
{
    public struct TranslationID
    {
    }
}
