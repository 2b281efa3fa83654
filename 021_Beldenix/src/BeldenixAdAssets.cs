/*
 * Exposes the static fields and static methods of a native ad-asset class to managed code, and
 * forwards every call through the IL2CPP runtime. The static constructor resolves the native
 * class, six field handles and the method handles, and every accessor and wrapper below relies on
 * those handles. Property accessors copy a static field's value in or out, converting native
 * strings and object pointers to managed values and wrappers and back. Method wrappers pack their
 * arguments into a stack block of native pointers, invoke the native method with no instance, and
 * rethrow a native exception as an Il2CppException. All state lives in the native static fields,
 * so a value written here is seen by native code and by any other wrapper of the same class.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Beldenix;
using ObfuscatedNameAttribute = Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute;

namespace Beldenix;

public unsafe partial class BeldenixAdAssets : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, filled once by the static constructor through a lookup by field name;
    /// the property accessors pass them to the runtime's static get and set calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_F39;
    private static readonly IntPtr NativeFieldInfoPtr_F40;
    private static readonly IntPtr NativeFieldInfoPtr_F41;
    private static readonly IntPtr NativeFieldInfoPtr_F42;
    private static readonly IntPtr NativeFieldInfoPtr_F43;
    private static readonly IntPtr NativeFieldInfoPtr_F44;
    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor; each wrapper
    /// packs its argument block for exactly the signature its handle was bound to.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_M23_Private_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFilesDirectory_Public_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_RequestAdAsset_Public_Static_BeldenixAdAsset_AdFormat_Il2CppStructArray_1_AdFormatOverride_StorageKind_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveAdAsset_Public_Static_Boolean_BeldenixAdAsset_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveAllAdAssets_Public_Static_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_M24_Internal_Static_Boolean_BeldenixAdAsset_0;
    private static readonly IntPtr NativeMethodInfoPtr_M25_Internal_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_M26_Private_Static_IEnumerator_BeldenixAdAsset_0;
    private static readonly IntPtr NativeMethodInfoPtr_M27_Private_Static_Void_BeldenixAdAsset_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_M28_Private_Static_Void_BeldenixAdAsset_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_M29_Private_Static_Void_BeldenixAdAsset_T05da3ad_4_0;
    private static readonly IntPtr NativeMethodInfoPtr_M30_Private_Static_Void_BeldenixAdAsset_0;
    private static readonly IntPtr NativeMethodInfoPtr_M31_Private_Static_Void_BeldenixAdAsset_0;

    /// <summary>
    /// Wraps an already allocated native object; no native constructor is invoked here.
    /// </summary>
    public BeldenixAdAssets(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The stored object pointer is copied into val; a zero pointer becomes null, and a non-zero
    /// one is turned into a managed wrapper by Il2CppObjectPool.Get.
    /// </summary>
    public static T05da3ad_8 F39
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_F39, &val);
            IntPtr intPtr = val;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<T05da3ad_8>(intPtr);
        }
        set
        {
            // Il2CppObjectBaseToPtr maps null to IntPtr.Zero, so assigning null clears the native
            // field; the old value is overwritten in place.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_F39, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Each read converts the native string into a new managed string, so two reads give equal but
    /// distinct strings; a zero pointer reads as null.
    /// </summary>
    public static string F40
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_F40, &val);
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            // The managed value is copied into a newly allocated native string before its pointer
            // is stored; assigning null stores a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_F40, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static native list of BeldenixAdAsset; a null result means the native field holds no list,
    /// not an empty one.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.List<BeldenixAdAsset> F41
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_F41, &val);
            IntPtr intPtr = val;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BeldenixAdAsset>>(intPtr);
        }
        set
        {
            // Assigning replaces the list reference itself; items added through a wrapper of the
            // previous list stay in that list and are not carried over.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_F41, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Read-only value field: the runtime copies the four-byte int into val, so there is no pointer
    /// to convert and no null case.
    /// </summary>
    public static int F42
    {
        get
        {
            int val = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_F42, &val);
            return val;
        }
    }

    /// <summary>
    /// Same read-only pattern as F42 against a separate handle; managed code can observe this value
    /// but has no setter to change it.
    /// </summary>
    public static int F43
    {
        get
        {
            int val = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_F43, &val);
            return val;
        }
    }

    /// <summary>
    /// The static bool is copied into a managed bool; with no setter the field can only be changed
    /// by native code.
    /// </summary>
    public static bool F44
    {
        get
        {
            bool val = default(bool);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_F44, &val);
            return val;
        }
    }

    /// <summary>
    /// Parameterless static call: the instance is IntPtr.Zero and the argument block is null
    /// because the native method takes nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923961, XrefRangeEnd = 923970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void M23()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_M23_Private_Static_Void_0, IntPtr.Zero, null, out var exc);
        // A non-zero exc is a native exception object; wrapping and throwing it stops the managed
        // caller instead of letting it continue after a failed native call.
        if (exc != 0L)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// The directory string is copied into a native string and passed as the only argument; a null
    /// path is passed as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923970, XrefRangeEnd = 923992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void SetFilesDirectory(string filesDirectory)
    {
        // The argument block lives on this stack frame and is valid only for the invoke call
        // below, which is the only place that reads it.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(filesDirectory);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFilesDirectory_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out var exc);
        if (exc != 0L)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Passes the asset's native pointer, zero for null, and returns the native bool result.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 924045, RefRangeEnd = 924049, XrefRangeStart = 924045, XrefRangeEnd = 924045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static bool RemoveAdAsset(BeldenixAdAsset adAsset)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)adAsset);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAdAsset_Public_Static_Boolean_BeldenixAdAsset_0, IntPtr.Zero, (void**)ptr, out var exc);
        if (exc != 0L)
        {
            throw new Il2CppException(exc);
        }
        // The runtime returns value-type results boxed; unboxing yields a pointer to the bool
        // inside the box, which is read directly. The exception check comes first because a failed
        // call leaves no boxed result to read.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same one-argument, bool-returning shape as RemoveAdAsset, but bound to a different native
    /// method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 924065, XrefRangeEnd = 924072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static bool M24(BeldenixAdAsset adAsset)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)adAsset);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_M24_Internal_Static_Boolean_BeldenixAdAsset_0, IntPtr.Zero, (void**)ptr, out var exc);
        if (exc != 0L)
        {
            throw new Il2CppException(exc);
        }
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Parameterless static call; any native exception is rethrown before this method returns.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 924101, RefRangeEnd = 924102, XrefRangeStart = 924072, XrefRangeEnd = 924101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void M25()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_M25_Internal_Static_Void_0, IntPtr.Zero, null, out var exc);
        if (exc != 0L)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Returns the native enumerator wrapped for managed use, or null for a zero result; the
    /// enumerator is only returned, not advanced, so the caller drives it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 924105, RefRangeEnd = 924106, XrefRangeStart = 924102, XrefRangeEnd = 924105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static Il2CppSystem.Collections.IEnumerator M26(BeldenixAdAsset adAsset)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)adAsset);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_M26_Private_Static_IEnumerator_BeldenixAdAsset_0, IntPtr.Zero, (void**)ptr, out var exc);
        if (exc != 0L)
        {
            throw new Il2CppException(exc);
        }
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 924106, XrefRangeEnd = 924114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void M27(BeldenixAdAsset adAsset, string text)
    {
        // Two-slot argument block: slot 0 holds the asset pointer and slot 1 the text copied into
        // a native string; the order must match the native parameter order.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)adAsset);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_M27_Private_Static_Void_BeldenixAdAsset_String_0, IntPtr.Zero, (void**)ptr, out var exc);
        if (exc != 0L)
        {
            throw new Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 924121, XrefRangeEnd = 924130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void M29(BeldenixAdAsset adAsset, T05da3ad_4 data)
    {
        // Slot 1 carries the data object's pointer, zero when data is null.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)adAsset);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_M29_Private_Static_Void_BeldenixAdAsset_T05da3ad_4_0, IntPtr.Zero, (void**)ptr, out var exc);
        if (exc != 0L)
        {
            throw new Il2CppException(exc);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 924149, RefRangeEnd = 924150, XrefRangeStart = 924130, XrefRangeEnd = 924149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void M30(BeldenixAdAsset adAsset)
    {
        // One-slot block holding only the asset pointer; the native method returns nothing to
        // unbox.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)adAsset);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_M30_Private_Static_Void_BeldenixAdAsset_0, IntPtr.Zero, (void**)ptr, out var exc);
        if (exc != 0L)
        {
            throw new Il2CppException(exc);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 924164, RefRangeEnd = 924165, XrefRangeStart = 924150, XrefRangeEnd = 924164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void M31(BeldenixAdAsset adAsset)
    {
        // Same single-argument void shape as M30, but bound to its own native method handle.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)adAsset);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_M31_Private_Static_Void_BeldenixAdAsset_0, IntPtr.Zero, (void**)ptr, out var exc);
        if (exc != 0L)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Order matters: the class pointer must exist before the class is initialized and before any
    /// field or method lookup, since every lookup takes that pointer.
    /// </summary>
    static BeldenixAdAssets()
    {
        // The class is found by assembly file, namespace and name; storing it in
        // Il2CppClassPointerStore lets the nested wrappers resolve their own types under it.
        Il2CppClassPointerStore<BeldenixAdAssets>.NativeClassPtr = IL2CPP.GetIl2CppClass("Beldenix.dll", "Beldenix", "BeldenixAdAssets");
        // Running the native class initializer here means the static fields hold their initial
        // native values before any property reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeldenixAdAssets>.NativeClassPtr);
        NativeFieldInfoPtr_F39 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixAdAssets>.NativeClassPtr, "F39");
        NativeFieldInfoPtr_F40 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixAdAssets>.NativeClassPtr, "F40");
        NativeFieldInfoPtr_F41 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixAdAssets>.NativeClassPtr, "F41");
        NativeFieldInfoPtr_F42 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixAdAssets>.NativeClassPtr, "F42");
        NativeFieldInfoPtr_F43 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixAdAssets>.NativeClassPtr, "F43");
        NativeFieldInfoPtr_F44 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldenixAdAssets>.NativeClassPtr, "F44");
        // Methods are bound by metadata token rather than by name, so a token that does not match
        // the native method would make a wrapper call the wrong method.
        NativeMethodInfoPtr_M23_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixAdAssets>.NativeClassPtr, 100663333);
        NativeMethodInfoPtr_SetFilesDirectory_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixAdAssets>.NativeClassPtr, 100663334);
        NativeMethodInfoPtr_RequestAdAsset_Public_Static_BeldenixAdAsset_AdFormat_Il2CppStructArray_1_AdFormatOverride_StorageKind_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixAdAssets>.NativeClassPtr, 100663335);
        NativeMethodInfoPtr_RemoveAdAsset_Public_Static_Boolean_BeldenixAdAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixAdAssets>.NativeClassPtr, 100663336);
        NativeMethodInfoPtr_RemoveAllAdAssets_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixAdAssets>.NativeClassPtr, 100663337);
        NativeMethodInfoPtr_M24_Internal_Static_Boolean_BeldenixAdAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixAdAssets>.NativeClassPtr, 100663338);
        NativeMethodInfoPtr_M25_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixAdAssets>.NativeClassPtr, 100663339);
        NativeMethodInfoPtr_M26_Private_Static_IEnumerator_BeldenixAdAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixAdAssets>.NativeClassPtr, 100663340);
        NativeMethodInfoPtr_M27_Private_Static_Void_BeldenixAdAsset_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixAdAssets>.NativeClassPtr, 100663341);
        NativeMethodInfoPtr_M28_Private_Static_Void_BeldenixAdAsset_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixAdAssets>.NativeClassPtr, 100663342);
        NativeMethodInfoPtr_M29_Private_Static_Void_BeldenixAdAsset_T05da3ad_4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixAdAssets>.NativeClassPtr, 100663343);
        NativeMethodInfoPtr_M30_Private_Static_Void_BeldenixAdAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixAdAssets>.NativeClassPtr, 100663344);
        NativeMethodInfoPtr_M31_Private_Static_Void_BeldenixAdAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldenixAdAssets>.NativeClassPtr, 100663345);
    }
}
