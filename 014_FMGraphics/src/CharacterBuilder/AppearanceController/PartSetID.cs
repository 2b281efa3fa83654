/*
 * Six part-set selectors: one covering all parts and five narrower groups.
 */
namespace FM.Graphics.CharacterBuilder.AppearanceController;

public enum PartSetID
{
    All = 0,
    AllSkinAlbedo = 1,
    AllNormals = 2,
    AllOutfit = 3,
    AllHair = 4,
    AllFacialHair = 5,
}
