/*
 * Names each in-possession tactical role and duty as its own bit of a 64-bit unsigned value. Every
 * member except NoRole is a distinct power of two, and roles and duties never share a bit. One
 * role and one duty can therefore be joined with bitwise OR in a single ulong and told apart again
 * with AND.
 */
namespace FM.UI;

public enum InPossessionRole : ulong
{
    /// <summary>
    /// Zero sets no bit, so it is also the enum's default value and the result of ANDing any value
    /// with a mask it shares no bit with.
    /// </summary>
    NoRole = 0UL,
    Goalkeeper = 1UL,
    BallPlayingGoalkeeper = 4096UL,
    NoNonsenseGoalkeeper = 9007199254740992UL,
    FullBack = 4UL,
    WingBack = 8UL,
    NoNonsenseFullBack = 68719476736UL,
    AdvancedWingBack = 274877906944UL,
    InvertedWingBack = 17592186044416UL,
    InvertedFullBack = 4503599627370496UL,
    PlaymakingWingBack = 36028797018963968UL,
    CentralDefender = 2UL,
    Libero = 16384UL,
    BallPlayingDefender = 16777216UL,
    NoNonsenseCentreBack = 536870912UL,
    WideCentreBack = 2251799813685248UL,
    OverlappingCentreBack = 18014398509481984UL,
    MidfieldPlaymaker = 144115188075855872UL,
    DefensiveMidfielder = 16UL,
    CentralMidfielder = 32UL,
    DeepLyingPlaymaker = 32768UL,
    BoxToBoxMidfielder = 65536UL,
    BalWinningMidfielder = 268435456UL,
    AnchorMan = 8589934592UL,
    HalfBack = 34359738368UL,
    Enganche = 137438953472UL,
    Regista = 549755813888UL,
    BoxToBoxPlaymaker = 70368744177664UL,
    Mezzala = 140737488355328UL,
    SegundoVolante = 1125899906842624UL,
    WideMidfielder = 64UL,
    Winger = 128UL,
    AttackingMidfielder = 512UL,
    ChannelMidfielder = 72057594037927936UL,
    AdvancedPlaymaker = 131072UL,
    InsideForward = 134217728UL,
    InvertedWinger = 562949953421312UL,
    DefensiveWinger = 1073741824UL,
    Trequartista = 4294967296UL,
    WideTargetMan = 4398046511104UL,
    WidePlaymaker = 8796093022208UL,
    WideForward = 35184372088832UL,
    WideCentralMidfielder = 281474976710656UL,
    DeepLyingForward = 1024UL,
    CentreForward = 2048UL,
    TargetMan = 262144UL,
    Poacher = 524288UL,
    CompleteForward = 1048576UL,
    ChannelForward = 2147483648UL,
    FalseNumberNine = 1099511627776UL,
    ShadowStriker = 2199023255552UL,
    /// <summary>
    /// Duty bits sit at 2^21, 2^22, 2^23, 2^25, 2^26 and 2^34. Example: Libero (16384) |
    /// SupportDuty (4194304) = 4210688, and 4210688 &amp; SupportDuty gives 4194304, which is
    /// nonzero, so the duty is present.
    /// </summary>
    DefendDuty = 2097152UL,
    DefendStopperDuty = 33554432UL,
    DefendCoveringDuty = 67108864UL,
    SupportDuty = 4194304UL,
    AttackDuty = 8388608UL,
    FloatDuty = 17179869184UL
}
