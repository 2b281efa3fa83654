/*
 * Numbers database table kinds with gaps, so many numbers in the range have no named member.
 */
namespace FM.UI
{
    public enum DatabaseTableType : int
    {
        Award = 0,
        Person,
        City,
        Club,
        Colour,
        Continent,
        Injury,
        MediaSource,
        Language,
        NationalTeamContainer,
        Nation,
        /// <summary>
        /// After an explicit value, the following members count on from it: Derby is 18, so Region
        /// is 19.
        /// </summary>
        AwardHistory = 12,
        PlayingHistory = 14,
        Derby = 18,
        Region,
        Stadium = 21,
        StadiumChange,
        StageName,
        Team,
        Comp,
        CompHistory,
        Weather,
        RemovedRecord,
        PlayerType = 35,
        CurrencyRecord = 41,
        NonPlayingHistory = 44,
        LocalRegion = 47,
        Agreement = 56,
        FixtureName = 57,
        /// <summary>
        /// Count is fixed at 74, not derived, so it exceeds the number of named members.
        /// </summary>
        Count = 74,
    }
}
