namespace FM.Graphics.StadiumBuilder;

/// <summary>
/// Pitch condition grades with spaced values, descending from Perfect at 200 to Terrible at 0.
/// </summary>
public enum PitchCondition
{
    Perfect = 200,
    VeryGood = 170,
    Good = 130,
    Ok = 80,
    Poor = 50,
    VeryPoor = 30,
    Terrible = 0,
}
