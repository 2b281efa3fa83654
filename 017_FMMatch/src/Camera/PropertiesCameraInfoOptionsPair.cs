/*
 * Wraps a native object that holds two separate lists of IPropertiesCameraInfoOption, named first
 * and second. This lets managed code reach both lists through the IL2CPP runtime. The static
 * constructor resolves the class, two field handles and three method handles: the two list getters
 * and the constructor. The FirstPropertiesCameraInfoOptions and SecondPropertiesCameraInfoOptions
 * properties call the native getters. The m_ properties read the list pointers straight from
 * object memory and write them through the GC write barrier. Every read path turns a zero pointer
 * into null and otherwise returns a pooled managed wrapper around the native list.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
#nullable disable

namespace FM.Match.Camera;

[Serializable]
public class PropertiesCameraInfoOptionsPair : Il2CppSystem.Object
{
    /// <summary>
    /// Each list field has its own handle, and the accessors add that handle's offset to the
    /// object's address. Mixing up the two handles would read or write the other list.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_firstPropertiesCameraInfoOptions;

    private static readonly nint NativeFieldInfoPtr_m_secondPropertiesCameraInfoOptions;

    private static readonly nint NativeMethodInfoPtr_get_FirstPropertiesCameraInfoOptions_Public_get_List_1_IPropertiesCameraInfoOption_0;

    private static readonly nint NativeMethodInfoPtr_get_SecondPropertiesCameraInfoOptions_Public_get_List_1_IPropertiesCameraInfoOption_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe List<IPropertiesCameraInfoOption> FirstPropertiesCameraInfoOptions
    {
        [CallerCount(293)]
        [CachedScanResults(RefRangeStart = 6536, RefRangeEnd = 6829, XrefRangeStart = 6536, XrefRangeEnd = 6829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* param = null;
            nint exc;
            // Invokes the native getter with no arguments. A native exception comes back in exc
            // and is raised as managed on the next line before the pointer is used.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FirstPropertiesCameraInfoOptions_Public_get_List_1_IPropertiesCameraInfoOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer yields null, so callers must check for null before reading the list.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<List<IPropertiesCameraInfoOption>>(intPtr);
        }
    }

    public unsafe List<IPropertiesCameraInfoOption> SecondPropertiesCameraInfoOptions
    {
        [CallerCount(99)]
        [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* param = null;
            nint exc;
            // Same pattern as the first getter, but through the second getter's method handle, so
            // the two lists are never confused.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SecondPropertiesCameraInfoOptions_Public_get_List_1_IPropertiesCameraInfoOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<List<IPropertiesCameraInfoOption>>(intPtr);
        }
    }

    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PropertiesCameraInfoOptionsPair()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertiesCameraInfoOptionsPair>.NativeClassPtr))
    {
        nint* param = null;
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native object by address and runs no native constructor.
    /// </summary>
    public PropertiesCameraInfoOptionsPair(nint pointer)
        : base(pointer)
    {
    }


    public unsafe List<IPropertiesCameraInfoOption> m_firstPropertiesCameraInfoOptions
    {
        get
        {
            // Reads the list pointer directly from the field, without calling the native getter.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_firstPropertiesCameraInfoOptions));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<List<IPropertiesCameraInfoOption>>(intPtr);
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing a reference field requires the write barrier so the garbage collector sees
            // the new list. A null value stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_firstPropertiesCameraInfoOptions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe List<IPropertiesCameraInfoOption> m_secondPropertiesCameraInfoOptions
    {
        get
        {
            // Reads the second list's pointer from its own field offset. A zero pointer maps to
            // null in the next line.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondPropertiesCameraInfoOptions));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<List<IPropertiesCameraInfoOption>>(intPtr);
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as the first list, aimed at the second field's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondPropertiesCameraInfoOptions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static PropertiesCameraInfoOptionsPair()
    {
        // The class pointer must be set before the two field lookups and the three method lookups,
        // because all of them take it as their first argument.
        Il2CppClassPointerStore<PropertiesCameraInfoOptionsPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Camera", "PropertiesCameraInfoOptionsPair");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertiesCameraInfoOptionsPair>.NativeClassPtr);
        NativeFieldInfoPtr_m_firstPropertiesCameraInfoOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertiesCameraInfoOptionsPair>.NativeClassPtr, "m_firstPropertiesCameraInfoOptions");
        NativeFieldInfoPtr_m_secondPropertiesCameraInfoOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertiesCameraInfoOptionsPair>.NativeClassPtr, "m_secondPropertiesCameraInfoOptions");
        NativeMethodInfoPtr_get_FirstPropertiesCameraInfoOptions_Public_get_List_1_IPropertiesCameraInfoOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertiesCameraInfoOptionsPair>.NativeClassPtr, 100665581);
        NativeMethodInfoPtr_get_SecondPropertiesCameraInfoOptions_Public_get_List_1_IPropertiesCameraInfoOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertiesCameraInfoOptionsPair>.NativeClassPtr, 100665582);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertiesCameraInfoOptionsPair>.NativeClassPtr, 100665583);
    }
}
