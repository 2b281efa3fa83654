/*
 * Groups of player instructions, numbered 0 to 14, with -1 for none.
 */
namespace FM.UI;

public enum PlayerInstructionGrouping
{
    /// <summary>
    /// The default value 0 is AttackingWidth, not Invalid, so Invalid must be assigned explicitly.
    /// </summary>
    Invalid = -1,
    AttackingWidth = 0,
    DribblingDirection = 1,
    DribblingFrequency = 2,
    ForwardRuns = 3,
    FreedomOfMovement = 4,
    HoldUpBall = 5,
    Shooting = 6,
    PassingStrategy = 7,
    PassingRisk = 8,
    CrossingStrategy = 9,
    CrossFrom = 10,
    TriggerPress = 11,
    Marking = 12,
    Tackling = 13,
    MarkingTarget = 14
}
