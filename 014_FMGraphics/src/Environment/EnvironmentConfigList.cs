/*
 * Gives managed code access to a native EnvironmentConfigList object. That object holds an array
 * of EnvironmentConfig assets and a sorted dictionary from string to EnvironmentConfig. The static
 * constructor caches the class, two field handles and four method handles. Initialise, SceneNames
 * and SceneConfig forward to native methods through il2cpp_runtime_invoke, and the two m_
 * properties reach the fields at their runtime offsets. After each native call, any native
 * exception becomes a managed throw. Native null pointers come back as null, and other objects are
 * wrapped through Il2CppObjectPool.
 */
#region Using Directives

using FM.Graphics.Environment;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

#endregion

namespace FM.Graphics.Environment;

public sealed class EnvironmentConfigList : ScriptableObject
{
    private static readonly IntPtr NativeFieldInfoPtr_m_environmentConfigAssets;
    private static readonly IntPtr NativeFieldInfoPtr_m_environmentConfigs;
    private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SceneNames_Public_get_KeyCollection_String_EnvironmentConfig_0;
    private static readonly IntPtr NativeMethodInfoPtr_SceneConfig_Public_EnvironmentConfig_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static EnvironmentConfigList()
    {
        // The class must be resolved and initialised before the field and method lookups, since
        // they all use this class pointer.
        Il2CppClassPointerStore<EnvironmentConfigList>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Environment", "EnvironmentConfigList");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentConfigList>.NativeClassPtr);

        NativeFieldInfoPtr_m_environmentConfigAssets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentConfigList>.NativeClassPtr, "m_environmentConfigAssets");
        NativeFieldInfoPtr_m_environmentConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentConfigList>.NativeClassPtr, "m_environmentConfigs");
        // Each method pointer is found by metadata token and used by exactly one wrapper member
        // below.
        NativeMethodInfoPtr_Initialise_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentConfigList>.NativeClassPtr, 100664666);
        NativeMethodInfoPtr_get_SceneNames_Public_get_KeyCollection_String_EnvironmentConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentConfigList>.NativeClassPtr, 100664667);
        NativeMethodInfoPtr_SceneConfig_Public_EnvironmentConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentConfigList>.NativeClassPtr, 100664668);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentConfigList>.NativeClassPtr, 100664669);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 701653, RefRangeEnd = 701654, XrefRangeStart = 701645, XrefRangeEnd = 701653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Initialise()
    {
        IntPtr exc;
        // No arguments are passed, and whatever Initialise does happens entirely in native code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Void_0,
                                                  IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe
        Il2CppSystem.Collections.Generic.SortedDictionary<string, EnvironmentConfig>.KeyCollection SceneNames
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 701657, RefRangeEnd = 701659, XrefRangeStart = 701654, XrefRangeEnd = 701657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The native getter takes no parameters, so the argument array is null.
            IntPtr obj =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SceneNames_Public_get_KeyCollection_String_EnvironmentConfig_0,
                                             IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from the native getter becomes null instead of a wrapper, so callers
            // must check before iterating the keys.
            return obj == IntPtr.Zero
                ? null
                : Il2CppObjectPool
                   .Get<Il2CppSystem.Collections.Generic.SortedDictionary<string, EnvironmentConfig>.KeyCollection
                    >(obj);
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 701661, RefRangeEnd = 701663, XrefRangeStart = 701659, XrefRangeEnd = 701661, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EnvironmentConfig SceneConfig(string sceneName)
    {
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot stack
        // array holds the native string made from sceneName.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(sceneName);
        IntPtr value =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SceneConfig_Public_EnvironmentConfig_String_0, obj,
                                         ( void** )ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // When the native method returns no object the result is null, so callers must handle a
        // scene name with no config.
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<EnvironmentConfig>(value);
    }

    [CallerCount(50)]
    [CachedScanResults(RefRangeStart = 2279, RefRangeEnd = 2329, XrefRangeStart = 2279, XrefRangeEnd = 2329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EnvironmentConfigList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnvironmentConfigList>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, and this runs the
        // native constructor on it.
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                                                  IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so nothing is
    /// initialised here.
    /// </summary>
    public EnvironmentConfigList(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppReferenceArray<EnvironmentConfig> m_environmentConfigAssets
    {
        get
        {
            // The field's address is the object base plus the offset the runtime reports for
            // m_environmentConfigAssets.
            IntPtr obj =
                (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_environmentConfigAssets));
            // An empty slot returns null, and otherwise the pool supplies a managed wrapper for
            // the native array.
            return *(IntPtr*)obj == IntPtr.Zero
                ? null
                : Il2CppObjectPool
                   .Get<Il2CppReferenceArray<EnvironmentConfig>>(*(IntPtr*)obj);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the GC aware of the new array reference, and a null value
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, ( IntPtr )(( byte* )value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_environmentConfigAssets)),
                                                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.SortedDictionary<string, EnvironmentConfig> m_environmentConfigs
    {
        get
        {
            // Same offset read as the array field, but for the native SortedDictionary slot.
            IntPtr obj =
                (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_environmentConfigs));
            // An unset dictionary returns null, and otherwise the native dictionary is wrapped
            // through the pool.
            return *(IntPtr*)obj == IntPtr.Zero
                ? null
                : Il2CppObjectPool
                   .Get<Il2CppSystem.Collections.Generic.SortedDictionary<string, EnvironmentConfig>>(*(IntPtr*)obj);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new dictionary reference is stored through the GC write barrier, and
            // Il2CppObjectBaseToPtr lets null clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, ( IntPtr )(( byte* )value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_environmentConfigs)),
                                                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
