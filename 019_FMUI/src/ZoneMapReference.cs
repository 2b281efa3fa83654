/*
 * Wraps the native ZoneMapReference class from FM.UI.dll as a managed subclass of
 * IAnalysisVisualisationBaseDataReference, routing every member to native code through
 * il2cpp_runtime_invoke. A static constructor resolves the class and the method handles first, and
 * each wrapper depends on them. Static members call with no instance, while ID and GetProperties
 * override base members and look up the object's own implementation at run time before invoking
 * it. Native exceptions are rethrown as managed ones, value results are unboxed, and object
 * results are wrapped.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.UI;

/// <summary>
/// No instance state lives here: the native pointer goes to the base constructor, and all declared
/// fields are static handles.
/// </summary>
[Serializable]
public class ZoneMapReference : IAnalysisVisualisationBaseDataReference
{
    /// <summary>
    /// Resolved once by the static constructor and read by the wrapper member named to match.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

    private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_ZoneMapReference_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Class-level value read from native code with IntPtr.Zero as the instance, so no object is
    /// needed.
    /// </summary>
    public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 176972, RefRangeEnd = 176973, XrefRangeStart = 176972, XrefRangeEnd = 176972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero,
                (void**)null, out var exc);
            // Any exception raised in native code comes back through exc and is thrown here,
            // before the result pointer is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer into the boxed result; dereferencing copies the ReferenceID
            // struct out by value.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Overrides the base member, yet still resolves the native implementation per object, so a
    /// derived native class's getter wins.
    /// </summary>
    public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 176972, RefRangeEnd = 176973, XrefRangeStart = 176972, XrefRangeEnd = 176973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called only for its null check on the wrapped object; the unchecked conversion is
            // used in the lookup that follows.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The virtual lookup runs on the object's runtime class before the invoke, so the call
            // targets the most derived implementation.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// The native method adds to the list passed in rather than returning a new one, so callers
    /// supply and own the list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176974, XrefRangeEnd = 176975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke expects a pointer to an argument array; this single stack slot
        // holds the list's native object pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static version taking no instance: IntPtr.Zero is the target and the handle is invoked
    /// directly without dispatch.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 177014, RefRangeEnd = 177015, XrefRangeStart = 176975, XrefRangeEnd = 177014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0,
            IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native result arrives boxed; unboxing and dereferencing reads it as an int.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177015, XrefRangeEnd = 177016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetPropertyCountInternal()
    {
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero,
            (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Returns null when the native call yields a zero pointer, otherwise a managed wrapper
    /// obtained from Il2CppObjectPool for that pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177018, XrefRangeEnd = 177020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ZoneMapReference GetInstance()
    {
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ZoneMapReference_0,
            IntPtr.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = ret;
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ZoneMapReference>(intPtr) : null;
    }

    /// <summary>
    /// Native allocation happens in the chained call, so the object exists before its native .ctor
    /// is invoked on it below.
    /// </summary>
    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ZoneMapReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZoneMapReference>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts a native object that already exists; no native constructor runs, which suits pointers
    /// handed back by the runtime.
    /// </summary>
    public ZoneMapReference(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Sets the class pointer and initialises the native class before the lookups, since each
    /// lookup and the parameterless constructor depend on that pointer.
    /// </summary>
    static ZoneMapReference()
    {
        Il2CppClassPointerStore<ZoneMapReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ZoneMapReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZoneMapReference>.NativeClassPtr);
        // One token per handle, consecutive in declaration order from 100676333 for Identifier to
        // 100676345 for the constructor.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneMapReference>.NativeClassPtr, 100676333);
        NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneMapReference>.NativeClassPtr, 100676334);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneMapReference>.NativeClassPtr, 100676335);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneMapReference>.NativeClassPtr, 100676336);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneMapReference>.NativeClassPtr, 100676337);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneMapReference>.NativeClassPtr, 100676338);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneMapReference>.NativeClassPtr, 100676339);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneMapReference>.NativeClassPtr, 100676340);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneMapReference>.NativeClassPtr, 100676341);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneMapReference>.NativeClassPtr, 100676342);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneMapReference>.NativeClassPtr, 100676343);
        NativeMethodInfoPtr_GetInstance_Public_Static_ZoneMapReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneMapReference>.NativeClassPtr, 100676344);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneMapReference>.NativeClassPtr, 100676345);
    }
}
