/*
 * Exposes a native IL2CPP Unity component to managed code, giving access to its array of ad-plane
 * mesh renderers and its array of integer material indices. The static constructor runs once and
 * resolves the native class, its two fields and its three methods into pointer handles that every
 * later member reads. The AdPlaneRenderer and MaterialIndex properties reach the arrays by calling
 * native getters through the runtime. The m_adPlaneRenderer and m_materialIndex properties instead
 * read and write the native fields directly at their offsets. A zero native pointer comes back as
 * null, and any other pointer is mapped to a managed wrapper through the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace FM.Graphics.StadiumBuilder;

public sealed class Adboard : MonoBehaviour
{
    /// <summary>
    /// Field handle that is set once in the static constructor; the field's byte offset is fetched
    /// from it on every access instead of being cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_adPlaneRenderer;

    private static readonly IntPtr NativeFieldInfoPtr_m_materialIndex;

    private static readonly IntPtr NativeMethodInfoPtr_get_AdPlaneRenderer_Public_get_Il2CppReferenceArray_1_MeshRenderer_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MaterialIndex_Public_get_Il2CppStructArray_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppReferenceArray<MeshRenderer> AdPlaneRenderer
    {
        [CallerCount(83)]
        [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Calls the native getter with no arguments on this object's native pointer, so this
            // wrapper must already be bound to a native object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdPlaneRenderer_Public_get_Il2CppReferenceArray_1_MeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // An exception raised on the native side is rethrown here before the result is used,
            // so a failed call never returns a stale pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native array is null; any other pointer is handed to the
            // pool, which yields a managed wrapper for it.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MeshRenderer>>(intPtr);
        }
    }

    public unsafe Il2CppStructArray<int> MaterialIndex
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaterialIndex_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
        }
    }

    public unsafe Il2CppReferenceArray<MeshRenderer> m_adPlaneRenderer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw reference stored at the field's offset inside the native object,
            // without going through the native getter.
            IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_adPlaneRenderer));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MeshRenderer>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the garbage collector's write barrier instead of a
            // plain pointer write, so the collector is told about the changed reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_adPlaneRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<int> m_materialIndex
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_materialIndex));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_materialIndex), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static Adboard()
    {
        // The class is looked up and initialized first because every field and method lookup below
        // takes its pointer.
        Il2CppClassPointerStore<Adboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.StadiumBuilder", "Adboard");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Adboard>.NativeClassPtr);
        NativeFieldInfoPtr_m_adPlaneRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Adboard>.NativeClassPtr, "m_adPlaneRenderer");
        NativeFieldInfoPtr_m_materialIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Adboard>.NativeClassPtr, "m_materialIndex");
        // These methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_get_AdPlaneRenderer_Public_get_Il2CppReferenceArray_1_MeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Adboard>.NativeClassPtr, 100663825);
        NativeMethodInfoPtr_get_MaterialIndex_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Adboard>.NativeClassPtr, 100663826);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Adboard>.NativeClassPtr, 100663827);
    }

    [CallerCount(163)]
    [CachedScanResults(RefRangeStart = 209660, RefRangeEnd = 209823, XrefRangeStart = 209660, XrefRangeEnd = 209823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Adboard()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Adboard>.NativeClassPtr))
    {
        // By this point the pointer constructor has bound this wrapper to a freshly allocated
        // native object, and here the native constructor runs on that object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor; the
    /// parameterless constructor relies on it.
    /// </summary>
    public Adboard(IntPtr pointer)
        : base(pointer)
    {
    }
}
