/*
 * Wraps a native ScriptableObject that keeps a list of preset appearance data. The list is
 * reachable two ways: through native getters run by il2cpp_runtime_invoke, or through the raw
 * field read and written directly in native memory. Each invoke passes an empty argument array and
 * rethrows any native exception through RaiseExceptionIfNecessary. The static constructor must run
 * first so the class pointer and every handle are in place before a getter or the field is
 * touched.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using SI.Match;
using UnityEngine;


namespace FM.Graphics.CharacterBuilder.AssetRegistry;

public sealed class PresetAppearanceRegistry : ScriptableObject
{
    private static readonly nint NativeFieldInfoPtr_m_presetAppearances;

    private static readonly nint NativeMethodInfoPtr_get_PresetAppearances_Public_get_IEnumerable_1_AppearanceData_0;

    private static readonly nint NativeMethodInfoPtr_get_PresetAppearancesCount_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetAppearanceData_Public_AppearanceData_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native getter and converts its result: a zero pointer maps to null, anything else
    /// to a pooled enumerable wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<AppearanceData> PresetAppearances
    {
        [CallerCount(99)]
        [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = stackalloc nint[0];
            // The empty argument array matches a getter with no parameters; exc receives a native
            // exception object, if any.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PresetAppearances_Public_get_IEnumerable_1_AppearanceData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.IEnumerable<AppearanceData> result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<AppearanceData>>(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Runs the native count getter rather than reading the list field, so any logic in that getter
    /// applies.
    /// </summary>
    public unsafe int PresetAppearancesCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = stackalloc nint[0];
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PresetAppearancesCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value types boxed, so the int is unboxed and read as
            // 32 bits; a boxed 3 reads back as 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    static PresetAppearanceRegistry()
    {
        // Stores the class pointer before the lookups below, which all take it as input.
        Il2CppClassPointerStore<PresetAppearanceRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AssetRegistry", "PresetAppearanceRegistry");
        // Native static initialisation must finish before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PresetAppearanceRegistry>.NativeClassPtr);
        NativeFieldInfoPtr_m_presetAppearances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetAppearanceRegistry>.NativeClassPtr, "m_presetAppearances");
        NativeMethodInfoPtr_get_PresetAppearances_Public_get_IEnumerable_1_AppearanceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetAppearanceRegistry>.NativeClassPtr, 100665261);
        NativeMethodInfoPtr_get_PresetAppearancesCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetAppearanceRegistry>.NativeClassPtr, 100665262);
        NativeMethodInfoPtr_GetAppearanceData_Public_AppearanceData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetAppearanceRegistry>.NativeClassPtr, 100665263);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetAppearanceRegistry>.NativeClassPtr, 100665264);
    }

    /// <summary>
    /// Allocates a new native object and runs its native parameterless constructor, rethrowing any
    /// native exception.
    /// </summary>
    [CallerCount(50)]
    [CachedScanResults(RefRangeStart = 2279, RefRangeEnd = 2329, XrefRangeStart = 2279, XrefRangeEnd = 2329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PresetAppearanceRegistry()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PresetAppearanceRegistry>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* intPtr = stackalloc nint[0];
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor.
    /// </summary>
    public PresetAppearanceRegistry(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the backing list field that bypasses the native getters. A write replaces
    /// only the list reference, through the GC write barrier; it does not touch the items.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<AppearanceData> m_presetAppearances
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_presetAppearances));
            nint intPtr = *(nint*)num;
            Il2CppSystem.Collections.Generic.List<AppearanceData> result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AppearanceData>>(intPtr);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_presetAppearances)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
