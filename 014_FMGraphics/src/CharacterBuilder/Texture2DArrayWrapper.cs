/*
 * Wraps a native IL2CPP object that holds a Texture2DArray and hands out slice indices. Method
 * calls go through the runtime using cached method handles, and any native exception is rethrown
 * as a managed one. The three field properties read and write the object's memory directly, at
 * offsets the runtime reports. The static constructor must resolve the class and every handle
 * before any member runs. Writes through the field properties take effect on the native object
 * immediately, with no native method involved.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.Graphics.CharacterBuilder;

public sealed class Texture2DArrayWrapper : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_m_currentCount;

    private static readonly IntPtr NativeFieldInfoPtr_m_hasDisposed;

    private static readonly IntPtr NativeFieldInfoPtr__TextureArray_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_TextureArray_Public_get_Texture2DArray_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_Int32_TextureFormat_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTexture_Public_Void_Texture2D_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNextSlice_Public_Int32_0;

    static Texture2DArrayWrapper()
    {
        // Looks up the class by assembly, namespace and name. Every field and method handle below
        // depends on this pointer.
        Il2CppClassPointerStore<Texture2DArrayWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder", "Texture2DArrayWrapper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Texture2DArrayWrapper>.NativeClassPtr);
        NativeFieldInfoPtr_m_currentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Texture2DArrayWrapper>.NativeClassPtr, "m_currentCount");
        NativeFieldInfoPtr_m_hasDisposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Texture2DArrayWrapper>.NativeClassPtr, "m_hasDisposed");
        // The auto-property's backing field is looked up under its runtime name, angle brackets
        // included.
        NativeFieldInfoPtr__TextureArray_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Texture2DArrayWrapper>.NativeClassPtr, "<TextureArray>k__BackingField");
        NativeMethodInfoPtr_get_TextureArray_Public_get_Texture2DArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture2DArrayWrapper>.NativeClassPtr, 100665154);
        NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_Int32_TextureFormat_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture2DArrayWrapper>.NativeClassPtr, 100665155);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture2DArrayWrapper>.NativeClassPtr, 100665156);
        NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture2DArrayWrapper>.NativeClassPtr, 100665157);
        NativeMethodInfoPtr_SetTexture_Public_Void_Texture2D_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture2DArrayWrapper>.NativeClassPtr, 100665158);
        NativeMethodInfoPtr_GetNextSlice_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture2DArrayWrapper>.NativeClassPtr, 100665159);
    }

    public unsafe Texture2DArray TextureArray
    {
        [CallerCount(99)]
        [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native getter with no arguments. The pointer it returns is an object
            // reference, not a boxed value.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Texture2DArrayWrapper.NativeMethodInfoPtr_get_TextureArray_Public_get_Texture2DArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            // Rethrows any exception raised inside the native call as a managed exception, before
            // the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = result;
            // A zero pointer maps to null. Otherwise the pool supplies the managed wrapper for
            // that native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2DArray>(intPtr);
        }
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 704582, RefRangeEnd = 704588, XrefRangeStart = 704581, XrefRangeEnd = 704582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(Texture2DArrayWrapper.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 704592, RefRangeEnd = 704599, XrefRangeStart = 704591, XrefRangeEnd = 704592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetNextSlice()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same invoke-and-rethrow pattern as the TextureArray getter, but this native
        // method returns a value type.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Texture2DArrayWrapper.NativeMethodInfoPtr_GetNextSlice_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The int result comes back boxed, so the value is read from the address of the unboxed
        // payload.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps an existing native instance at the given pointer. No native constructor runs.
    /// </summary>
    public Texture2DArrayWrapper(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int m_currentCount
    {
        get
        {
            // The field address is the object pointer plus the byte offset reported by the
            // runtime, looked up again on every access. The setter writes to the same address.
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Texture2DArrayWrapper.NativeFieldInfoPtr_m_currentCount));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Texture2DArrayWrapper.NativeFieldInfoPtr_m_currentCount)) = value;
        }
    }

    public unsafe bool m_hasDisposed
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Texture2DArrayWrapper.NativeFieldInfoPtr_m_hasDisposed));
            // The bool is stored as one byte. Any nonzero byte reads as true, and the setter
            // writes exactly 1 or 0.
            return *(sbyte*)(void*)intPtr != 0;
        }
        set
        {
            *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Texture2DArrayWrapper.NativeFieldInfoPtr_m_hasDisposed)) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }

    public unsafe Texture2DArray _TextureArray_k__BackingField
    {
        get
        {
            nint num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Texture2DArrayWrapper.NativeFieldInfoPtr__TextureArray_k__BackingField));
            // Uses the same null mapping as TextureArray, but reads the field straight from memory
            // instead of calling the native getter.
            return (num == 0) ? null : Il2CppObjectPool.Get<Texture2DArray>(num);
        }
        set
        {
            nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the garbage collector's write barrier rather than a raw
            // pointer write, so the collector tracks the new reference now held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(Texture2DArrayWrapper.NativeFieldInfoPtr__TextureArray_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
