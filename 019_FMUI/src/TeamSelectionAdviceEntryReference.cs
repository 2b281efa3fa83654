/*
 * Gives managed code access to a native FM.UI.dll class through thin calls into the IL2CPP
 * runtime. It can read a static and a virtual ReferenceID, fill a list with property IDs, read an
 * Int32 count, fetch the instance and construct objects. A static constructor first locates the
 * native class, initialises it and caches one method-info handle per field. Every member then
 * invokes one of those handles, checks the out exception pointer and only afterwards unboxes a
 * value or wraps an object pointer. Instance members send their own native pointer as the target,
 * and static ones send zero.
 */
namespace FM.UI;

[System.Serializable]
public class TeamSelectionAdviceEntryReference : Il2CppSystem.Object
{
    /// <summary>
    /// Handles in this group are set only by the static constructor, which assigns every one of
    /// them from a metadata token, and are read-only after that.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    /// <summary>
    /// Holds the declared getter; at call time the ID property swaps it for the override found on
    /// the object's runtime class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

    private static readonly System.IntPtr
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly System.IntPtr
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly System.IntPtr
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

    private static readonly System.IntPtr
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    private static readonly System.IntPtr
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TeamSelectionAdviceEntryReference_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static read with no target object and no arguments. The runtime hands back a boxed
    /// ReferenceID, which is unboxed and copied by dereference into the value returned to the
    /// caller.
    /// </summary>
    public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier { [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 170122, RefRangeEnd = 170123, XrefRangeStart = 170122, XrefRangeEnd = 170122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
        nint arg_ExceptionPtr;
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TeamSelectionAdviceEntryReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0,
                0,
                (void**)null,
                out arg_ExceptionPtr);
        // Ordering rule: exceptions are raised before the result is touched, so a failed call
        // never reaches the unbox step.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg_ExceptionPtr);
        return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    } }

    /// <summary>
    /// Dispatches virtually. il2cpp_object_get_virtual_method maps the declared getter to the
    /// implementation on the native object's actual class, so a subclass that overrides it has its
    /// version called.
    /// </summary>
    public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID { [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 170122, RefRangeEnd = 170123, XrefRangeStart = 170122, XrefRangeEnd = 170123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
        BRARARIO.Bindable.Reference.Core.ReferenceID result;
        {
            // The checking conversion runs ahead of the lookup, so a wrapper with no usable native
            // object fails here instead of inside the native dispatch.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg_ExceptionPtr;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                    TeamSelectionAdviceEntryReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null,
                out arg_ExceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(
                arg_ExceptionPtr);
            // The unboxed pointer addresses the struct inside the native box; dereferencing copies
            // the ReferenceID out, so later changes to that box do not affect the returned value.
            result = *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        return result;
    } }

    /// <summary>
    /// Works by side effect on the caller's list: its native pointer goes in the single argument
    /// slot, and the method chosen for this object's real class adds to it. Passing null sends a
    /// zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170124, XrefRangeEnd = 170125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg_ExceptionPtr;
            // il2cpp_runtime_invoke expects a pointer to an array of argument pointers; with one
            // reference-type parameter, one stack slot holding the list's object pointer is
            // enough.
            nint* intPtr = stackalloc nint[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                    TeamSelectionAdviceEntryReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr,
                out arg_ExceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(
                arg_ExceptionPtr);
        }
    }

    /// <summary>
    /// Same list-filling call as GetProperties but static. There is no instance pointer and no
    /// override lookup, so this class's own native implementation is always the one invoked.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 170149, RefRangeEnd = 170150, XrefRangeStart = 170125, XrefRangeEnd = 170149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        nint arg_ExceptionPtr;
        nint* intPtr = stackalloc nint[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TeamSelectionAdviceEntryReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0,
            0,
            (void**)intPtr,
            out arg_ExceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg_ExceptionPtr);
    }

    /// <summary>
    /// The native Int32 comes back boxed; it is unboxed and read as an int. The value is fetched
    /// fresh on every call, with no caching on the managed side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 92494, RefRangeEnd = 92495, XrefRangeStart = 92494, XrefRangeEnd = 92495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int GetPropertyCountInternal()
    {
        nint arg_ExceptionPtr;
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TeamSelectionAdviceEntryReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0,
                0,
                (void**)null,
                out arg_ExceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg_ExceptionPtr);
        return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Turns the native result into a wrapper. Zero becomes null; for a non-zero pointer p,
    /// Il2CppObjectPool supplies a TeamSelectionAdviceEntryReference wrapper bound to p.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170150, XrefRangeEnd = 170152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe TeamSelectionAdviceEntryReference GetInstance()
    {
        nint arg_ExceptionPtr;
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TeamSelectionAdviceEntryReference.NativeMethodInfoPtr_GetInstance_Public_Static_TeamSelectionAdviceEntryReference_0,
                0,
                (void**)null,
                out arg_ExceptionPtr);
        // Raising here first means callers see the native exception and never a null that only
        // looks like a missing instance.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg_ExceptionPtr);
        var arg_DeadPtr = intPtr;
        return arg_DeadPtr == 0
            ? null
            : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TeamSelectionAdviceEntryReference>(arg_DeadPtr);
    }

    /// <summary>
    /// Allocates a native object of this class with il2cpp_object_new and binds this wrapper to it
    /// through the pointer constructor. The body then invokes the native parameterless constructor
    /// with that pointer as target. Without the final invoke, the native object would stay
    /// allocated but not constructed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(390)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TeamSelectionAdviceEntryReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TeamSelectionAdviceEntryReference>.NativeClassPtr))
    {
        nint arg_ExceptionPtr;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TeamSelectionAdviceEntryReference.NativeMethodInfoPtr__ctor_Public_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null,
            out arg_ExceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg_ExceptionPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists, running no native constructor. The parameterless
    /// constructor uses it to bind a freshly allocated object, and it also serves pointers returned
    /// from native code.
    /// </summary>
    public TeamSelectionAdviceEntryReference(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Order is required here. The native class pointer must exist before class initialisation and
    /// before any method lookup, since every call below takes it as input. C# guarantees this block
    /// has finished before any member of the class is used.
    /// </summary>
    static TeamSelectionAdviceEntryReference()
    {
        // Resolution is by the assembly file name, namespace and class name given here; if these
        // don't match a loaded native class, none of the handles below can be looked up against
        // it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TeamSelectionAdviceEntryReference>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll",
                "FM.UI",
                "TeamSelectionAdviceEntryReference");
        // Makes the native class run its static initialisation now, so later native calls don't
        // find its statics unset.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TeamSelectionAdviceEntryReference>.NativeClassPtr);
        // Handles are looked up from fixed metadata tokens against the class pointer just stored;
        // each token must name the matching member of this native class for the invokes above to
        // call what their names describe.
        TeamSelectionAdviceEntryReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TeamSelectionAdviceEntryReference>.NativeClassPtr,
                100674938);
        TeamSelectionAdviceEntryReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TeamSelectionAdviceEntryReference>.NativeClassPtr,
                100674939);
        TeamSelectionAdviceEntryReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TeamSelectionAdviceEntryReference>.NativeClassPtr,
                100674940);
        TeamSelectionAdviceEntryReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TeamSelectionAdviceEntryReference>.NativeClassPtr,
                100674941);
        TeamSelectionAdviceEntryReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TeamSelectionAdviceEntryReference>.NativeClassPtr,
                100674942);
        TeamSelectionAdviceEntryReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TeamSelectionAdviceEntryReference>.NativeClassPtr,
                100674943);
        TeamSelectionAdviceEntryReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TeamSelectionAdviceEntryReference>.NativeClassPtr,
                100674944);
        TeamSelectionAdviceEntryReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TeamSelectionAdviceEntryReference>.NativeClassPtr,
                100674945);
        TeamSelectionAdviceEntryReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TeamSelectionAdviceEntryReference>.NativeClassPtr,
                100674946);
        TeamSelectionAdviceEntryReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TeamSelectionAdviceEntryReference>.NativeClassPtr,
                100674947);
        TeamSelectionAdviceEntryReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TeamSelectionAdviceEntryReference>.NativeClassPtr,
                100674948);
        TeamSelectionAdviceEntryReference.NativeMethodInfoPtr_GetInstance_Public_Static_TeamSelectionAdviceEntryReference_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TeamSelectionAdviceEntryReference>.NativeClassPtr,
                100674949);
        // Resolved last, which is still in time: the parameterless constructor cannot run until
        // this static constructor has completed.
        TeamSelectionAdviceEntryReference.NativeMethodInfoPtr__ctor_Public_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TeamSelectionAdviceEntryReference>.NativeClassPtr,
                100674950);
    }
}
