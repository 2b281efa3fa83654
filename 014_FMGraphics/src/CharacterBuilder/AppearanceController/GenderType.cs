/*
 * Two gender values numbered 0 and 1, with Count equal to two.
 */
namespace FM.Graphics.CharacterBuilder.AppearanceController;

public enum GenderType
{
    Male = 0,
    Female = 1,
    Count = 2,
}
