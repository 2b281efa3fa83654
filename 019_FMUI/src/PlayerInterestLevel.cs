/*
 * Levels of player interest given as explicit int thresholds, not ordinals.
 */
namespace FM.UI;

public enum PlayerInterestLevel : int
{
    Doubtful = 0,
    SlightInterest = 5000,
    Interested = 10000
}
