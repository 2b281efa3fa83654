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
    /// Explicit layout mirrors the native struct: five ints at 4-byte steps from offset 0, then the
    /// bool at 20, so these offsets must stay in step with the native field order and sizes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct HighlightTimes
    {
        private static readonly nint NativeFieldInfoPtr__ChosenHighlightStartTimeSlice_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ChosenHighlightEndTimeSlice_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ChosenHighlightStartIndex_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ChosenHighlightEndIndex_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__LastGoalTimeSlice_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__IsEndOfPeriodHighlight_k__BackingField;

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

        [FieldOffset(0)]
        public int _ChosenHighlightStartTimeSlice_k__BackingField;

        [FieldOffset(4)]
        public int _ChosenHighlightEndTimeSlice_k__BackingField;

        [FieldOffset(8)]
        public int _ChosenHighlightStartIndex_k__BackingField;

        [FieldOffset(12)]
        public int _ChosenHighlightEndIndex_k__BackingField;

        [FieldOffset(16)]
        public int _LastGoalTimeSlice_k__BackingField;

        [FieldOffset(20)]
        public bool _IsEndOfPeriodHighlight_k__BackingField;

        /// <summary>
        /// The static constructor resolves the nested native class through the outer Match class
        /// pointer, so Match's class pointer must already be set when HighlightTimes is first
        /// touched.
        /// </summary>
        static HighlightTimes()
        {
            Il2CppClassPointerStore<HighlightTimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Match>.NativeClassPtr, "HighlightTimes");
            // The native class is initialised before field and method lookups so its static state
            // is ready when the pointers below are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HighlightTimes>.NativeClassPtr);
            // Fields are looked up by their compiler-generated auto-property backing names, so the
            // strings must match those names exactly, angle brackets included.
            NativeFieldInfoPtr__ChosenHighlightStartTimeSlice_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighlightTimes>.NativeClassPtr, "<ChosenHighlightStartTimeSlice>k__BackingField");
            NativeFieldInfoPtr__ChosenHighlightEndTimeSlice_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighlightTimes>.NativeClassPtr, "<ChosenHighlightEndTimeSlice>k__BackingField");
            NativeFieldInfoPtr__ChosenHighlightStartIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighlightTimes>.NativeClassPtr, "<ChosenHighlightStartIndex>k__BackingField");
            NativeFieldInfoPtr__ChosenHighlightEndIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighlightTimes>.NativeClassPtr, "<ChosenHighlightEndIndex>k__BackingField");
            NativeFieldInfoPtr__LastGoalTimeSlice_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighlightTimes>.NativeClassPtr, "<LastGoalTimeSlice>k__BackingField");
            NativeFieldInfoPtr__IsEndOfPeriodHighlight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighlightTimes>.NativeClassPtr, "<IsEndOfPeriodHighlight>k__BackingField");
            // Methods are looked up by metadata token, not by name; each token is one greater than
            // the one before, in the same order as the pointer fields are declared.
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
        private static readonly nint NativeFieldInfoPtr_newLatestTimeSlice;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__UpdateHighlight_b__0_Internal_Boolean_MatchCommentaryEvent_0;
    }

    /// <summary>
    /// The running seek coroutine; null means none is stored.
    /// </summary>
    public unsafe Coroutine m_seekCoroutine
    {
        get
        {
            // Getters for reference fields read the raw native pointer at the field's offset and
            // return null when it is zero; otherwise they map the pointer to a managed wrapper
            // through the object pool.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_seekCoroutine));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier rather than a raw pointer
            // store, so the collector sees the new reference; a plain store here could let the
            // object be collected while still referenced.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_seekCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The coroutine waiting on a seek to finish; null means none is stored.
    /// </summary>
    public unsafe Coroutine m_waitForSeekCoroutine
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitForSeekCoroutine));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitForSeekCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// WaitForSeekSeconds is a static field read by copying its value into a local, and it has no
    /// setter here.
    /// </summary>
    public unsafe static float WaitForSeekSeconds
    {
        get
        {
            // If the native read does not write the local, the default of 0 is returned.
            float num = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WaitForSeekSeconds, &num);
            return num;
        }
    }

    /// <summary>
    /// Holds a WaitForSeconds that can be kept and yielded again after each seek, instead of making
    /// a new one every time.
    /// </summary>
    public unsafe WaitForSeconds m_waitForSecondsAfterSeek
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitForSecondsAfterSeek));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitForSeconds>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitForSecondsAfterSeek)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type fields are read and written straight at the field offset, with no write barrier,
    /// because they hold no references.
    /// </summary>
    public unsafe int m_endOfPeriodTimeSlice
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_endOfPeriodTimeSlice));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_endOfPeriodTimeSlice)) = value;
        }
    }

    /// <summary>
    /// Index of the current stop-time entry; no bounds check is made when it is set.
    /// </summary>
    public unsafe int m_currentStopTimeInfoIndex
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentStopTimeInfoIndex));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentStopTimeInfoIndex)) = value;
        }
    }

    /// <summary>
    /// Read as a bool straight from the field's byte.
    /// </summary>
    public unsafe bool m_tacticsChanged
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tacticsChanged));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tacticsChanged)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Addressables reference to the general replay settings asset; the loaded asset is kept
    /// separately in m_generalReplaySettings.
    /// </summary>
    public unsafe AssetReferenceT<GeneralReplaySettings> m_generalReplaySettingsReference
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_generalReplaySettingsReference));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceT<GeneralReplaySettings>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_generalReplaySettingsReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform used as the parent for replay objects.
    /// </summary>
    public unsafe Transform m_replaysParent
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_replaysParent));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_replaysParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Replay behaviours keyed by an int; a null return means the dictionary itself has not been
    /// set.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ReplayBehaviour> m_instantiatedReplays
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instantiatedReplays));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, ReplayBehaviour>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instantiatedReplays)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The replay now in use, or null when there is none.
    /// </summary>
    public unsafe ReplayBehaviour m_currentReplay
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentReplay));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReplayBehaviour>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentReplay)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Context data for the current replay, or null.
    /// </summary>
    public unsafe ReplayContextData m_currentReplayContextData
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentReplayContextData));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReplayContextData>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentReplayContextData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ResourceHandle<GeneralReplaySettings> m_generalReplaySettingsHandle
    {
        get
        {
            // The handle is a value type stored inline in the object, so the getter boxes a copy
            // of the field; changing the returned handle does not change the field, and there is
            // no setter.
            return new ResourceHandle<GeneralReplaySettings>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResourceHandle<GeneralReplaySettings>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_generalReplaySettingsHandle))));
        }
    }

    /// <summary>
    /// The loaded settings object; it is null until it has been set.
    /// </summary>
    public unsafe GeneralReplaySettings m_generalReplaySettings
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_generalReplaySettings));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GeneralReplaySettings>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_generalReplaySettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Data for the replay-started notification, or null.
    /// </summary>
    public unsafe ReplayStartedData m_replayStartedData
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_replayStartedData));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReplayStartedData>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_replayStartedData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Data for the replay-ended notification, or null.
    /// </summary>
    public unsafe ReplayEndedData m_replayEndedData
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_replayEndedData));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReplayEndedData>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_replayEndedData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
