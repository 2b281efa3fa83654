/*
 * Exposes two native runtime classes from FM.UI.dll,
 * DevelopmentPlayersFirstTeamCandidatesReference and DialogStringsReference, to managed code as
 * thin wrappers. Each class's static constructor finds the native class and runs its class
 * initialisation. It then resolves native method handles by token into static fields. Each wrapper
 * method and property passes one of those handles to il2cpp_runtime_invoke. Static members pass a
 * zero instance pointer, while instance members pass the wrapped object and look up its virtual
 * override first. Boxed value results are unboxed, object results become wrapper objects, and any
 * native exception is rethrown in managed code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using System;
using Il2CppSystem.Collections.Generic;
namespace FM.UI;

/// <summary>
/// Managed handle for a native DevelopmentPlayersFirstTeamCandidatesReference object. The wrapper
/// keeps only the native pointer given to its base, so each member forwards to native code and the
/// object's state lives on the native side.
/// </summary>
[Serializable]
public class DevelopmentPlayersFirstTeamCandidatesReference : Il2CppSystem.Object
{
    /// <summary>
    /// Each handle is filled once by the static constructor from the class pointer and a method
    /// token, and stays fixed afterwards because the fields are readonly.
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
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DevelopmentPlayersFirstTeamCandidatesReference_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// C# runs this before the first static member access or instance creation, so the handles are
    /// set before any wrapper call uses them.
    /// </summary>
    static DevelopmentPlayersFirstTeamCandidatesReference()
    {
        // The class pointer is stored in Il2CppClassPointerStore first because the default
        // constructor reads it from there to allocate native objects.
        Il2CppClassPointerStore<DevelopmentPlayersFirstTeamCandidatesReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DevelopmentPlayersFirstTeamCandidatesReference");
        var classPtr = Il2CppClassPointerStore<DevelopmentPlayersFirstTeamCandidatesReference>.NativeClassPtr;
        // Class initialisation runs before any method is looked up or called, so native static
        // state is ready for static calls such as Identifier and GetInstance.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Tokens here run consecutively, one per field in declaration order; a wrong token would
        // bind the field to a different native method.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668259);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668260);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668261);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668262);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668263);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668264);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668265);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668266);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668267);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668268);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668269);
        NativeMethodInfoPtr_GetInstance_Public_Static_DevelopmentPlayersFirstTeamCandidatesReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668270);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668271);
    }

    /// <summary>
    /// Static identifier of this class, read from the native static getter on every access rather
    /// than cached on the managed side.
    /// </summary>
    public static unsafe ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 113347, RefRangeEnd = 113348, XrefRangeStart = 113347, XrefRangeEnd = 113347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The instance pointer is zero and the argument array null because the getter is
            // static and takes no parameters.
            var nativeValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exc);
            // A non-zero exception pointer means the native call threw; it is rethrown as a
            // managed exception, so the unbox below never runs on a failed call.
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);

            // The native call returns a boxed ReferenceID; unboxing yields a pointer to its
            // payload, and the dereference copies the struct out.
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(nativeValue);
        }
    }

    /// <summary>
    /// Dispatches on the object's runtime class, so a subclass's override decides the result,
    /// whereas Identifier always calls this class's static getter.
    /// </summary>
    public virtual unsafe ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 113347, RefRangeEnd = 113348, XrefRangeStart = 113347, XrefRangeEnd = 113348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called only for its check: it throws before any native work if this wrapper holds no
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method looks up the override on the object's runtime
            // class, so a native subclass's getter runs instead of this class's own.
            var nativeValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);

            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(nativeValue);
        }
    }

    /// <summary>
    /// Virtual form that takes the caller's list. Dispatch follows the same path as ID, with one
    /// argument added.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113349, XrefRangeEnd = 113361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes its arguments as an array of pointers; one stack slot holds
        // the list's native pointer, which avoids a heap array per call.
        var array = stackalloc IntPtr[1];
        // Only the pointer crosses over, so any change the native method makes to the list shows
        // through the caller's managed wrapper of that same list.
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static counterpart of GetProperties with the same one-argument marshalling. There is no
    /// instance pointer or virtual lookup, so exactly this class's native method runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113361, XrefRangeEnd = 113373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
    {
        var array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)array, out var exc);
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static count taken from the native method. The result comes back as a boxed Int32 and is
    /// unboxed below.
    /// </summary>
    [CallerCount(26)]
    [CachedScanResults(RefRangeStart = 4847, RefRangeEnd = 4873, XrefRangeStart = 4847, XrefRangeEnd = 4873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetPropertyCountInternal()
    {
        // No instance or arguments are needed, so both pointers are zero or null.
        var nativeValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);

        return *(int*)IL2CPP.il2cpp_object_unbox(nativeValue);
    }

    /// <summary>
    /// Returns a wrapper for the object the native static method hands back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113373, XrefRangeEnd = 113375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe DevelopmentPlayersFirstTeamCandidatesReference GetInstance()
    {
        var nativeValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_DevelopmentPlayersFirstTeamCandidatesReference_0, IntPtr.Zero, null, out var exc);
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);

        // A zero pointer from native code becomes null rather than a wrapper around nothing;
        // otherwise Il2CppObjectPool.Get supplies the managed wrapper for that native object.
        return nativeValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<DevelopmentPlayersFirstTeamCandidatesReference>(nativeValue);
    }

    /// <summary>
    /// Creates a new native object and then runs its native constructor.
    /// </summary>
    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DevelopmentPlayersFirstTeamCandidatesReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DevelopmentPlayersFirstTeamCandidatesReference>.NativeClassPtr))
    {
        // il2cpp_object_new, reached through the chained pointer constructor, only allocates; this
        // invoke runs the native constructor on the new object, and without it that constructor
        // would never run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The default
    /// constructor chains here after allocating, and this is how a native pointer obtained
    /// elsewhere becomes a wrapper.
    /// </summary>
    public DevelopmentPlayersFirstTeamCandidatesReference(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Same wrapper pattern for the native DialogStringsReference class. Only the class name, method
/// tokens and return types differ, and the two classes share no state.
/// </summary>
[Serializable]
public class DialogStringsReference : Il2CppSystem.Object
{
    /// <summary>
    /// These handles are resolved against DialogStringsReference's own class pointer, so they are
    /// distinct from the first class's handles even where the names match.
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
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DialogStringsReference_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Must finish before any DialogStringsReference member runs, which C# guarantees for static
    /// constructors.
    /// </summary>
    static DialogStringsReference()
    {
        // Stored before use so the default constructor below can allocate native
        // DialogStringsReference objects from it.
        Il2CppClassPointerStore<DialogStringsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DialogStringsReference");
        var classPtr = Il2CppClassPointerStore<DialogStringsReference>.NativeClassPtr;
        // Initialises the native class before method lookup, as for the first class.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Tokens continue consecutively, one per field in declaration order, from 100668272 to
        // 100668284.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668272);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668273);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668274);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668275);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668276);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668277);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668278);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668279);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668280);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668281);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668282);
        NativeMethodInfoPtr_GetInstance_Public_Static_DialogStringsReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668283);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668284);
    }

    /// <summary>
    /// Static getter for this class's identifier, unboxed and copied out the same way as in the
    /// first class.
    /// </summary>
    public static unsafe ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 113375, RefRangeEnd = 113376, XrefRangeStart = 113375, XrefRangeEnd = 113375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var nativeValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exc);
            // The native exception is rethrown before the result is unboxed.
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);

            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(nativeValue);
        }
    }

    /// <summary>
    /// Dispatches on the runtime class, so on a subclass this may come from an override rather than
    /// the static Identifier getter.
    /// </summary>
    public virtual unsafe ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 113375, RefRangeEnd = 113376, XrefRangeStart = 113375, XrefRangeEnd = 113376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws early if the wrapper has no native object, before the virtual lookup uses the
            // pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The virtual method is looked up on the object's own class and invoked with this
            // object as the instance.
            var nativeValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);

            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(nativeValue);
        }
    }

    /// <summary>
    /// Virtual form taking the caller's list. The native pointer of the list is the only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113394, XrefRangeEnd = 113395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer slot is enough because the method has a single reference-type parameter.
        var array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static form of GetProperties: no instance and no virtual lookup, with the list passed as its
    /// native pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 113431, RefRangeEnd = 113432, XrefRangeStart = 113395, XrefRangeEnd = 113431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
    {
        var array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        // A zero instance pointer marks the call as static.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)array, out var exc);
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static count from native code, unboxed from a boxed Int32.
    /// </summary>
    [CallerCount(44)]
    [CachedScanResults(RefRangeStart = 4267, RefRangeEnd = 4311, XrefRangeStart = 4267, XrefRangeEnd = 4311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetPropertyCountInternal()
    {
        // No instance and no arguments are passed.
        var nativeValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);

        return *(int*)IL2CPP.il2cpp_object_unbox(nativeValue);
    }

    /// <summary>
    /// Returns a wrapper for the native instance, or null when native code returns none.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113432, XrefRangeEnd = 113434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe DialogStringsReference GetInstance()
    {
        var nativeValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_DialogStringsReference_0, IntPtr.Zero, null, out var exc);
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);

        // A zero pointer maps to null; any other pointer is turned into a DialogStringsReference
        // wrapper by Il2CppObjectPool.Get.
        return nativeValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<DialogStringsReference>(nativeValue);
    }

    /// <summary>
    /// Allocates a native DialogStringsReference through the stored class pointer and then runs its
    /// native constructor.
    /// </summary>
    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DialogStringsReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogStringsReference>.NativeClassPtr))
    {
        // The allocation in the chained constructor does not construct the object, so this call is
        // what runs the native constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native pointer without constructing anything. The default constructor uses it after
    /// allocation.
    /// </summary>
    public DialogStringsReference(IntPtr pointer) : base(pointer)
    {
    }
}
