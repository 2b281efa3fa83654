/*
 * Wraps a second native class from FM.UI.dll with the same member set and call pattern as
 * SeasonTransferInfoReference; it differs only in the native class it binds and the metadata
 * tokens behind each method handle. The static constructor must run first so that the class
 * pointer and handles exist. After that, every getter and method packs its arguments, invokes the
 * native method, and rethrows any native exception before unboxing or wrapping the result. Static
 * members never touch an instance, while ID and GetProperties dispatch on the runtime class of
 * this wrapper's native object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

/// <summary>
/// Holds no managed instance data beyond the native pointer kept by the base class; all state is
/// read and written in the native object.
/// </summary>
[Serializable]
public unsafe class SetPieceDataInsightsReference : Il2CppSystem.Object
{
    /// <summary>
    /// Static handles to native methods, filled in by the static constructor and never reassigned,
    /// since they are readonly.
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
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SetPieceDataInsightsReference_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 159965, RefRangeEnd = 159966, XrefRangeStart = 159965, XrefRangeEnd = 159965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
        )]
        get
        {
            IntPtr ___exc;
            // Passes no instance and no arguments, matching a static parameterless native getter,
            // and receives the ReferenceID as a boxed object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, (void**)null, out ___exc);
            // Any native exception is rethrown here, so a failed call never reaches the unbox on
            // the next line.
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            // Copies the ReferenceID out of the boxed native object's data by value; the caller
            // gets its own struct.
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 159965, RefRangeEnd = 159966, XrefRangeStart = 159965, XrefRangeEnd = 159966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
        )]
        get
        {
            // Makes sure this wrapper is bound to a native object before the virtual lookup below
            // dereferences its pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc;
            // Looks up the native override of ID on the object's real class and invokes it with
            // this object's pointer as the instance.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159967, XrefRangeEnd = 159968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
    )]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        // Stops before building the argument array when this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Argument array of exactly one entry, because the native method takes the list as its
        // only parameter.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr ___exc;
        // Virtual dispatch as in ID, passing the one-entry argument array; no return value is
        // read.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 159988, RefRangeEnd = 159989, XrefRangeStart = 159968, XrefRangeEnd = 159988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
    )]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        // Static counterpart of GetProperties: the same single list argument, but no instance
        // check, because no instance is involved.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr ___exc;
        // Invokes the class's own method handle directly, so no override on a native subclass is
        // consulted.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, (void**)intPtr, out ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 2379, RefRangeEnd = 2387, XrefRangeStart = 2379, XrefRangeEnd = 2387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
    )]
    public static unsafe int GetPropertyCountInternal()
    {
        IntPtr ___exc;
        // Parameterless static call; the Int32 result arrives boxed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, (void**)null, out ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
        // Unboxes the count; a native return of 0, for example, reads back as 0 without any
        // special case.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159989, XrefRangeEnd = 159991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
    )]
    public static unsafe SetPieceDataInsightsReference GetInstance()
    {
        IntPtr ___exc;
        // Asks the native class for its instance; the reply is an object pointer, not a boxed
        // value.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SetPieceDataInsightsReference_0, 0, (void**)null, out ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
        // Zero maps to null, so callers must check; any other pointer is handed to
        // Il2CppObjectPool.Get to obtain the managed wrapper.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SetPieceDataInsightsReference>(result);
    }

    /// <summary>
    /// Allocates the native object first and binds this wrapper to it through the pointer
    /// constructor; the body then runs the native constructor on that object.
    /// </summary>
    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
    )]
    public unsafe SetPieceDataInsightsReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetPieceDataInsightsReference>.NativeClassPtr))
    {
        IntPtr ___exc;
        // Runs the parameterless native constructor with this wrapper's pointer as the instance;
        // if it throws, the exception surfaces from this constructor after the allocation has
        // already happened.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// Wraps an existing native object only; no allocation and no native constructor take place.
    /// </summary>
    public SetPieceDataInsightsReference(IntPtr pointer) : base(pointer)
    {
    }

    static SetPieceDataInsightsReference()
    {
        // Registers the native class for this wrapper type; both the parameterless constructor and
        // every token lookup below depend on it being set first.
        Il2CppClassPointerStore<SetPieceDataInsightsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetPieceDataInsightsReference");
        // Triggers the native class's static initialization once, before any method handle is
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPieceDataInsightsReference>.NativeClassPtr);
        // Resolves each handle from the class pointer and a metadata token; every token must
        // belong to the native method its field is named for.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceDataInsightsReference>.NativeClassPtr, 100673423);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceDataInsightsReference>.NativeClassPtr, 100673424);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceDataInsightsReference>.NativeClassPtr, 100673425);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceDataInsightsReference>.NativeClassPtr, 100673426);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceDataInsightsReference>.NativeClassPtr, 100673427);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceDataInsightsReference>.NativeClassPtr, 100673428);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceDataInsightsReference>.NativeClassPtr, 100673429);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceDataInsightsReference>.NativeClassPtr, 100673430);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceDataInsightsReference>.NativeClassPtr, 100673431);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceDataInsightsReference>.NativeClassPtr, 100673432);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceDataInsightsReference>.NativeClassPtr, 100673433);
        NativeMethodInfoPtr_GetInstance_Public_Static_SetPieceDataInsightsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceDataInsightsReference>.NativeClassPtr, 100673434);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceDataInsightsReference>.NativeClassPtr, 100673435);
    }
}
