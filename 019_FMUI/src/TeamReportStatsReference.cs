/*
 * Wraps a native FM.UI.dll class so managed code can read its reference identifiers, have a list
 * filled with property IDs, read an Int32 count, fetch the instance and create new objects. The
 * static constructor finds the native class and then stores one method-info handle per field, and
 * each member passes one of those handles to il2cpp_runtime_invoke: no target for static members,
 * this object's native pointer for instance ones. A reported native exception is rethrown before
 * any result is read. Value results are unboxed and copied, and object results are mapped to
 * wrappers. C# runs the static constructor before first use, so the handles are ready by then.
 */
namespace FM.UI;

[System.Serializable]
public class TeamReportStatsReference : Il2CppSystem.Object
{
    /// <summary>
    /// Each of these read-only handles is written exactly once, by the static constructor, from a
    /// metadata token of the native class, and is only read afterwards.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    /// <summary>
    /// Resolved against the declaring class; the ID getter still asks the runtime for the override
    /// on the object's actual class before invoking.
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

    private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TeamReportStatsReference_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the static native getter with a zero instance pointer and no argument array. The boxed
    /// result is unboxed and the ReferenceID struct is copied out by dereferencing, so the caller
    /// holds its own copy of the value.
    /// </summary>
    public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier { [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 169995, RefRangeEnd = 169996, XrefRangeStart = 169995, XrefRangeEnd = 169995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
        nint arg_ExceptionPtr;
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TeamReportStatsReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0,
                0,
                (void**)null,
                out arg_ExceptionPtr);
        // Has to run before the unbox below: when the native call reports an exception, it is
        // rethrown here and the returned pointer is never dereferenced.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg_ExceptionPtr);
        return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    } }

    /// <summary>
    /// Unlike Identifier, this is an instance getter dispatched virtually:
    /// il2cpp_object_get_virtual_method picks the implementation for the native object's real
    /// class, so an override in a native subclass is the one that runs.
    /// </summary>
    public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID { [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 169995, RefRangeEnd = 169996, XrefRangeStart = 169995, XrefRangeEnd = 169996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
        BRARARIO.Bindable.Reference.Core.ReferenceID result;
        {
            // Goes through the checking conversion first, so a wrapper without a usable native
            // object fails here before any native lookup or call is made.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg_ExceptionPtr;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                    TeamReportStatsReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null,
                out arg_ExceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(
                arg_ExceptionPtr);
            // ReferenceID is a value type, so the invoke returns it boxed; unboxing gives a
            // pointer into the box and the dereference copies the struct into result.
            result = *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        return result;
    } }

    /// <summary>
    /// Fills the caller's list instead of returning one. The list's native pointer is the single
    /// argument, and the virtually resolved native method writes into that list. A null list is
    /// sent across as a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170058, XrefRangeEnd = 170059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg_ExceptionPtr;
            // One-slot argument array on the stack, because il2cpp_runtime_invoke takes its
            // arguments as an array of pointers. For a reference-type parameter, the slot holds
            // the object pointer itself.
            nint* intPtr = stackalloc nint[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                    TeamReportStatsReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr,
                out arg_ExceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(
                arg_ExceptionPtr);
        }
    }

    /// <summary>
    /// Static counterpart of GetProperties: it has no target and no virtual dispatch, so it always
    /// runs this class's own native method, with the list pointer as the only argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 170119, RefRangeEnd = 170120, XrefRangeStart = 170059, XrefRangeEnd = 170119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        nint arg_ExceptionPtr;
        nint* intPtr = stackalloc nint[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TeamReportStatsReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0,
            0,
            (void**)intPtr,
            out arg_ExceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg_ExceptionPtr);
    }

    /// <summary>
    /// Reads the native Int32 by unboxing the invoke result and dereferencing it as an int. Nothing
    /// is cached, so every call crosses into native code again.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe int GetPropertyCountInternal()
    {
        nint arg_ExceptionPtr;
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TeamReportStatsReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0,
                0,
                (void**)null,
                out arg_ExceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg_ExceptionPtr);
        return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// A zero pointer from native code is returned as null. Any other pointer p is handed to
    /// Il2CppObjectPool, which yields a TeamReportStatsReference wrapper for p.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170120, XrefRangeEnd = 170122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe TeamReportStatsReference GetInstance()
    {
        nint arg_ExceptionPtr;
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TeamReportStatsReference.NativeMethodInfoPtr_GetInstance_Public_Static_TeamReportStatsReference_0,
                0,
                (void**)null,
                out arg_ExceptionPtr);
        // Rethrows before the pointer is inspected, so a failed native call never turns into a
        // silent null return.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg_ExceptionPtr);
        var arg_DeadPtr = intPtr;
        return arg_DeadPtr == 0
            ? null
            : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TeamReportStatsReference>(arg_DeadPtr);
    }

    /// <summary>
    /// Construction from managed code takes two steps. il2cpp_object_new allocates a native object
    /// of this class, and the pointer constructor binds this wrapper to it. Then the body runs the
    /// native parameterless constructor on that object. The order matters because that invoke needs
    /// the pointer that is already bound.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(390)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TeamReportStatsReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TeamReportStatsReference>.NativeClassPtr))
    {
        nint arg_ExceptionPtr;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TeamReportStatsReference.NativeMethodInfoPtr__ctor_Public_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null,
            out arg_ExceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg_ExceptionPtr);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor. The
    /// parameterless constructor relies on this, as does wrapping pointers that come back from
    /// native code.
    /// </summary>
    public TeamReportStatsReference(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before first use. The class pointer is found first, since every method lookup
    /// below is made against it. il2cpp_runtime_class_init lets the native class initialise its
    /// statics before any of its methods are called.
    /// </summary>
    static TeamReportStatsReference()
    {
        // The lookup is by assembly file name, namespace and class name, so all three must match
        // the loaded native class exactly.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TeamReportStatsReference>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll",
                "FM.UI",
                "TeamReportStatsReference");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TeamReportStatsReference>.NativeClassPtr);
        // Each handle comes from a fixed metadata token of the native class; the token must belong
        // to that class in the loaded assembly for the later invokes to reach the intended member.
        TeamReportStatsReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TeamReportStatsReference>.NativeClassPtr,
                100674925);
        TeamReportStatsReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TeamReportStatsReference>.NativeClassPtr,
                100674926);
        TeamReportStatsReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TeamReportStatsReference>.NativeClassPtr,
                100674927);
        TeamReportStatsReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TeamReportStatsReference>.NativeClassPtr,
                100674928);
        TeamReportStatsReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TeamReportStatsReference>.NativeClassPtr,
                100674929);
        TeamReportStatsReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TeamReportStatsReference>.NativeClassPtr,
                100674930);
        TeamReportStatsReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TeamReportStatsReference>.NativeClassPtr,
                100674931);
        TeamReportStatsReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TeamReportStatsReference>.NativeClassPtr,
                100674932);
        TeamReportStatsReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TeamReportStatsReference>.NativeClassPtr,
                100674933);
        TeamReportStatsReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TeamReportStatsReference>.NativeClassPtr,
                100674934);
        TeamReportStatsReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TeamReportStatsReference>.NativeClassPtr,
                100674935);
        TeamReportStatsReference.NativeMethodInfoPtr_GetInstance_Public_Static_TeamReportStatsReference_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TeamReportStatsReference>.NativeClassPtr,
                100674936);
        // The constructor handle is resolved last. This causes no problem for the parameterless
        // constructor, because C# finishes the whole static constructor before any instance is
        // created.
        TeamReportStatsReference.NativeMethodInfoPtr__ctor_Public_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TeamReportStatsReference>.NativeClassPtr,
                100674937);
    }
}
