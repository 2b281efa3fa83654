/*
 * Wraps a native camera option object that holds a Vector3 offset, exposing it to managed code
 * through the IL2CPP runtime. The static constructor resolves the class, the m_splineOffset field
 * handle and the getter and constructor method handles once. SplineOffset invokes the native
 * getter and unboxes the Vector3 it returns. m_splineOffset copies the three-float struct directly
 * to or from object memory at the field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#nullable disable

namespace FM.Match.Camera;

[Serializable]
public class PropertiesCameraInfoSplineDollyOption : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_m_splineOffset;

    private static readonly nint NativeMethodInfoPtr_get_SplineOffset_Public_get_Vector3_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Vector3 SplineOffset
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* param = null;
            nint exc;
            // No arguments are passed, and exc carries any native exception so the next line can
            // raise it in managed code.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SplineOffset_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The Vector3 comes back boxed, so unboxing gives a pointer to its data, which is
            // copied out by value. Changing the returned copy does not alter the native object.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PropertiesCameraInfoSplineDollyOption()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertiesCameraInfoSplineDollyOption>.NativeClassPtr))
    {
        nint* param = null;
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without constructing it.
    /// </summary>
    public PropertiesCameraInfoSplineDollyOption(nint pointer)
        : base(pointer)
    {
    }


    public unsafe Vector3 m_splineOffset
    {
        get
        {
            // Copies the Vector3 directly from the field's memory, bypassing the native getter.
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_splineOffset));
        }
        // The Vector3 is written as raw bytes with no write barrier. Unlike the list fields, it
        // stores a value type, not an object reference.
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_splineOffset)) = value;
        }
    }

    static PropertiesCameraInfoSplineDollyOption()
    {
        // The class pointer has to be stored first, because the field and method lookups below
        // depend on it.
        Il2CppClassPointerStore<PropertiesCameraInfoSplineDollyOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Camera", "PropertiesCameraInfoSplineDollyOption");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertiesCameraInfoSplineDollyOption>.NativeClassPtr);
        NativeFieldInfoPtr_m_splineOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertiesCameraInfoSplineDollyOption>.NativeClassPtr, "m_splineOffset");
        NativeMethodInfoPtr_get_SplineOffset_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertiesCameraInfoSplineDollyOption>.NativeClassPtr, 100665584);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertiesCameraInfoSplineDollyOption>.NativeClassPtr, 100665585);
    }
}
