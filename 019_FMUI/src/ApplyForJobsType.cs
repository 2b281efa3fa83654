/*
 * Lists the kinds of club or job to apply for; None is -1, meaning no choice.
 */
namespace FM.UI
{
    public enum ApplyForJobsType : int
    {
        None = -1,
        HigherReputationClub = 0,
        TopDivisionClub = 1,
        BottomDivisionClub = 2,
        LowerDivisionClub = 3,
        AnyClub = 4,
        HigherDivisionClub = 5,
        NationalJob = 6,
    }
}
