/*
 * Exposes the native FM.UI SaveGameReference class to managed code by forwarding each call through
 * the IL2CPP runtime. When the type is first used, its static constructor resolves the native
 * class and a method handle per member by token. Static members invoke their handle with a zero
 * target, while ID and GetProperties first look up the override for the object's runtime class.
 * Native exceptions are rethrown as managed ones before any boxed result is unboxed or wrapped.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using BRARARIO.UI;

namespace FM.UI;

/// <summary>
/// Thin proxy over a native object; apart from static handles it holds nothing itself, so two
/// wrappers around the same pointer see the same native state.
/// </summary>
[Serializable]
public class SaveGameReference : Il2CppSystem.Object
{
    /// <summary>
    /// Handles resolved once during type initialization; every member below depends on them, and
    /// they are readonly after that point.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

    private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SaveGameReference_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static getter: invoked with IntPtr.Zero as the target, so it works with no instance at all.
    /// </summary>
    public static unsafe ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 157373, RefRangeEnd = 157374, XrefRangeStart = 157373, XrefRangeEnd = 157373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
            // Turns a native exception into a managed throw; only after this is ptr known to point
            // at a boxed ReferenceID.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The struct is read out of the boxed object that the runtime returns for value-type
            // results.
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Instance getter that resolves the native override for the object's runtime class before
    /// invoking it.
    /// </summary>
    public virtual unsafe ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 157373, RefRangeEnd = 157374, XrefRangeStart = 157373, XrefRangeEnd = 157374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails early when this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The virtual lookup uses this object's native class, so subclass overrides are
            // honoured.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// The caller supplies the IL2CPP list by pointer, and the native method adds its entries to
    /// that same list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157392, XrefRangeEnd = 157393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Argument array with a single slot, allocated on the stack for the duration of the
        // invoke.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Results go into the caller's list.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static variant: the same single list argument, invoked directly with no virtual lookup and
    /// no instance.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 157421, RefRangeEnd = 157424, XrefRangeStart = 157393, XrefRangeEnd = 157421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native count; the int comes back boxed from the runtime and is unboxed once no
    /// exception is pending.
    /// </summary>
    [CallerCount(0)]
    public static unsafe int GetPropertyCountInternal()
    {
        IntPtr exc = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Fetches an instance from the native side instead of creating a new one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157424, XrefRangeEnd = 157426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe SaveGameReference GetInstance()
    {
        IntPtr exc = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SaveGameReference_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is null when the native method returns a zero pointer, otherwise a pooled
        // managed wrapper for that pointer.
        return (ptr != 0) ? Il2CppObjectPool.Get<SaveGameReference>(ptr) : null;
    }

    /// <summary>
    /// Allocates the native object, wraps it through the pointer constructor, and then runs the
    /// native constructor on it; skipping that call would leave the fields zeroed.
    /// </summary>
    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SaveGameReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveGameReference>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Type initializer: stores the class pointer, initializes the native class, then resolves
    /// every method handle against it, in that order.
    /// </summary>
    static SaveGameReference()
    {
        Il2CppClassPointerStore<SaveGameReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SaveGameReference");
        // Ensures the native static constructor has run before any static method on this class is
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveGameReference>.NativeClassPtr);
        // The lookups depend on the class pointer stored above; each token names one member of the
        // native class and has to match the loaded assembly.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameReference>.NativeClassPtr, 100672898);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameReference>.NativeClassPtr, 100672899);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameReference>.NativeClassPtr, 100672900);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameReference>.NativeClassPtr, 100672901);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameReference>.NativeClassPtr, 100672902);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameReference>.NativeClassPtr, 100672903);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameReference>.NativeClassPtr, 100672904);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameReference>.NativeClassPtr, 100672905);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameReference>.NativeClassPtr, 100672906);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameReference>.NativeClassPtr, 100672907);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameReference>.NativeClassPtr, 100672908);
        NativeMethodInfoPtr_GetInstance_Public_Static_SaveGameReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameReference>.NativeClassPtr, 100672909);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameReference>.NativeClassPtr, 100672910);
    }

    /// <summary>
    /// Wraps an existing native pointer with no allocation or constructor call; the parameterless
    /// constructor relies on it after il2cpp_object_new.
    /// </summary>
    public SaveGameReference(IntPtr pointer)
        : base(pointer)
    {
    }
}
