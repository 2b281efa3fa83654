/*
 * Exposes the native DynamicHighlights match component to managed code through Il2CppInterop. The
 * static constructor looks up the native class, every field handle and every method handle once,
 * and the properties and wrappers below work through those handles. Static properties copy
 * threshold values out of native static storage. Instance properties read or write fields at the
 * object's address plus the field's offset, turning stored object pointers into pooled wrappers
 * and boxing struct fields into copies. Method wrappers put argument addresses in a small stack
 * array, run the native method through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using FM.GamePlugin;
using FM.Match.Highlights;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Bindings;
using BRARARIO.Core;
using SI.Match;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace FM.Match;

/// <summary>
/// Managed proxy for a native match component. The proxy holds no state of its own beyond the
/// native object pointer kept by its base, so every read or write below goes straight to native
/// memory.
/// </summary>
public sealed class DynamicHighlights : MatchComponent
{
    /// <summary>
    /// Importance levels from most to least important, with Invalid last. The members take the
    /// implicit values 0 to 6, so ExtremelyImportant is 0 and Invalid is 6. The
    /// m_matchImportanceLevel accessor reinterprets the stored native value directly as this enum,
    /// so these values must line up with the native ones.
    /// </summary>
    public enum MatchImportanceLevel
    {
        ExtremelyImportant,
        VeryImportant,
        Important,
        FairlyImportant,
        Normal,
        FairlyUnimportant,
        Invalid
    }

    /// <summary>
    /// Native field handles, zero until the static constructor assigns them. Instance accessors
    /// turn them into byte offsets, and static accessors use them to reach static storage.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ExtremelyImportantThreshold;

    private static readonly IntPtr NativeFieldInfoPtr_FairlyImportantThreshold;

    private static readonly IntPtr NativeFieldInfoPtr_FairlyUnimportantThreshold;

    private static readonly IntPtr NativeFieldInfoPtr_ImportantThreshold;

    private static readonly IntPtr NativeFieldInfoPtr_MaxGoalsAhead;

    private static readonly IntPtr NativeFieldInfoPtr_NormalThreshold;

    private static readonly IntPtr NativeFieldInfoPtr_VeryImportantThreshold;

    private static readonly IntPtr NativeFieldInfoPtr_m_appKey;

    private static readonly IntPtr NativeFieldInfoPtr_m_bindingSubsystem;

    private static readonly IntPtr NativeFieldInfoPtr_m_currentFrame;

    private static readonly IntPtr NativeFieldInfoPtr_m_currentHighlightModeData;

    private static readonly IntPtr NativeFieldInfoPtr_m_dynamicHighlightSettings;

    private static readonly IntPtr NativeFieldInfoPtr_m_dynamicHighlightSettingsHandle;

    private static readonly IntPtr NativeFieldInfoPtr_m_dynamicHighlightSettingsReference;

    private static readonly IntPtr NativeFieldInfoPtr_m_enabled;

    private static readonly IntPtr NativeFieldInfoPtr_m_match;

    private static readonly IntPtr NativeFieldInfoPtr_m_matchImportanceLevel;

    private static readonly IntPtr NativeFieldInfoPtr_m_matchPreferences;

    private static readonly IntPtr NativeFieldInfoPtr_m_referenceKey;

    private static readonly IntPtr NativeFieldInfoPtr_m_setup;

    /// <summary>
    /// Native method handles, looked up by token in the static constructor; each wrapper passes one
    /// of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CalculateHighlightModeData_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetGoalsAhead_Private_Int32_byref_MatchFrame_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMatchImportanceLevel_Private_Static_MatchImportanceLevel_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_byref_MatchSetup_0;

    private static readonly IntPtr NativeMethodInfoPtr_MatchInitialised_Public_Virtual_Void_byref_MatchSetup_0;

    private static readonly IntPtr NativeMethodInfoPtr_MatchTick_Public_Virtual_Void_byref_MatchFrame_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCanUseDynamicHighlightsReceived_Private_Void_Key_TypedValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMatchImportanceReceived_Private_Void_Key_TypedValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMatchPreferenceChanged_Private_Void_MatchPreferenceChangedEvent_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSettingsLoaded_Private_Void_byref_ResourceHandle_1_DynamicHighlightSettings_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetMatchHighlightModeIndex_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetupReferenceKey_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryInitialise_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Each threshold getter copies the current native static double into a local through its
    /// address. Nothing is cached on the managed side, so a value changed natively shows up on the
    /// next read.
    /// </summary>
    public static unsafe double ExtremelyImportantThreshold
    {
        get
        {
            double result = default(double);
            // The runtime writes the field's raw bytes into result, so the local's type has to
            // match the native field's size.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExtremelyImportantThreshold, &result);
            return result;
        }
    }

    public static unsafe double VeryImportantThreshold
    {
        get
        {
            double result = default(double);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VeryImportantThreshold, &result);
            return result;
        }
    }

    public static unsafe double ImportantThreshold
    {
        get
        {
            double result = default(double);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ImportantThreshold, &result);
            return result;
        }
    }

    public static unsafe double FairlyImportantThreshold
    {
        get
        {
            double result = default(double);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FairlyImportantThreshold, &result);
            return result;
        }
    }

    public static unsafe double NormalThreshold
    {
        get
        {
            double result = default(double);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NormalThreshold, &result);
            return result;
        }
    }

    public static unsafe double FairlyUnimportantThreshold
    {
        get
        {
            double result = default(double);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FairlyUnimportantThreshold, &result);
            return result;
        }
    }

    /// <summary>
    /// Read the same way as the thresholds, but into an int, so it depends on the native field also
    /// being four bytes wide.
    /// </summary>
    public static unsafe int MaxGoalsAhead
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxGoalsAhead, &result);
            return result;
        }
    }

    /// <summary>
    /// A bool stored inline in the native object, read and written as a single byte at the field's
    /// offset.
    /// </summary>
    public unsafe bool m_enabled
    {
        get
        {
            // The field address is the native object's base pointer plus the offset the runtime
            // reports for this field handle.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enabled));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enabled)) = value;
        }
    }

    /// <summary>
    /// A reference-type field: the getter reads the stored object pointer and the setter replaces
    /// it.
    /// </summary>
    public unsafe AssetReferenceT<FM.Match.DynamicHighlightSettings> m_dynamicHighlightSettingsReference
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dynamicHighlightSettingsReference));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            AssetReferenceT<FM.Match.DynamicHighlightSettings> result;
            // A zero pointer maps to null, so an unassigned native field reads as null rather than
            // as a wrapper around nothing.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool returns a managed wrapper for the native object at that address.
                AssetReferenceT<FM.Match.DynamicHighlightSettings> obj = Il2CppObjectPool.Get<AssetReferenceT<FM.Match.DynamicHighlightSettings>>(intPtr2);
                result = obj;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // collector sees the new reference. The value is converted with Il2CppObjectBaseToPtr,
            // not the NotNull variant, so a null value is not rejected here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dynamicHighlightSettingsReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as the settings reference: zero reads as null, other pointers are wrapped
    /// through the pool, and writes go through the write barrier.
    /// </summary>
    public unsafe Match m_match
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_match));
            nint num = *(IntPtr*)(void*)intPtr;
            Match result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                Match obj = Il2CppObjectPool.Get<Match>(num);
                result = obj;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer, pool and write-barrier pattern, for the MatchSetup reference.
    /// </summary>
    public unsafe MatchSetup m_setup
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setup));
            nint num = *(IntPtr*)(void*)intPtr;
            MatchSetup result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                MatchSetup obj = Il2CppObjectPool.Get<MatchSetup>(num);
                result = obj;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Key is dereferenced as a raw struct, so it is stored inline. Reads return a copy of its
    /// bytes and writes overwrite them in place, and no write barrier is used.
    /// </summary>
    public unsafe Key m_referenceKey
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_referenceKey));
            // The returned Key is a copy, so changing it changes nothing in the native object
            // until it is assigned back through the setter.
            return *(Key*)(void*)intPtr;
        }
        set
        {
            *(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_referenceKey)) = value;
        }
    }

    /// <summary>
    /// Same inline struct handling as m_referenceKey, at a different offset.
    /// </summary>
    public unsafe Key m_appKey
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appKey));
            return *(Key*)(void*)intPtr;
        }
        set
        {
            *(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appKey)) = value;
        }
    }

    /// <summary>
    /// A struct field exposed read-only. The getter boxes a copy of the field's bytes into a new
    /// native object and wraps that object.
    /// </summary>
    public unsafe MatchFrame m_currentFrame
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentFrame));
            // Boxing copies the struct, so edits to the returned MatchFrame never reach this
            // field, and each read allocates a new box.
            return new MatchFrame(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Stored inline and read or written as a raw enum value. Any native value outside 0 to 6 would
    /// come back as an unnamed MatchImportanceLevel.
    /// </summary>
    public unsafe MatchImportanceLevel m_matchImportanceLevel
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchImportanceLevel));
            return *(MatchImportanceLevel*)(void*)intPtr;
        }
        set
        {
            *(MatchImportanceLevel*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchImportanceLevel)) = value;
        }
    }

    /// <summary>
    /// Reference field using the null-check, pool and write-barrier pattern.
    /// </summary>
    public unsafe HighlightModeData m_currentHighlightModeData
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentHighlightModeData));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            HighlightModeData result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                HighlightModeData obj = Il2CppObjectPool.Get<HighlightModeData>(intPtr2);
                result = obj;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentHighlightModeData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field using the same pattern, for the MatchPreferences object.
    /// </summary>
    public unsafe MatchPreferences m_matchPreferences
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchPreferences));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            MatchPreferences result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                MatchPreferences obj = Il2CppObjectPool.Get<MatchPreferences>(intPtr2);
                result = obj;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchPreferences)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The resource handle is a struct field, so like m_currentFrame it is exposed only as a boxed
    /// copy, with no setter.
    /// </summary>
    public unsafe ResourceHandle<FM.Match.DynamicHighlightSettings> m_dynamicHighlightSettingsHandle
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dynamicHighlightSettingsHandle));
            // The wrapper owns the new box, not the field, so state changes made through it do not
            // flow back into this object.
            return new ResourceHandle<FM.Match.DynamicHighlightSettings>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResourceHandle<FM.Match.DynamicHighlightSettings>>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Reference field for the loaded settings object, using the pointer, pool and write-barrier
    /// pattern.
    /// </summary>
    public unsafe DynamicHighlightSettings m_dynamicHighlightSettings
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dynamicHighlightSettings));
            nint num = *(IntPtr*)(void*)intPtr;
            DynamicHighlightSettings result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                DynamicHighlightSettings obj = Il2CppObjectPool.Get<DynamicHighlightSettings>(num);
                result = obj;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dynamicHighlightSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field for the binding subsystem, using the same pattern.
    /// </summary>
    public unsafe BindingSubsystem m_bindingSubsystem
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingSubsystem));
            nint num = *(IntPtr*)(void*)intPtr;
            BindingSubsystem result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                BindingSubsystem obj = Il2CppObjectPool.Get<BindingSubsystem>(num);
                result = obj;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingSubsystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs before any member of this class is used, so every handle below is set before an
    /// accessor or wrapper reads it.
    /// </summary>
    static DynamicHighlights()
    {
        // The class pointer comes first because every field and method lookup below is made
        // against it.
        Il2CppClassPointerStore<DynamicHighlights>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "DynamicHighlights");
        // Running the native class initialiser here means the static threshold fields hold their
        // initialised values by the time the static getters read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicHighlights>.NativeClassPtr);
        // Fields are found by name, so each string must match the native field name exactly. A
        // name that does not resolve leaves that handle unusable for the accessor that depends on
        // it.
        NativeFieldInfoPtr_ExtremelyImportantThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicHighlights>.NativeClassPtr, "ExtremelyImportantThreshold");
        NativeFieldInfoPtr_VeryImportantThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicHighlights>.NativeClassPtr, "VeryImportantThreshold");
        NativeFieldInfoPtr_ImportantThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicHighlights>.NativeClassPtr, "ImportantThreshold");
        NativeFieldInfoPtr_FairlyImportantThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicHighlights>.NativeClassPtr, "FairlyImportantThreshold");
        NativeFieldInfoPtr_NormalThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicHighlights>.NativeClassPtr, "NormalThreshold");
        NativeFieldInfoPtr_FairlyUnimportantThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicHighlights>.NativeClassPtr, "FairlyUnimportantThreshold");
        NativeFieldInfoPtr_MaxGoalsAhead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicHighlights>.NativeClassPtr, "MaxGoalsAhead");
        NativeFieldInfoPtr_m_enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicHighlights>.NativeClassPtr, "m_enabled");
        NativeFieldInfoPtr_m_dynamicHighlightSettingsReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicHighlights>.NativeClassPtr, "m_dynamicHighlightSettingsReference");
        NativeFieldInfoPtr_m_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicHighlights>.NativeClassPtr, "m_match");
        NativeFieldInfoPtr_m_setup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicHighlights>.NativeClassPtr, "m_setup");
        NativeFieldInfoPtr_m_referenceKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicHighlights>.NativeClassPtr, "m_referenceKey");
        NativeFieldInfoPtr_m_appKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicHighlights>.NativeClassPtr, "m_appKey");
        NativeFieldInfoPtr_m_currentFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicHighlights>.NativeClassPtr, "m_currentFrame");
        NativeFieldInfoPtr_m_matchImportanceLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicHighlights>.NativeClassPtr, "m_matchImportanceLevel");
        NativeFieldInfoPtr_m_currentHighlightModeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicHighlights>.NativeClassPtr, "m_currentHighlightModeData");
        NativeFieldInfoPtr_m_matchPreferences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicHighlights>.NativeClassPtr, "m_matchPreferences");
        NativeFieldInfoPtr_m_dynamicHighlightSettingsHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicHighlights>.NativeClassPtr, "m_dynamicHighlightSettingsHandle");
        NativeFieldInfoPtr_m_dynamicHighlightSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicHighlights>.NativeClassPtr, "m_dynamicHighlightSettings");
        NativeFieldInfoPtr_m_bindingSubsystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicHighlights>.NativeClassPtr, "m_bindingSubsystem");
        // Methods are found by metadata token rather than by name, which picks out one exact
        // method even where names alone could be ambiguous.
        NativeMethodInfoPtr_Initialise_Public_Virtual_Void_byref_MatchSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicHighlights>.NativeClassPtr, 100663940u);
        NativeMethodInfoPtr_MatchInitialised_Public_Virtual_Void_byref_MatchSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicHighlights>.NativeClassPtr, 100663941u);
        NativeMethodInfoPtr_OnSettingsLoaded_Private_Void_byref_ResourceHandle_1_DynamicHighlightSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicHighlights>.NativeClassPtr, 100663942u);
        NativeMethodInfoPtr_TryInitialise_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicHighlights>.NativeClassPtr, 100663943u);
        NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicHighlights>.NativeClassPtr, 100663944u);
        NativeMethodInfoPtr_OnMatchPreferenceChanged_Private_Void_MatchPreferenceChangedEvent_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicHighlights>.NativeClassPtr, 100663945u);
        NativeMethodInfoPtr_SetupReferenceKey_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicHighlights>.NativeClassPtr, 100663946u);
        NativeMethodInfoPtr_OnMatchImportanceReceived_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicHighlights>.NativeClassPtr, 100663947u);
        NativeMethodInfoPtr_OnCanUseDynamicHighlightsReceived_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicHighlights>.NativeClassPtr, 100663948u);
        NativeMethodInfoPtr_MatchTick_Public_Virtual_Void_byref_MatchFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicHighlights>.NativeClassPtr, 100663949u);
        NativeMethodInfoPtr_GetGoalsAhead_Private_Int32_byref_MatchFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicHighlights>.NativeClassPtr, 100663950u);
        NativeMethodInfoPtr_SetMatchHighlightModeIndex_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicHighlights>.NativeClassPtr, 100663951u);
        NativeMethodInfoPtr_GetMatchImportanceLevel_Private_Static_MatchImportanceLevel_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicHighlights>.NativeClassPtr, 100663952u);
        NativeMethodInfoPtr_CalculateHighlightModeData_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicHighlights>.NativeClassPtr, 100663953u);
        // The constructor's handle is used by the parameterless managed constructor to run native
        // construction after allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicHighlights>.NativeClassPtr, 100663954u);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 713052L, XrefRangeEnd = 713057L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSettingsLoaded(ref ResourceHandle<FM.Match.DynamicHighlightSettings> handle)
    {
        // The NotNull conversion is called here only for its check. Its result is dropped, and the
        // pointer is fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // A one-slot argument array on the stack. Because the handle is a by-ref struct, the slot
        // holds the address of the data inside its boxed object, so any writes by the native
        // method land in that box.
        void** obj = stackalloc void*[1];
        *obj = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
        // The native method runs on this component's object. A thrown native exception is returned
        // through ex instead of unwinding the managed stack.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSettingsLoaded_Private_Void_byref_ResourceHandle_1_DynamicHighlightSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out ex);
        // Turns a non-zero ex into a managed exception, so failures surface at the caller.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 713057L, XrefRangeEnd = 713062L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void TryInitialise()
    {
        // Takes no arguments, so a null argument array is passed to the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryInitialise_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 713062L, XrefRangeEnd = 713085L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Shutdown()
    {
        // Same no-argument call pattern as TryInitialise, through the Shutdown handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 713085L, XrefRangeEnd = 713093L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnMatchPreferenceChanged<T>(MatchPreferenceChangedEvent<T> evt)
    {
        // A generic wrapper whose native instantiation depends on T, so the method pointer comes
        // from the per-T store below rather than from the open-method handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // The event is a reference type, so its object pointer goes into the slot directly.
        // Il2CppObjectBaseToPtr lets a null event through as a zero pointer.
        void** obj = stackalloc void*[1];
        *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
        // The first call for a given T triggers the store's static initialiser, which builds the
        // closed generic method. Later calls with the same T reuse that pointer.
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_OnMatchPreferenceChanged_Private_Void_MatchPreferenceChangedEvent_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 713141L, RefRangeEnd = 713142L, XrefRangeStart = 713093L, XrefRangeEnd = 713141L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupReferenceKey()
    {
        // Same no-argument call pattern as TryInitialise.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupReferenceKey_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 713160L, XrefRangeEnd = 713162L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void MatchTick([In] ref MatchFrame frame)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void** obj = stackalloc void*[1];
        *obj = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(frame));
        // The frame argument is marked [In], and it is passed to the native method as the address
        // of its boxed data.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchTick_Public_Virtual_Void_byref_MatchFrame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 713162L, XrefRangeEnd = 713164L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetGoalsAhead([In] ref MatchFrame frame)
    {
        // Like MatchTick, the frame is passed as the address of its boxed data, but this method
        // returns a value.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void** obj = stackalloc void*[1];
        *obj = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(frame));
        // The int result comes back from the invoke as a boxed native object, not as a raw number.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGoalsAhead_Private_Int32_byref_MatchFrame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Unboxing gives the address of the int inside that box, which is then read. For example,
        // a native result of 2 arrives boxed, is unboxed to a pointer and is read as 2.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 713179L, XrefRangeEnd = 713184L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DynamicHighlights()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicHighlights>.NativeClassPtr))
    {
        // The this(...) chain has already allocated an uninitialised native object and bound this
        // wrapper to it. The native constructor below then runs on that object, so allocation has
        // to come first.
        IntPtr ex;
        // Construction failures arrive through ex like any other call and are rethrown on the next
        // line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the pool's Get calls
    /// above hand back wrappers around objects that already exist.
    /// </summary>
    public DynamicHighlights(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// One nested closed class per type argument. Its static Pointer is therefore computed once for
    /// each T and then cached for the life of the process.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_OnMatchPreferenceChanged_Private_Void_MatchPreferenceChangedEvent_1_T_0<T>
    {
        /// <summary>
        /// Builds a reflection object for the open native method, closes it over T's native type
        /// with MakeGenericMethod, then takes the native method pointer back from the closed
        /// reflection object.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_OnMatchPreferenceChanged_Private_Void_MatchPreferenceChangedEvent_1_T_0, Il2CppClassPointerStore<DynamicHighlights>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
    }
}
