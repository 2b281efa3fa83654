/*
 * Gives managed code access to the native FM.UI.CompletedTransferReference class in FM.UI.dll. Its
 * members hold no state of their own and forward each call to the native runtime. Handles for the
 * class and its methods are fetched once in the static constructor and shared by the members, so
 * nothing works until that constructor has finished, and C# ensures it does before the first
 * member is reached. Instance members look up the override on the wrapped object's actual class,
 * static members call with no instance, and after each call any native exception is raised as a
 * managed one before a result is read.
 */
namespace FM.UI;

using System;
using System.ComponentModel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

[Serializable]
public class CompletedTransferReference : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native static Identifier getter. It is assigned once during type
    /// initialization and read on each access to Identifier.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
    
    /// <summary>
    /// Static identifier read from the native class; the value does not depend on any wrapper
    /// instance.
    /// </summary>
    public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeEnd = 103189, RefRangeStart = 103188, XrefRangeStart = 103188, XrefRangeEnd = 103188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            // A static native call, with no instance pointer and no arguments.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
            // Must come before the unbox below, because ptr cannot be relied on after the native
            // call has failed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the unboxed struct out of native memory into the returned value. This pointer
            // cast assumes the managed ReferenceID mirrors the native layout field for field.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
    
    /// <summary>
    /// Virtual identifier, resolved against the wrapped object's runtime class, so a native
    /// subclass can report an ID that differs from the static Identifier.
    /// </summary>
    public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeEnd = 103189, RefRangeStart = 103188, XrefRangeStart = 103188, XrefRangeEnd = 103189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // A guard call whose result is dropped; it stops the getter before the native call
            // when the wrapper has no object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The base getter handle is first mapped to the override on this object's class, then
            // invoked with this object as the instance.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
    
    /// <summary>
    /// Lets the native object fill the given list through its own override of GetProperties.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 103202, XrefRangeEnd = 103203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        // Throws before any argument marshalling when this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot for the single list parameter; the list goes in as its raw object
        // pointer.
        var __args = stackalloc void*[1];
        IntPtr __arg0 = IL2CPP.Il2CppObjectBaseToPtr(properties);
        __args[0] = (void*)__arg0;
        IntPtr exc;
        // The native method is void. Entries reach the caller only through the list passed in.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        // il2cpp_runtime_invoke reports a failure only through exc, so without this check a native
        // exception would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
    
    /// <summary>
    /// Static variant invoked with no instance. No override is consulted, so this class's own
    /// native static method fills the list.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeEnd = 103228, RefRangeStart = 103227, XrefRangeStart = 103203, XrefRangeEnd = 103227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        var __args = stackalloc void*[1];
        IntPtr __arg0 = IL2CPP.Il2CppObjectBaseToPtr(properties);
        __args[0] = (void*)__arg0;
        IntPtr exc;
        // IntPtr.Zero in the instance slot marks the static call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
    
    /// <summary>
    /// Native static count query; the result arrives boxed and is read back as a 32-bit integer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeEnd = 92495, RefRangeStart = 92494, XrefRangeStart = 92494, XrefRangeEnd = 92495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetPropertyCountInternal()
    {
        IntPtr exc;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
    
    /// <summary>
    /// Obtains a CompletedTransferReference from the native static method, or null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 103228, XrefRangeEnd = 103230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe CompletedTransferReference GetInstance()
    {
        IntPtr exc;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CompletedTransferReference_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A null native pointer yields null rather than a wrapper around nothing; a non-null one
        // goes through Il2CppObjectPool to get its managed wrapper.
        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CompletedTransferReference>(ptr);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CompletedTransferReference_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Allocates a new native object through the stored class pointer and hands it to the IntPtr
    /// constructor before this body runs.
    /// </summary>
    [CallerCount(390)]
    [CachedScanResults(RefRangeEnd = 1370, RefRangeStart = 980, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CompletedTransferReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompletedTransferReference>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native parameterless constructor on the object just allocated; without this
        // call the native object would exist with its constructor never run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Type initializer that binds the wrapper to its native class and resolves each method handle
    /// the members use.
    /// </summary>
    static CompletedTransferReference()
    {
        // The class pointer is found by assembly, namespace and name. It is stored first because
        // the class initialization and each token lookup below need it.
        Il2CppClassPointerStore<CompletedTransferReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompletedTransferReference");
        // Makes the native runtime run this class's static initialization before any native method
        // is called through the handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompletedTransferReference>.NativeClassPtr);
        // Method handles are bound by metadata token, so these tokens have to belong to the
        // FM.UI.dll being loaded.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletedTransferReference>.NativeClassPtr, 100666760);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletedTransferReference>.NativeClassPtr, 100666761);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletedTransferReference>.NativeClassPtr, 100666762);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletedTransferReference>.NativeClassPtr, 100666763);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletedTransferReference>.NativeClassPtr, 100666764);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletedTransferReference>.NativeClassPtr, 100666765);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletedTransferReference>.NativeClassPtr, 100666766);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletedTransferReference>.NativeClassPtr, 100666767);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletedTransferReference>.NativeClassPtr, 100666768);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletedTransferReference>.NativeClassPtr, 100666769);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletedTransferReference>.NativeClassPtr, 100666770);
        NativeMethodInfoPtr_GetInstance_Public_Static_CompletedTransferReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletedTransferReference>.NativeClassPtr, 100666771);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletedTransferReference>.NativeClassPtr, 100666772);
    }
    
    /// <summary>
    /// Adopts an existing native object at pointer. No native constructor runs here, which is why
    /// the parameterless constructor invokes one separately.
    /// </summary>
    public CompletedTransferReference(IntPtr pointer) : base(pointer)
    {
    }
}
