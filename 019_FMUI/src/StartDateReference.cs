/*
 * Wraps a native IL2CPP object of class StartDateReference from FM.UI.dll so managed code can
 * construct it, read its reference identifiers, list its properties and fetch an instance from the
 * native side. The static constructor resolves the class pointer, runs the native class
 * initializer and looks up each method handle once. Each wrapper member then packs its arguments
 * into a pointer array, calls il2cpp_runtime_invoke on a stored handle, and rethrows any native
 * exception as a managed one. Instance members pass this object's native pointer as the target,
 * static members pass IntPtr.Zero, and value results are read by unboxing the returned object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;
using Il2CppSystem.Collections.Generic;

namespace FM.UI;

[Serializable]
public class StartDateReference : SI.Interop.InteropReference
{
    /// <summary>
    /// Method handles are set once by the static constructor and read by the wrappers below;
    /// because they are readonly, they keep the resolved values for the life of the process.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
    private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
    private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_StartDateReference_0;

    /// <summary>
    /// Runs before any member of this type is used, so the class pointer and every handle are set
    /// before the first native call. The class lookup must come first because each method lookup is
    /// keyed by that class pointer.
    /// </summary>
    static StartDateReference()
    {
        Il2CppClassPointerStore<StartDateReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "StartDateReference");
        // Runs the native class's static initializer so its static state is ready before any
        // static method below is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartDateReference>.NativeClassPtr);
        // Each handle is fetched by its metadata token within the class, so these tokens must
        // match the FM.UI.dll that is loaded at run time.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartDateReference>.NativeClassPtr, 100674458);
        NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartDateReference>.NativeClassPtr, 100674459);
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartDateReference>.NativeClassPtr, 100674460);
        NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartDateReference>.NativeClassPtr, 100674461);
        NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartDateReference>.NativeClassPtr, 100674462);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartDateReference>.NativeClassPtr, 100674463);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartDateReference>.NativeClassPtr, 100674464);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartDateReference>.NativeClassPtr, 100674465);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartDateReference>.NativeClassPtr, 100674466);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartDateReference>.NativeClassPtr, 100674467);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartDateReference>.NativeClassPtr, 100674468);
        NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartDateReference>.NativeClassPtr, 100674469);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartDateReference>.NativeClassPtr, 100674470);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartDateReference>.NativeClassPtr, 100674471);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartDateReference>.NativeClassPtr, 100674472);
        NativeMethodInfoPtr_GetInstance_Public_Static_StartDateReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartDateReference>.NativeClassPtr, 100674473);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without calling any native constructor; the
    /// constructors below use it right after allocating.
    /// </summary>
    public StartDateReference(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a native object with il2cpp_object_new, binds this wrapper to it through the
    /// pointer constructor, then invokes the native parameterless constructor on it. Allocation and
    /// construction are separate steps, so the object exists but is not yet initialized until the
    /// invoke returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164465, XrefRangeEnd = 164468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StartDateReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartDateReference>.NativeClassPtr))
    {
        IntPtr exception;
        // A null argument array is passed because the native constructor takes no parameters.
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // Turns a non-zero native exception pointer into a managed exception; if it throws, the
        // allocated native object has not finished its constructor.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Follows the same allocate-then-construct order as the parameterless constructor, but passes
    /// the list of pairs as the single native argument.
    /// </summary>
    [CallerCount(123)]
    [CachedScanResults(RefRangeStart = 91898, RefRangeEnd = 92021, XrefRangeStart = 91898, XrefRangeEnd = 92021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StartDateReference(List<SI.Interop.InteropReference.Pair> ids)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartDateReference>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        // Il2CppObjectBaseToPtr yields IntPtr.Zero for a null list, so a null ids reaches the
        // native constructor as a null reference instead of failing here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ids);
        // The target uses the NotNull conversion, which throws if this wrapper has no native
        // pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads the identifier from the native class without needing an instance; the invoke target is
    /// IntPtr.Zero because the native getter is static.
    /// </summary>
    public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 164468, RefRangeEnd = 164469, XrefRangeStart = 164468, XrefRangeEnd = 164468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native getter returns the struct boxed; il2cpp_object_unbox gives a pointer to
            // its data, and dereferencing it copies the ReferenceID into managed memory.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Unlike the static Identifier, this identifier is dispatched virtually on the native object.
    /// </summary>
    public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 164468, RefRangeEnd = 164469, XrefRangeStart = 164468, XrefRangeEnd = 164469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call is there so a wrapper without a native pointer
            // throws before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            // Resolves the override for the object's actual native class, so a subclass's get_ID
            // runs instead of the base implementation.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Instance form of property listing, resolved virtually like ID. The native method receives
    /// the caller's list and nothing is returned, so any results show up only as changes the native
    /// side makes to that list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164474, XrefRangeEnd = 164486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void GetProperties(List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164486, XrefRangeEnd = 164498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native property count by unboxing the boxed Int32 result.
    /// </summary>
    [CallerCount(26)]
    [CachedScanResults(RefRangeStart = 4847, RefRangeEnd = 4873, XrefRangeStart = 4847, XrefRangeEnd = 4873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetPropertyCountInternal()
    {
        IntPtr exception;
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Calls the native static factory and returns the object it produces, wrapped for managed use.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164498, XrefRangeEnd = 164503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe FM.UI.StartDateReference GetInstance()
    {
        IntPtr exception;
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_StartDateReference_0, IntPtr.Zero, args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null; otherwise the object pool returns a wrapper for that
        // pointer, so callers must check for null.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<StartDateReference>(result);
    }
}
