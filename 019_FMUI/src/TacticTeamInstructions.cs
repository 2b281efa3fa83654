/*
 * Identifies each team-level tactic instruction by a fixed integer, so stored or serialized values
 * keep their meaning. The values run contiguously from 0 to 31, giving 32 real entries, and -1
 * marks no instruction.
 */
using System;

namespace FM.UI;

[Serializable]
public enum TacticTeamInstructions
{
    /// <summary>
    /// The default value 0 is Formation, not Invalid, so an unset field reads as Formation.
    /// </summary>
    Invalid = -1,
    Formation = 0,
    PassingDirectness = 1,
    PassingVerticality = 2,
    AttackingTransition = 3,
    TeamWidth = 4,
    CreativeFreedom = 5,
    PlayForSetPieces = 6,
    TimeWasting = 7,
    LineOfEngagement = 8,
    DefensiveLine = 9,
    PressingTrigger = 10,
    DefensiveTransition = 11,
    Tackling = 12,
    TacticalStyle = 13,
    Mentality = 14,
    DefensiveLineBehaviour = 15,
    GoalkeeperDistributionTarget = 16,
    GoalkeeperDistributionSpeed = 17,
    Patience = 18,
    Dribbling = 19,
    PassReception = 20,
    Tempo = 21,
    CrossEngagement = 22,
    PreventShortGKDistribution = 23,
    BuildUpStrategy = 24,
    PressingTrap = 25,
    CrossingStyle = 26,
    ShotsFromDistance = 27,
    SupportingRuns = 28,
    GoalKicks = 29,
    ProgressThrough = 30,
    SupportingRunsSecondary = 31
}
