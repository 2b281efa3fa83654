/*
 * Stadium capacity bands up to SeventyFiveK, followed by empty and renovation variants by size.
 */
namespace FM.Graphics.StadiumBuilder;

public enum StadiumSizeGroup
{
    Undefined = 0,
    ZeroToFiveK = 1,
    FiveToTenK = 2,
    TenToTwentyK = 3,
    TwentyToThirtyK = 4,
    ThirtyToFortyK = 5,
    FortyToFiftyK = 6,
    FiftyToSeventyFiveK = 7,
    SeventyFiveK = 8,
    /// <summary>
    /// Entries from 9 onward are small, medium and large variants, not capacity ranges.
    /// </summary>
    EmptySmall = 9,
    EmptyMedium = 10,
    EmptyLarge = 11,
    RenovationSmall = 12,
    RenovationMedium = 13,
    RenovationLarge = 14,
}
