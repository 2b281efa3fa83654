namespace FM.Graphics.Lighting;

public enum Weather
{
    /// <summary>
    /// Rainy is zero, so a default Weather value reads as rain, not clear.
    /// </summary>
    Rainy = 0,
    Cloudy = 1,
    Snowy = 2,
    Foggy = 3,
    Clear = 4,
}
