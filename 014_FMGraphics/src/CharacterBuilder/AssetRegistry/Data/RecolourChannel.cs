/*
 * Names four colour channels twice: Primary through Quaternary share the values of R, G, B and A.
 */
namespace FM.Graphics.CharacterBuilder.AssetRegistry.Data;

public enum RecolourChannel
{
    R = 0,
    G = 1,
    B = 2,
    A = 3,
    Primary = 0,
    Secondary = 1,
    Tertiary = 2,
    Quaternary = 3,
}
