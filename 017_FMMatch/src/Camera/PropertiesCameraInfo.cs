/*
 * Wraps a native FM.Match.Camera object so managed code can read its match camera asset reference,
 * priority, unique ID and option pairs. The static constructor resolves the class, four fields and
 * five methods once, and every member then goes through three helpers: InvokeNative runs a native
 * method with no arguments on this instance, FieldAddress locates a field's bytes inside the
 * native object, and WriteReference stores an object pointer into a field. The properties named
 * after the native getters run native code, while the m_-prefixed ones read and write the object's
 * memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.AddressableAssets;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

namespace FM.Match.Camera;

[Serializable]
public class PropertiesCameraInfo : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_m_matchCameraReference;
    private static readonly IntPtr NativeFieldInfoPtr_m_priority;
    private static readonly IntPtr NativeFieldInfoPtr_m_uniqueID;
    private static readonly IntPtr NativeFieldInfoPtr_m_optionsPairs;
    private static readonly IntPtr NativeMethodInfoPtr_get_MatchCamera;
    private static readonly IntPtr NativeMethodInfoPtr_get_Priority;
    private static readonly IntPtr NativeMethodInfoPtr_get_UniqueID;
    private static readonly IntPtr NativeMethodInfoPtr_get_OptionsPairs;
    private static readonly IntPtr NativeMethodInfoPtr_ctor;

    static PropertiesCameraInfo()
    {
        // The class pointer must be stored first, because the lookups below and both constructors
        // read it back from Il2CppClassPointerStore.
        Il2CppClassPointerStore<PropertiesCameraInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Camera", "PropertiesCameraInfo");
        IntPtr classPtr = Il2CppClassPointerStore<PropertiesCameraInfo>.NativeClassPtr;
        // Runs the native class's static initialisation before any field or method handle is taken
        // from it.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_m_matchCameraReference = IL2CPP.GetIl2CppField(classPtr, "m_matchCameraReference");
        NativeFieldInfoPtr_m_priority = IL2CPP.GetIl2CppField(classPtr, "m_priority");
        NativeFieldInfoPtr_m_uniqueID = IL2CPP.GetIl2CppField(classPtr, "m_uniqueID");
        NativeFieldInfoPtr_m_optionsPairs = IL2CPP.GetIl2CppField(classPtr, "m_optionsPairs");
        // Methods are found by metadata token rather than by name, one token for each getter and
        // one for the constructor.
        NativeMethodInfoPtr_get_MatchCamera = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665568);
        NativeMethodInfoPtr_get_Priority = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665569);
        NativeMethodInfoPtr_get_UniqueID = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665570);
        NativeMethodInfoPtr_get_OptionsPairs = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665571);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665572);
    }

    public virtual unsafe AssetReferenceT<GameObject> MatchCamera
    {
        [CallerCount(293)]
        [CachedScanResults(RefRangeStart = 6536, RefRangeEnd = 6829, XrefRangeStart = 6536, XrefRangeEnd = 6829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // A zero pointer from native code becomes null; any other pointer is handed to the
            // pool, which returns a managed wrapper for that native object.
            IntPtr result = InvokeNative(NativeMethodInfoPtr_get_MatchCamera);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetReferenceT<GameObject>>(result);
        }
    }

    /// <summary>
    /// The native getter returns the int boxed, so the result is unboxed and four bytes are read
    /// from it; UniqueID below works the same way.
    /// </summary>
    public virtual unsafe int Priority
    {
        [CallerCount(31)]
        [CachedScanResults(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_Priority));
    }

    public virtual unsafe int UniqueID
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 118, RefRangeEnd = 127, XrefRangeStart = 118, XrefRangeEnd = 127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_UniqueID));
    }

    public unsafe IReadOnlyList<PropertiesCameraInfoOptionsPair> OptionsPairs
    {
        [CallerCount(83)]
        [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_get_OptionsPairs);
            // The getter's result is wrapped as a read-only list, whereas the m_optionsPairs field
            // below is wrapped as an Il2CppReferenceArray; a zero pointer again gives null.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IReadOnlyList<PropertiesCameraInfoOptionsPair>>(result);
        }
    }

    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public PropertiesCameraInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertiesCameraInfo>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr_ctor);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so its fields keep
    /// whatever values they already hold.
    /// </summary>
    public PropertiesCameraInfo(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe AssetReferenceT<GameObject> m_matchCameraReference
    {
        get
        {
            // Reads the raw object pointer stored in the field before deciding whether to wrap it.
            IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_m_matchCameraReference);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetReferenceT<GameObject>>(value);
        }
        // A null value becomes a zero pointer, which clears the field.
        set => WriteReference(NativeFieldInfoPtr_m_matchCameraReference, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe int m_priority
    {
        // Value fields are read and written in place with no write barrier, since they hold no
        // object reference for the collector to track.
        get => *(int*)FieldAddress(NativeFieldInfoPtr_m_priority);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_m_priority) = value;
    }

    public unsafe int m_uniqueID
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_m_uniqueID);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_m_uniqueID) = value;
    }

    public unsafe Il2CppReferenceArray<PropertiesCameraInfoOptionsPair> m_optionsPairs
    {
        get
        {
            IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_m_optionsPairs);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PropertiesCameraInfoOptionsPair>>(value);
        }
        set => WriteReference(NativeFieldInfoPtr_m_optionsPairs, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Resolves the method through il2cpp_object_get_virtual_method, so an override in a native
    /// subclass runs instead of the base getter; the two option classes call their handles
    /// directly. A native exception is raised as a managed one before any result is returned.
    /// </summary>
    private unsafe IntPtr InvokeNative(IntPtr method)
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, method), instance, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Adds the runtime's offset for the field to this object's native address; for example, an
    /// offset of 24 yields the byte 24 past the object's start.
    /// </summary>
    private unsafe byte* FieldAddress(IntPtr field) =>
        (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);

    private unsafe void WriteReference(IntPtr field, IntPtr value)
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write so the
        // garbage collector learns of the new reference held by this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
    }
}
