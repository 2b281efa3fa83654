/*
 * Five periods of the day from Morning to Night; Max equals five, their count.
 */
namespace FM.Graphics.Lighting;

public enum DayTimePeriod
{
    Morning = 0,
    Midday = 1,
    Afternoon = 2,
    Sunset = 3,
    Night = 4,
    Max = 5,
}
