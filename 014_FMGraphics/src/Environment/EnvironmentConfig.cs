/*
 * Gives managed code access to a native IL2CPP EnvironmentConfig object. The static constructor
 * finds the native class once, along with two field handles and four method handles, and every
 * member then goes through those cached handles. EnvironmentName and QualitiesCount call native
 * getters through il2cpp_runtime_invoke and turn any native exception into a managed throw. m_name
 * and m_environmentNamesOrderByQuality read and write the native fields directly at the offsets
 * the runtime reports. Every member except the pointer constructor needs this wrapper to hold a
 * live native object.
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

public sealed class EnvironmentConfig : ScriptableObject
{
    private static readonly IntPtr NativeFieldInfoPtr_m_name;
    private static readonly IntPtr NativeFieldInfoPtr_m_environmentNamesOrderByQuality;
    private static readonly IntPtr NativeMethodInfoPtr_get_EnvironmentName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_QualitiesCount_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SceneName_Public_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static EnvironmentConfig()
    {
        // The class pointer must be resolved and initialised first, because every field and method
        // lookup below takes it as input.
        Il2CppClassPointerStore<EnvironmentConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Environment", "EnvironmentConfig");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentConfig>.NativeClassPtr);

        NativeFieldInfoPtr_m_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentConfig>.NativeClassPtr, "m_name");
        NativeFieldInfoPtr_m_environmentNamesOrderByQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentConfig>.NativeClassPtr, "m_environmentNamesOrderByQuality");
        // Methods are found by metadata token instead of by name, and each cached pointer serves
        // exactly one wrapper member below.
        NativeMethodInfoPtr_get_EnvironmentName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentConfig>.NativeClassPtr, 100664662);
        NativeMethodInfoPtr_get_QualitiesCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentConfig>.NativeClassPtr, 100664663);
        NativeMethodInfoPtr_SceneName_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentConfig>.NativeClassPtr, 100664664);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentConfig>.NativeClassPtr, 100664665);
    }

    public unsafe string EnvironmentName
    {
        [CallerCount(99)]
        [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The argument array is null because the getter takes no parameters, and
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native pointer.
            IntPtr obj =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnvironmentName_Public_get_String_0,
                                             IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            // A native exception reported through exc becomes a managed throw here, before the
            // result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
    }

    public unsafe int QualitiesCount
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 701644, RefRangeEnd = 701645, XrefRangeStart = 701644, XrefRangeEnd = 701644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QualitiesCount_Public_get_Int32_0,
                                                      IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the int boxed, so the value is read from the unboxed storage.
            return *(int*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    [CallerCount(50)]
    [CachedScanResults(RefRangeStart = 2279, RefRangeEnd = 2329, XrefRangeStart = 2279, XrefRangeEnd = 2329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EnvironmentConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnvironmentConfig>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, and this runs the
        // native constructor on it so its fields get their initial values.
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                                                  IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public EnvironmentConfig(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string m_name
    {
        get
        {
            // The field's address is the object base plus the runtime-reported offset, and the
            // slot there holds a native string pointer.
            IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)obj);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new string
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, ( IntPtr )(( byte* )value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name)),
                                                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppStringArray m_environmentNamesOrderByQuality
    {
        get
        {
            IntPtr obj =
                (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_environmentNamesOrderByQuality));
            // A null native array comes back as null, not as a wrapper around a zero pointer.
            return *(IntPtr*)obj == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppStringArray>(*(IntPtr*)obj);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null, so assigning null
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, ( IntPtr )(( byte* )value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_environmentNamesOrderByQuality)),
                                                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
