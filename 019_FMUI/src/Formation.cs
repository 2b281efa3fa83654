/*
 * Numbers every formation the UI can name, with 0 reserved for no formation and real formations
 * starting at 1. All later values are implicit, so declaration order fixes each member's number.
 * Members marked NotInUse still hold values, which keeps the numbers of the members after them in
 * place.
 */
namespace FM.UI
{
    public enum Formation : int
    {
        FormationNotSet = 0,
        /// <summary>
        /// FormationStart takes 1, the first value after FormationNotSet.
        /// </summary>
        FormationStart,

        /// <summary>
        /// Aliasing FormationStart makes this the first formation at 1 and restarts implicit
        /// counting from there.
        /// </summary>
        Formation532SWWBNotInUse = FormationStart,
        Formation532WB,
        Formation442,
        Formation433DMWide,
        Formation424Wide,
        Formation352,
        Formation442DiamondNarrow,
        Formation451,
        Formation343,
        Formation3412,
        Formation3421,
        Formation4321Narrow,
        /// <summary>
        /// Deleting a NotInUse member would shift every later implicit value down by one.
        /// </summary>
        Formation352SWNotInUse,
        Formation4312Narrow,
        Formation541DiamondWB,
        Formation4411,
        Formation442SWNotInUse,
        Formation4231Narrow,
        Formation41311DMNarrow,
        Formation4132DMNarrow,
        Formation4231Wide,
        Formation4222DM,
        Formation4332DMWide,
        Formation4222DMNarrow,
        Formation31312DM,
        Formation433DMNarrow,
        Formation4321DMNarrow,
        Formation424DMWide,
        Formation4231DMWide,
        Formation5122DMWB,
        Formation3421DM,
        Formation4141DM,
        Formation44112DM,
        Formation3232DM,
        Formation343DMWide,
        Formation433Narrow,
        Formation424,
        Formation541,
        Formation4123Narrow,
        Formation4231DMNarrow,
        Formation5212WB,
        Formation5122DMNarrow,
        Formation235,
        Formation244,
        Formation325,
        Formation334,
        Formation523Narrow,
        Formation5212SWWBNotInUse,
        Formation532SWDMWBNotInUse,
        Formation4141DMAsymmetricAMR,
        Formation4240DMWide,
        Formation4132DM,
        Formation4141DMAsymmetricAML,
        Formation4231DM,
        Formation42310DM,
        Formation5131DMWB,
        Formation541DM,
        Formation5410DM,
        Formation5221WB,
        Formation3142DM,
        Formation523WBWide,
        Formation4222AMNarrow,
        Formation343DMNarrow,
        Formation5212DMWB,
        Formation3241,
        Formation5212DMFBNotInUse, // Full Back version of Formation5212DMWB
        Formation5221DMFBNotInUse, // Full Back version of Formation5221WB
        Formation523DMFBNotInUse,  // Full Back version of Formation523WBWide
        Formation532FBNotInUse,    // Full Back version of Formation532WB

        /// <summary>
        /// Members run from 1 at the top to 69 for Formation532FBNotInUse, so this is 70, one more
        /// than the formation count, because 0 is reserved for FormationNotSet.
        /// </summary>
        FormationTotalCount,
    }
}
