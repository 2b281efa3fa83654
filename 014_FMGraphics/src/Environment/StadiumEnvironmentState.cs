/*
 * Stadium quality tiers from Basic to StateOfArt, with NotSet as the zero default.
 */
namespace FM.Graphics.Environment;

public enum StadiumEnvironmentState
{
    NotSet = 0,
    Basic = 1,
    Standard = 2,
    HighEnd = 3,
    StateOfArt = 4,
}
