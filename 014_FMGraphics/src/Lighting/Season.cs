/*
 * Four seasons; values 2 and 3 are unused, so Max at 6 is larger than the count.
 */
namespace FM.Graphics.Lighting;

public enum Season
{
    Spring = 0,
    Summer = 1,
    Autumn = 4,
    Winter = 5,
    Max = 6,
}
