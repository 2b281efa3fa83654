/*
 * Pitch surface types; NumPitchTypes is 9, counting Unused through GrassSyntheticMix.
 */
namespace FM.Graphics.StadiumBuilder;

public enum PitchSurface
{
    Unused = 0,
    Grass = 1,
    SyntheticSoftType = 2,
    SyntheticHardType = 3,
    GravelClaySand = 4,
    Gravel = 5,
    Clay = 6,
    Sand = 7,
    GrassSyntheticMix = 8,
    /// <summary>
    /// Counts the values 0 to 8 only; the later entries from 10 upward lie outside it.
    /// </summary>
    NumPitchTypes = 9,
    // Named by the hand-written DynamicPitch.
    PracticeGrass = 10,
    Artificial3G = 11,
    Artificial4G = 12,
    Indoor3G = 13,
    Indoor4G = 14,
}
