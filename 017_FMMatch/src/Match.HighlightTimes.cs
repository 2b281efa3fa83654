/*
 * Gives managed code a view of a native highlight-timing struct nested in Match, plus handles for
 * a native helper class also nested in Match. HighlightTimes copies the native memory layout field
 * by field at fixed byte offsets, so a value read from native memory can be used directly as
 * managed fields. Its static constructor finds the native class inside Match's class and runs that
 * class's initializer. It then caches handles for the six backing fields and for the accessor,
 * constructor and Reset methods. The helper class declares handle fields for its constructor, a
 * captured value and a callback that takes a MatchCommentaryEvent and returns a bool.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Events;
using FM.GamePlugin;
using FM.MediaPlayer;
using FM.Match;
using FM.Match.Replays;
using FM.PlayerScouting;
using FM.UI;
using FM.Util;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;
using BRARARIO.Bindable.Reference.Extensions;
using BRARARIO.Bindable.Reference.Var;
using BRARARIO.Core;
using BRARARIO.Core.Logging;
using BRARARIO.Interop;
using BRARARIO.Job.Seam;
using BRARARIO.Match;
using BRARARIO.Match.Extensions;
using BRARARIO.MatchEngine.GamePlugins;
using BRARARIO.MatchTypes;
using BRARARIO.Util;
using JallaFen.Skinning;
using Math = System.Math;
using String = System.String;

namespace FM.Match;

public sealed partial class Match : MonoBehaviour
{
    /// <summary>
    /// Explicit layout pins each field to a byte offset, so the managed struct and the native
    /// struct agree on where every value lives.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct HighlightTimes
    {
        /// <summary>
        /// Each handle below stays zero until the static constructor assigns it, so nothing should
        /// use these handles before the type has been initialised.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ChosenHighlightStartTimeSlice_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ChosenHighlightEndTimeSlice_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ChosenHighlightStartIndex_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ChosenHighlightEndIndex_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__LastGoalTimeSlice_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__IsEndOfPeriodHighlight_k__BackingField;

        /// <summary>
        /// Method handles are cached here, one per accessor, the six-argument constructor and
        /// Reset, so each can be called without being looked up again.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ChosenHighlightStartTimeSlice_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_ChosenHighlightStartTimeSlice_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_ChosenHighlightEndTimeSlice_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_ChosenHighlightEndTimeSlice_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_ChosenHighlightStartIndex_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_ChosenHighlightStartIndex_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_ChosenHighlightEndIndex_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_ChosenHighlightEndIndex_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_LastGoalTimeSlice_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_LastGoalTimeSlice_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_IsEndOfPeriodHighlight_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

        /// <summary>
        /// The offsets step by four because each of the first five fields is a 4-byte int: 0, 4, 8,
        /// 12, 16. Reordering these or changing an offset would make every later field read the
        /// wrong bytes of native memory.
        /// </summary>
        [FieldOffset(0)]
        public int _ChosenHighlightStartTimeSlice_k__BackingField;

        [FieldOffset(4)]
        public int _ChosenHighlightEndTimeSlice_k__BackingField;

        /// <summary>
        /// The index fields follow the two time-slice ints, starting at offset 8.
        /// </summary>
        [FieldOffset(8)]
        public int _ChosenHighlightStartIndex_k__BackingField;

        [FieldOffset(12)]
        public int _ChosenHighlightEndIndex_k__BackingField;

        [FieldOffset(16)]
        public int _LastGoalTimeSlice_k__BackingField;

        /// <summary>
        /// The flag sits at offset 20, just after the five ints that fill bytes 0 to 19.
        /// </summary>
        [FieldOffset(20)]
        public bool _IsEndOfPeriodHighlight_k__BackingField;

        /// <summary>
        /// Runs once, before first use of the type, and fills every handle above in a fixed order:
        /// first the class, then the fields, then the methods.
        /// </summary>
        static HighlightTimes()
        {
            // The struct is found by its simple name inside Match's native class, so Match's class
            // pointer is the scope of the lookup and must be available here.
            Il2CppClassPointerStore<HighlightTimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Match>.NativeClassPtr, "HighlightTimes");
            // Initialises the native class before any of its fields or methods are resolved
            // against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HighlightTimes>.NativeClassPtr);
            // Field lookups use the backing-field names with their angle brackets, and each must
            // match the native field name exactly.
            NativeFieldInfoPtr__ChosenHighlightStartTimeSlice_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighlightTimes>.NativeClassPtr, "<ChosenHighlightStartTimeSlice>k__BackingField");
            NativeFieldInfoPtr__ChosenHighlightEndTimeSlice_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighlightTimes>.NativeClassPtr, "<ChosenHighlightEndTimeSlice>k__BackingField");
            NativeFieldInfoPtr__ChosenHighlightStartIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighlightTimes>.NativeClassPtr, "<ChosenHighlightStartIndex>k__BackingField");
            NativeFieldInfoPtr__ChosenHighlightEndIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighlightTimes>.NativeClassPtr, "<ChosenHighlightEndIndex>k__BackingField");
            NativeFieldInfoPtr__LastGoalTimeSlice_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighlightTimes>.NativeClassPtr, "<LastGoalTimeSlice>k__BackingField");
            NativeFieldInfoPtr__IsEndOfPeriodHighlight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighlightTimes>.NativeClassPtr, "<IsEndOfPeriodHighlight>k__BackingField");
            // Methods are resolved by metadata token rather than by name, and each token must
            // match the native method named by the handle it fills.
            NativeMethodInfoPtr_get_ChosenHighlightStartTimeSlice_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightTimes>.NativeClassPtr, 100663882);
            NativeMethodInfoPtr_set_ChosenHighlightStartTimeSlice_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightTimes>.NativeClassPtr, 100663883);
            NativeMethodInfoPtr_get_ChosenHighlightEndTimeSlice_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightTimes>.NativeClassPtr, 100663884);
            NativeMethodInfoPtr_set_ChosenHighlightEndTimeSlice_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightTimes>.NativeClassPtr, 100663885);
            NativeMethodInfoPtr_get_ChosenHighlightStartIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightTimes>.NativeClassPtr, 100663886);
            NativeMethodInfoPtr_set_ChosenHighlightStartIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightTimes>.NativeClassPtr, 100663887);
            NativeMethodInfoPtr_get_ChosenHighlightEndIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightTimes>.NativeClassPtr, 100663888);
            NativeMethodInfoPtr_set_ChosenHighlightEndIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightTimes>.NativeClassPtr, 100663889);
            NativeMethodInfoPtr_get_LastGoalTimeSlice_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightTimes>.NativeClassPtr, 100663890);
            NativeMethodInfoPtr_set_LastGoalTimeSlice_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightTimes>.NativeClassPtr, 100663891);
            NativeMethodInfoPtr_set_IsEndOfPeriodHighlight_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightTimes>.NativeClassPtr, 100663892);
            // The constructor handle matches the six stored values: five ints followed by one
            // bool.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightTimes>.NativeClassPtr, 100663893);
            NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightTimes>.NativeClassPtr, 100663894);
        }
    }

    /// <remarks>
    /// Original name: FM.Match.Match+&lt;&gt;c__DisplayClass114_0
    /// </remarks>
    [ObfuscatedName("FM.Match.Match+<>c__DisplayClass114_0")]
    public sealed partial class __c__DisplayClass114_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the value that the callback below reads.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_newLatestTimeSlice;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the callback that receives a MatchCommentaryEvent and returns a bool.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__UpdateHighlight_b__0_Internal_Boolean_MatchCommentaryEvent_0;
    }
}
