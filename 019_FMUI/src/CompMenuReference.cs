/*
 * Exposes the native IL2CPP class FM.UI.CompMenuReference from FM.UI.dll to managed code, and its
 * wrapper members forward their calls to that native class through il2cpp_runtime_invoke. The
 * static constructor resolves the native class and the method handles once. Each wrapper member
 * then reads those shared handles: static members invoke with no instance, while instance members
 * first find the virtual override on the wrapped object. Results come back either as boxed values,
 * which are unboxed and copied, or as object pointers, which are wrapped. After each invoke, a
 * native exception is rethrown on the managed side.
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
public class CompMenuReference : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handle for the static Identifier getter. It is set in the static constructor
    /// and passed straight to il2cpp_runtime_invoke, so it must be resolved before Identifier is
    /// read, and C# type initialization guarantees that.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
    
    /// <summary>
    /// Reads the identifier held by the native class itself; no instance is involved, so the value
    /// does not depend on any wrapper.
    /// </summary>
    public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeEnd = 103231, RefRangeStart = 103230, XrefRangeStart = 103230, XrefRangeEnd = 103230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            // IntPtr.Zero in the instance slot marks a static call, and the null argument array
            // fits a getter with no parameters.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
            // Turns a native exception reported through exc into a managed throw. It has to run
            // before the result is touched, because ptr cannot be relied on after a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The struct result arrives boxed. Unboxing yields a pointer to its data, and
            // dereferencing it copies the value into managed memory, which is only correct while
            // the managed ReferenceID matches the native layout.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
    
    /// <summary>
    /// Unlike the static Identifier, this getter dispatches on the wrapped object's native class,
    /// so a native subclass that overrides it supplies its own value.
    /// </summary>
    public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeEnd = 103231, RefRangeStart = 103230, XrefRangeStart = 103230, XrefRangeEnd = 103231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Its result is discarded; the call exists to fail early when this wrapper holds no
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // il2cpp_object_get_virtual_method swaps the base handle for the override found on the
            // object's runtime class, which is then invoked with this object as the instance.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
    
    /// <summary>
    /// Has the native, possibly overridden, GetProperties fill the list the caller passes in.
    /// Because nothing is returned, the caller keeps using its own list to read the result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 103235, XrefRangeEnd = 103247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack for the single parameter; a reference-type
        // argument goes in as the object pointer itself, not as a pointer to it.
        var __args = stackalloc void*[1];
        IntPtr __arg0 = IL2CPP.Il2CppObjectBaseToPtr(properties);
        __args[0] = (void*)__arg0;
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
    
    /// <summary>
    /// Static counterpart of GetProperties: it invokes with no instance, so no override is
    /// consulted and this class's native static method fills the list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 103247, XrefRangeEnd = 103259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        var __args = stackalloc void*[1];
        IntPtr __arg0 = IL2CPP.Il2CppObjectBaseToPtr(properties);
        __args[0] = (void*)__arg0;
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
    
    /// <summary>
    /// Returns the count reported by the native static method.
    /// </summary>
    [CallerCount(26)]
    [CachedScanResults(RefRangeEnd = 4873, RefRangeStart = 4847, XrefRangeStart = 4847, XrefRangeEnd = 4873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetPropertyCountInternal()
    {
        IntPtr exc;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The Int32 result comes back boxed and is read through the unboxed pointer as a 32-bit
        // integer.
        return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
    
    /// <summary>
    /// Asks the native side for a CompMenuReference object and wraps it for managed use.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 103259, XrefRangeEnd = 103261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe CompMenuReference GetInstance()
    {
        IntPtr exc;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CompMenuReference_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A null native pointer maps to a null result, so callers must check it; any other pointer
        // is handed to Il2CppObjectPool to obtain its managed wrapper.
        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CompMenuReference>(ptr);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CompMenuReference_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Creates a fresh native object and runs its native parameterless constructor on it.
    /// </summary>
    [CallerCount(390)]
    [CachedScanResults(RefRangeEnd = 1370, RefRangeStart = 980, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CompMenuReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompMenuReference>.NativeClassPtr))
    {
        IntPtr exc;
        // il2cpp_object_new in the chained call only allocates, so the native constructor is
        // invoked here. The IntPtr constructor has already stored the pointer that
        // Il2CppObjectBaseToPtrNotNull reads.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Runs once before the type is first used. The class pointer has to be stored before the
    /// method lookups, since each GetIl2CppMethodByToken call below reads it.
    /// </summary>
    static CompMenuReference()
    {
        Il2CppClassPointerStore<CompMenuReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompMenuReference");
        // Runs the native class's own static initialization, so native static state is ready
        // before any static member here invokes into it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompMenuReference>.NativeClassPtr);
        // Each handle is looked up by metadata token within the native class, so these tokens have
        // to belong to the FM.UI.dll that is loaded.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompMenuReference>.NativeClassPtr, 100666773);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompMenuReference>.NativeClassPtr, 100666774);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompMenuReference>.NativeClassPtr, 100666775);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompMenuReference>.NativeClassPtr, 100666776);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompMenuReference>.NativeClassPtr, 100666777);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompMenuReference>.NativeClassPtr, 100666778);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompMenuReference>.NativeClassPtr, 100666779);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompMenuReference>.NativeClassPtr, 100666780);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompMenuReference>.NativeClassPtr, 100666781);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompMenuReference>.NativeClassPtr, 100666782);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompMenuReference>.NativeClassPtr, 100666783);
        NativeMethodInfoPtr_GetInstance_Public_Static_CompMenuReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompMenuReference>.NativeClassPtr, 100666784);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompMenuReference>.NativeClassPtr, 100666785);
    }
    
    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor. The
    /// parameterless constructor relies on this step after its allocation.
    /// </summary>
    public CompMenuReference(IntPtr pointer) : base(pointer)
    {
    }
}
