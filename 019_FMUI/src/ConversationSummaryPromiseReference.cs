using System;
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
/// Managed wrapper over the native ConversationSummaryPromiseReference. Every member forwards to a
/// native method whose handle the static constructor resolves, so the behaviour itself lives on the
/// native side.
/// </summary>
[Serializable]
public class ConversationSummaryPromiseReference : Il2CppSystem.Object
{
    /// <summary>
    /// The static constructor fills these handles once, and they stay fixed afterwards. Each one
    /// must pair with its matching native method, or calls through it reach the wrong code.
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

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ConversationSummaryPromiseReference_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe static ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 109059, RefRangeEnd = 109060, XrefRangeStart = 109059, XrefRangeEnd = 109059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The native method is static, so the instance pointer passed is IntPtr.Zero.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exc);
            // A native exception is rethrown before the result is unboxed, so a failed call never
            // reads a result that is not there.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The ReferenceID comes back boxed, and dereferencing copies the value out of the box.
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe virtual ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 109059, RefRangeEnd = 109060, XrefRangeStart = 109059, XrefRangeEnd = 109060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This fails early when the wrapper has no native object, before any native call is
            // attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looking the method up on the runtime object dispatches to a native override when the
            // object's actual class has one.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109061, XrefRangeEnd = 109062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native invoke takes an array of argument pointers, and this single slot holds the
        // list's native object pointer. A null list is not rejected here.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        // The call returns nothing, so any results can only come back through the list passed in.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 109082, RefRangeEnd = 109083, XrefRangeStart = 109062, XrefRangeEnd = 109082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        // The argument layout is the same as in GetProperties, but no instance is passed because
        // the method is static.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 2379, RefRangeEnd = 2387, XrefRangeStart = 2379, XrefRangeEnd = 2387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetPropertyCountInternal()
    {
        // The count arrives as a boxed Int32 and is unboxed only after any native exception has
        // been rethrown.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109083, XrefRangeEnd = 109085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ConversationSummaryPromiseReference GetInstance()
    {
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ConversationSummaryPromiseReference_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means there is no native instance. It is reported as null rather than as
        // a wrapper around nothing.
        return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ConversationSummaryPromiseReference>(ptr) : null;
    }

    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConversationSummaryPromiseReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConversationSummaryPromiseReference>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates, and this call runs the native constructor on that
        // allocation. The class pointer is already set, because C# runs the static constructor
        // before the first instance is built.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConversationSummaryPromiseReference()
    {
        // The class pointer must be set first, because class init and every method lookup below
        // read it.
        Il2CppClassPointerStore<ConversationSummaryPromiseReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ConversationSummaryPromiseReference");
        // Runs the native type's static initialisation before any of its methods can be invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConversationSummaryPromiseReference>.NativeClassPtr);
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationSummaryPromiseReference>.NativeClassPtr, 100667252);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationSummaryPromiseReference>.NativeClassPtr, 100667253);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationSummaryPromiseReference>.NativeClassPtr, 100667254);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationSummaryPromiseReference>.NativeClassPtr, 100667255);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationSummaryPromiseReference>.NativeClassPtr, 100667256);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationSummaryPromiseReference>.NativeClassPtr, 100667257);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationSummaryPromiseReference>.NativeClassPtr, 100667258);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationSummaryPromiseReference>.NativeClassPtr, 100667259);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationSummaryPromiseReference>.NativeClassPtr, 100667260);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationSummaryPromiseReference>.NativeClassPtr, 100667261);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationSummaryPromiseReference>.NativeClassPtr, 100667262);
        NativeMethodInfoPtr_GetInstance_Public_Static_ConversationSummaryPromiseReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationSummaryPromiseReference>.NativeClassPtr, 100667263);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationSummaryPromiseReference>.NativeClassPtr, 100667264);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor. The parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public ConversationSummaryPromiseReference(IntPtr pointer)
        : base(pointer)
    {
    }
}
