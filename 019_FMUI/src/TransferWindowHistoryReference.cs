/*
 * Lets managed code use a native IL2CPP class by forwarding each member to the matching native
 * method. Each call packs its arguments into a pointer array and runs the method through
 * il2cpp_runtime_invoke. It then turns any native exception into a managed one and unboxes or
 * wraps the result. Static members pass a zero instance pointer, while virtual members first find
 * the override on the object's runtime class. All of them depend on the class pointer and method
 * handles that the static constructor fills in.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppSystem.Collections;
using BRARARIO.Bindable.Reference.Core;
using Il2CppSystem.Collections.Generic;
namespace FM.UI;

[Serializable]
public class TransferWindowHistoryReference : BRARARIO.Bindable.DynamicReference
{
    /// <summary>
    /// Native method handles, one per native member, which the static constructor sets by looking
    /// each one up by token on the class pointer. Each stays zero until that constructor has run,
    /// so every member below relies on it having completed.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
    private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
    private static readonly nint NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
    private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
    private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
    private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_TransferWindowHistoryReference_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// A static property, so the invoke gets IntPtr.Zero as its instance. The native result comes
    /// back as a boxed object, so unboxing gives a pointer to the ReferenceID, and dereferencing it
    /// copies the value out.
    /// </summary>
    public static unsafe ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 175729, RefRangeEnd = 175730, XrefRangeStart = 175729, XrefRangeEnd = 175729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The native call writes an exception object pointer here and leaves it zero on
            // success.
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, ref exc);
            // Turns a non-zero exc into a managed exception, so the unbox below only runs after a
            // successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ReferenceID*)(IL2CPP.il2cpp_object_unbox(obj));
        }
    }

    /// <summary>
    /// Looks up the method through il2cpp_object_get_virtual_method on this object's runtime class,
    /// so a native subclass's override of ID is called rather than always this class's version.
    /// </summary>
    public override unsafe ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 175729, RefRangeEnd = 175730, XrefRangeStart = 175729, XrefRangeEnd = 175730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails before any native call when the wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ReferenceID*)(IL2CPP.il2cpp_object_unbox(obj));
        }
    }

    /// <summary>
    /// The native method fills the caller's list in place and returns nothing, so results arrive
    /// only through properties. The virtual lookup is the same one ID uses.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175731, XrefRangeEnd = 175732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void GetProperties(List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A one-slot argument array on the stack that holds the list's native pointer. It only
        // needs to live for the duration of the invoke.
        void** ptr = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(properties)
        };
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static counterpart of GetProperties: it passes no instance and does no virtual lookup, but
    /// it passes the list the same way.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 175776, RefRangeEnd = 175777, XrefRangeStart = 175732, XrefRangeEnd = 175776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
    {
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(properties)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175777, XrefRangeEnd = 175778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetPropertyCountInternal()
    {
        // The count returns as a boxed int and is read out the same way as Identifier, by unboxing
        // and then dereferencing.
        IntPtr exc = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(IL2CPP.il2cpp_object_unbox(obj));
    }

    /// <summary>
    /// Returns the instance that the native side hands out.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175780, XrefRangeEnd = 175783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static TransferWindowHistoryReference GetInstance()
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TransferWindowHistoryReference_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from the native side becomes null. Otherwise Il2CppObjectPool.Get
        // supplies a managed wrapper of this type for that native object.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TransferWindowHistoryReference>(intPtr) : null;
    }

    /// <summary>
    /// Builds the object in two steps. The chained constructor allocates a bare native object of
    /// this class using the stored class pointer, and the body then runs the native constructor on
    /// it. Both steps need the static constructor to have set the class pointer first.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 103131, RefRangeEnd = 103133, XrefRangeStart = 103131, XrefRangeEnd = 103133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TransferWindowHistoryReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransferWindowHistoryReference>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The new object's pointer is passed as the instance, because the constructor is an
        // instance method with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists and does not run the native constructor.
    /// Il2CppObjectPool and the allocating constructor above use this path.
    /// </summary>
    public TransferWindowHistoryReference(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Step order matters here. The class pointer must be stored first because class_init, every
    /// token lookup and the allocating constructor all read it.
    /// </summary>
    static TransferWindowHistoryReference()
    {
        Il2CppClassPointerStore<TransferWindowHistoryReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TransferWindowHistoryReference");
        // Runs the native class's static initialization before any of its methods can be resolved
        // or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransferWindowHistoryReference>.NativeClassPtr);
        // Each lookup resolves one native method on this class by its token and stores the handle
        // in the matching field. A field left out here would make its member invoke a zero handle.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowHistoryReference>.NativeClassPtr, 100676008);
        NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowHistoryReference>.NativeClassPtr, 100676009);
        NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowHistoryReference>.NativeClassPtr, 100676010);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowHistoryReference>.NativeClassPtr, 100676011);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowHistoryReference>.NativeClassPtr, 100676012);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowHistoryReference>.NativeClassPtr, 100676013);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowHistoryReference>.NativeClassPtr, 100676014);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowHistoryReference>.NativeClassPtr, 100676015);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowHistoryReference>.NativeClassPtr, 100676016);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowHistoryReference>.NativeClassPtr, 100676017);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowHistoryReference>.NativeClassPtr, 100676018);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowHistoryReference>.NativeClassPtr, 100676019);
        NativeMethodInfoPtr_GetInstance_Public_Static_TransferWindowHistoryReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowHistoryReference>.NativeClassPtr, 100676020);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowHistoryReference>.NativeClassPtr, 100676021);
    }
}
