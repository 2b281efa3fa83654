// Stand-in for the game's FM.Graphics.CharacterBuilder.AppearanceController.AppearanceOutfitPart: one outfit part's item and colour indices.
namespace FM.Graphics.CharacterBuilder.AppearanceController
{
    public struct AppearanceOutfitPart
    {
        public int Index;
        public int ColorIndex;
        public int ColorSecondaryIndex;
        public int ColorTertiaryIndex;
    }
}
