/*
 * Names each out-of-possession role and duty as a single bit of a ulong, so one role and one duty
 * can be ORed together and separated with AND. The role bits reuse numbers that mean other roles
 * in InPossessionRole, so a value cast from one enum to the other names a different role.
 */
namespace FM.UI;

public enum OutOfPossessionRole : ulong
{
    /// <summary>
    /// These six duties carry the same numbers as the duties in InPossessionRole, so one duty mask
    /// works on either enum.
    /// </summary>
    OPDefendDuty = 2097152,
    OPSupportDuty = 4194304,
    OPAtackDuty = 8388608,
    OPDefendStopperDuty = 33554432,
    OPDefendCoveringDuty = 67108864,
    OPFloatFuty = 17179869184,
    /// <summary>
    /// Roles follow as powers of two from 2^0 upward, skipping the duty bits and 2^24; zero means
    /// no role.
    /// </summary>
    OPNoRole = 0UL,
    OPGoalkeeper = 1UL,
    OPSweeperKeeper = 2UL,
    OPLineKeeper = 4UL,
    OPCentreBack = 8UL,
    OPStoppingCentreBack = 16UL,
    OPCoveringCentreBack = 32UL,
    OPWideCentreBack = 64UL,
    OPStoppingWideCentreBack = 128UL,
    OPCoveringWideCentreBack = 256UL,
    OPFullBack = 512UL,
    OPPressingFullBack = 1024UL,
    OPHoldingFullBack = 2048UL,
    OPWingBack = 4096UL,
    OPPressingWingBack = 8192UL,
    OPHoldingWingBack = 16384UL,
    OPDefensiveMidfielder = 32768UL,
    OPDroppingDefensiveMidfielder = 65536UL,
    OPPressingDefensiveMidfielder = 131072UL,
    OPScreeningDefensiveMidfielder = 262144UL,
    OPWideCoverDefensiveMidfielder = 524288UL,
    OPCentralMidfielder = 1048576UL,
    OPPressingCentralMidfielder = 134217728UL,
    OPScreeningCentralMidfielder = 268435456UL,
    OPWideCoverCentralMidfielder = 536870912UL,
    OPAtackingMidfielder = 1073741824UL,
    OPTrackingAtackingMidfielder = 2147483648UL,
    OPCentralOutletMidfielder = 4294967296UL,
    OPSplittingOutletAtackingMidfielder = 8589934592UL,
    OPWideMidfielder = 34359738368UL,
    OPTrackingWideMidfielder = 68719476736UL,
    OPWideOutletWideMidfielder = 137438953472UL,
    OPWinger = 274877906944UL,
    OPTrackingWinger = 549755813888UL,
    OPInvertingOutletWinger = 1099511627776UL,
    OPWideOutletWinger = 2199023255552UL,
    OPCentreForward = 4398046511104UL,
    OPTrackingCentreForward = 8796093022208UL,
    OPCentralOutletCentreForward = 17592186044416UL,
    OPSplittingOutletCentreForward = 35184372088832UL
}
