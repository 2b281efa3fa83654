/*
 * Holds the native method-info pointer slots for static queries over a CommentaryEventDefinitions
 * value. Each slot is meant to be handed to the IL2CPP runtime's invoke call. The class has no
 * fields of its own beyond these pointers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using SI.MatchTypes;

namespace FM.Match;

/// <summary>
/// As a static class it cannot be instantiated, and its fields are shared by the whole process.
/// </summary>
public static class CommentaryEventDefinitionsExtensions
{
    #region IL2CPP Pointers

    /// <summary>
    /// These are static readonly fields, so C# lets only a static initializer or static constructor
    /// of this class assign them. Until then each one reads as zero.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsSentOffEvent_Public_Static_Boolean_CommentaryEventDefinitions_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsSentOffForFoulEvent_Public_Static_Boolean_CommentaryEventDefinitions_0;
    private static readonly IntPtr NativeMethodInfoPtr_TakePenalty_Public_Static_Boolean_CommentaryEventDefinitions_0;
    private static readonly IntPtr NativeMethodInfoPtr_ScoredPenalty_Public_Static_Boolean_CommentaryEventDefinitions_0;
    private static readonly IntPtr NativeMethodInfoPtr_ScoredGoal_Public_Static_Boolean_CommentaryEventDefinitions_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShotFreeKick_Public_Static_Boolean_CommentaryEventDefinitions_0;
    private static readonly IntPtr NativeMethodInfoPtr_TakeCornerKick_Public_Static_Boolean_CommentaryEventDefinitions_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsAnyTypeOfGoal_Public_Static_Boolean_CommentaryEventDefinitions_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsIllegalGoal_Public_Static_Boolean_CommentaryEventDefinitions_0;
    private static readonly IntPtr NativeMethodInfoPtr_WasItOffsideVarCheck_Public_Static_Boolean_CommentaryEventDefinitions_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsHawkeyeCheck_Public_Static_Boolean_CommentaryEventDefinitions_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPieceStopMatch_Public_Static_Boolean_CommentaryEventDefinitions_0;
    /// <summary>
    /// Under the interop naming convention, this slot's name encodes a VisualsSubstitution return
    /// rather than the Boolean its neighbours encode. A caller invoking it would unbox the result
    /// as that type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsSubstituteEvent_Public_Static_VisualsSubstitution_CommentaryEventDefinitions_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsSubstituteEventWithInvertedSubbedPlayers_Public_Static_Boolean_CommentaryEventDefinitions_0;
    #endregion
}
