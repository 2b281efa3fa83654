/*
 * Wraps a native IL2CPP class from FM.UI.dll so that managed code can read its reference
 * identifiers and property lists. Class and method handles are resolved once in the static
 * constructor, and every member afterwards is a single il2cpp_runtime_invoke on one of them.
 * Native exceptions surface as Il2CppException, boxed results are unboxed, and object results
 * become pooled wrappers. Static members call with a zero instance pointer. Instance members first
 * look up this object's virtual override and then call it on this wrapper's native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

#nullable enable
[System.Serializable]
public class GroupStageNewRulesUEFAClubCompFixturesReference : Il2CppSystem.Object
{
    /// <summary>
    /// Handles to the native methods, filled in by the static constructor and read by the wrappers
    /// below. They never change after type initialization.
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
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_GroupStageNewRulesUEFAClubCompFixturesReference_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Type initializer that ties this managed type to its native class before any member runs.
    /// </summary>
    static GroupStageNewRulesUEFAClubCompFixturesReference()
    {
        // The class must be registered in Il2CppClassPointerStore before the lookups that follow,
        // since they take the class pointer from there. The parameterless constructor relies on
        // the same stored pointer to allocate.
        Il2CppClassPointerStore<GroupStageNewRulesUEFAClubCompFixturesReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "GroupStageNewRulesUEFAClubCompFixturesReference");
        var classPtr = Il2CppClassPointerStore<GroupStageNewRulesUEFAClubCompFixturesReference>.NativeClassPtr;
        // Triggers native class initialization so static native state exists before any handle
        // below is resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each handle is resolved from its metadata token within this class.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669449);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669450);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669451);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669452);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669453);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669454);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669455);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669456);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669457);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669458);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669459);
        NativeMethodInfoPtr_GetInstance_Public_Static_GroupStageNewRulesUEFAClubCompFixturesReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669460);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669461);
    }

    /// <summary>
    /// Static getter that calls the native method with no instance and no arguments. It unboxes the
    /// returned object and copies the ReferenceID value from the unboxed address.
    /// </summary>
    public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 118866, RefRangeEnd = 118867, XrefRangeStart = 118866, XrefRangeEnd = 118866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**) null, out var exc);
            // The exception pointer is checked before the result is used. A non-zero value is
            // rethrown as Il2CppException, so the unbox below never sees a failed call.
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Invokes the static native method and reads the returned boxed int from its unboxed address.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 92494, RefRangeEnd = 92495, XrefRangeStart = 92494, XrefRangeEnd = 92495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int GetPropertyCountInternal()
    {
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**) null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns null when the native method yields a zero pointer. Otherwise it returns a wrapper
    /// for that pointer obtained from Il2CppObjectPool, so callers need a null check.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118898, XrefRangeEnd = 118900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe GroupStageNewRulesUEFAClubCompFixturesReference GetInstance()
    {
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_GroupStageNewRulesUEFAClubCompFixturesReference_0, IntPtr.Zero, (void**) null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GroupStageNewRulesUEFAClubCompFixturesReference>(result);
    }

    /// <summary>
    /// Allocates a fresh native object from the stored class pointer and binds it through the
    /// pointer constructor. It then runs the native parameterless constructor on that object. A
    /// throw from the native constructor propagates after allocation and binding have already
    /// happened.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(390)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GroupStageNewRulesUEFAClubCompFixturesReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroupStageNewRulesUEFAClubCompFixturesReference>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Binds to an already existing native object and runs no native constructor. The pointer must
    /// therefore refer to an object that is already constructed.
    /// </summary>
    public GroupStageNewRulesUEFAClubCompFixturesReference(System.IntPtr pointer) : base(pointer)
    {
    }

    #region " Runtime"

    /// <summary>
    /// Virtual getter that resolves the override for this object's actual native class with
    /// il2cpp_object_get_virtual_method. That means a derived native class's implementation is the
    /// one invoked, not necessarily this class's own.
    /// </summary>
    public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 118866, RefRangeEnd = 118867, XrefRangeStart = 118866, XrefRangeEnd = 118867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Makes sure this wrapper yields a native pointer before the call and discards the
            // value.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(result);
        }
    }

    #region "Get Properties"

    /// <summary>
    /// Hands the caller's list to the native implementation by its native pointer, so the caller
    /// sees any changes the callee makes through the same list object. The implementation is chosen
    /// by virtual lookup on this object's runtime class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118872, XrefRangeEnd = 118873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single stack-allocated slot holds the one argument pointer. A null list is stored as a
        // zero pointer, and the slot is valid only until this method returns.
        var intPtrArray1 = stackalloc System.IntPtr[1];
        *intPtrArray1 = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrArray1, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Static form of GetProperties. It passes a zero instance pointer and does no virtual lookup,
    /// so this class's own native method always runs, whatever the caller's object type.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 118897, RefRangeEnd = 118898, XrefRangeStart = 118873, XrefRangeEnd = 118897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        // Same one-slot argument layout as GetProperties. A null list reaches native code as a
        // zero pointer rather than raising an exception here.
        var intPtrArray1 = stackalloc System.IntPtr[1];
        *intPtrArray1 = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) intPtrArray1, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    #endregion

    #endregion
}
