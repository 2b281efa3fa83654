/*
 * Wraps the native FM.UI class TeamReportGoalPositionsListReference so managed code can call it
 * through the IL2CPP runtime. The static constructor runs first: it resolves the native class,
 * initialises it and stores a method pointer for each field by metadata token. Each wrapper member
 * then sends its call through il2cpp_runtime_invoke, turns any native exception into a managed
 * one, and then unboxes the value or wraps the object it gets back. Static members pass no
 * instance, while ID and GetProperties look up the override on the wrapped object before invoking.
 * A wrapper comes from GetInstance, from the default constructor, which builds a new native
 * object, or from an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

/// <summary>
/// Holds no managed state of its own; every call reaches the native object through the pointer kept
/// by the Il2CppSystem.Object base.
/// </summary>
[Serializable]
public class TeamReportGoalPositionsListReference : Il2CppSystem.Object
{
    /// <summary>
    /// Method handles like this one are set once in the static constructor and read by the matching
    /// wrapper; a wrapper used before that assignment would pass a zero handle to the runtime.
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

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TeamReportGoalPositionsListReference_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe static ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 169876, RefRangeEnd = 169877, XrefRangeStart = 169876, XrefRangeEnd = 169876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exc;
            // A static native getter takes IntPtr.Zero as its instance and null as its argument
            // array, because it has no receiver and no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the struct boxed, so il2cpp_object_unbox yields a pointer to its
            // data and the dereference copies the ReferenceID out by value.
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Unlike the static Identifier, this getter is virtual on the native side, so a native
    /// subclass override decides the value returned.
    /// </summary>
    public virtual unsafe ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 169876, RefRangeEnd = 169877, XrefRangeStart = 169876, XrefRangeEnd = 169877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded; the call only makes sure the wrapper still points at a live
            // native object before any lookup is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // il2cpp_object_get_virtual_method maps the base method handle to the implementation
            // for the object's actual native class, and that implementation is then invoked on the
            // same object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The list is handed over as a native object, not copied, so whatever the native method does
    /// to it is seen through the caller's wrapper afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169895, XrefRangeEnd = 169896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void GetProperties(List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One pointer slot on the stack is enough because the method has a single parameter; the
        // runtime reads its arguments from this array in order.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static counterpart of GetProperties that needs no instance; the caller supplies the list it
    /// wants the native code to work on.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 169956, RefRangeEnd = 169957, XrefRangeStart = 169896, XrefRangeEnd = 169956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
    {
        IntPtr exc;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
        // IntPtr.Zero stands in for the receiver, since the native method is static.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native method's int result, copied out of the boxed value that
    /// il2cpp_runtime_invoke returns.
    /// </summary>
    [CallerCount(0)]
    public unsafe static int GetPropertyCountInternal()
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
        // The exception check runs before unboxing, so a native failure surfaces as a managed
        // exception instead of a read through a bad result pointer.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns a wrapper for the object that the native GetInstance returns, or null when it
    /// returns none.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169957, XrefRangeEnd = 169959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static TeamReportGoalPositionsListReference GetInstance()
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TeamReportGoalPositionsListReference_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero pointer becomes null; otherwise Il2CppObjectPool.Get supplies the managed wrapper
        // for that native pointer.
        TeamReportGoalPositionsListReference result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<TeamReportGoalPositionsListReference>(intPtr2) : null);
        return result;
    }

    /// <summary>
    /// Builds a fresh native object in two steps: the chained constructor allocates it with
    /// il2cpp_object_new and stores the pointer, then the body runs the native parameterless
    /// constructor on it.
    /// </summary>
    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TeamReportGoalPositionsListReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamReportGoalPositionsListReference>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs after the chained constructor has stored the native pointer, which is why the
        // object passed here can be resolved from this.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; used when the object
    /// already exists in the runtime, as in GetInstance.
    /// </summary>
    public TeamReportGoalPositionsListReference(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the native class before any member can run; C# runs it ahead of the first
    /// constructor call or static member access, so every stored handle is ready by then.
    /// </summary>
    static TeamReportGoalPositionsListReference()
    {
        // The class is located by assembly file, namespace and class name, and the pointer is
        // shared through Il2CppClassPointerStore for allocation and method lookup.
        Il2CppClassPointerStore<TeamReportGoalPositionsListReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TeamReportGoalPositionsListReference");
        // Runs the native class initialiser so its static state is set up before any native method
        // is looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamReportGoalPositionsListReference>.NativeClassPtr);
        // Each handle is fetched by metadata token from the class just resolved, so this lookup
        // has to follow the class assignment.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportGoalPositionsListReference>.NativeClassPtr, 100674899);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportGoalPositionsListReference>.NativeClassPtr, 100674900);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportGoalPositionsListReference>.NativeClassPtr, 100674901);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportGoalPositionsListReference>.NativeClassPtr, 100674902);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportGoalPositionsListReference>.NativeClassPtr, 100674903);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportGoalPositionsListReference>.NativeClassPtr, 100674904);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportGoalPositionsListReference>.NativeClassPtr, 100674905);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportGoalPositionsListReference>.NativeClassPtr, 100674906);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportGoalPositionsListReference>.NativeClassPtr, 100674907);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportGoalPositionsListReference>.NativeClassPtr, 100674908);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportGoalPositionsListReference>.NativeClassPtr, 100674909);
        NativeMethodInfoPtr_GetInstance_Public_Static_TeamReportGoalPositionsListReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportGoalPositionsListReference>.NativeClassPtr, 100674910);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportGoalPositionsListReference>.NativeClassPtr, 100674911);
    }
}
