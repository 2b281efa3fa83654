/*
 * Team selector with Invalid at -1, Home at 0 and Away at 1.
 */
namespace FM.Match
{
    public enum FixtureTeam
    {
        Invalid = -1,
        Home,
        Away,
        kHomeTeam = Home,
        kAwayTeam = Away,
        /// <summary>
        /// Counts on from kAwayTeam, so kBothTeam is 2 and kNoTeam is 3.
        /// </summary>
        kBothTeam,
        kNoTeam,
    }
}
