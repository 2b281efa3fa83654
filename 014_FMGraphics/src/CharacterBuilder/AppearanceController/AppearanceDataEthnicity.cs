/*
 * Lists four ethnicity groups for appearance data; Count equals four, the number of real entries.
 */
namespace FM.Graphics.CharacterBuilder.AppearanceController;

public enum AppearanceDataEthnicity
{
    African = 0,
    Asian = 1,
    European = 2,
    SouthAsian = 3,
    Count = 4,
}
