/*
 * Weather kinds: five broad ones numbered 0 to 4, then finer conditions from 5 to 17.
 */
namespace FM.Graphics.Lighting;

public enum Weather
{
    Rainy = 0,
    Cloudy = 1,
    Snowy = 2,
    Foggy = 3,
    Clear = 4,
    // Named by the hand-written DynamicPitch.
    PartlyCloudy = 5,
    HazeSmoke = 6,
    Dust = 7,
    /// <summary>
    /// Snow, Fog and Rain hold values distinct from Snowy, Foggy and Rainy above.
    /// </summary>
    Snow = 8,
    Fog = 9,
    Ash = 10,
    Hail = 11,
    IceCrystals = 12,
    Rain = 13,
    Showers = 14,
    Sandstorm = 15,
    Thunderstorms = 16,
    HeavyRain = 17,
}
