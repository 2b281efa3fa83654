namespace FM.UI;

/// <summary>
/// Appearance attributes for a generated player, stored as uint values 0 to 12.
/// </summary>
public enum NewgenAppearanceDescriptionType : uint
{
    Gender,
    Ethnicity,
    Height,
    Weight,
    Age,
    SkinTone,
    HairLength,
    HairColour,
    FacialHairStyle,
    FacialHairColour,
    FaceDetail,
    EyeColour,
    IsWearingHijab,
    /// <summary>
    /// Max is 13, the count of the attributes listed before it.
    /// </summary>
    Max
}
