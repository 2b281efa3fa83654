/*
 * Three outfit sub-part slots, numbered 0 to 2 from Primary to Tertiary.
 */
namespace FM.Graphics.CharacterBuilder.AssetRegistry.Data;

public enum OutfitSubPartSlot
{
    Primary = 0,
    Secondary = 1,
    Tertiary = 2,
}
