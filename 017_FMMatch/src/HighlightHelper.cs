/*
 * Lets managed code call two static native routines of the match highlight helper. Each wrapper
 * packs its arguments into a native pointer array, invokes the resolved method through the IL2CPP
 * runtime, rethrows any native exception and unboxes the returned bool. The static constructor
 * must run before either wrapper. It finds the native class, runs its class initialiser and stores
 * the method handles that the wrappers pass to il2cpp_runtime_invoke.
 */
using System;

namespace FM.Match;

public abstract class HighlightHelper : Il2CppSystem.Object
{
    // Native method pointers
    private static readonly IntPtr NativeMethodInfoPtr_Filter_Public_Static_Boolean_byref_MatchCommentaryEvent_HighlightModeData_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNext_Public_Static_Nullable_1_MatchCommentaryEvent_List_1_MatchCommentaryEvent_HighlightModeData_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPrevious_Public_Static_Nullable_1_MatchCommentaryEvent_Int32_List_1_MatchCommentaryEvent_HighlightModeData_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsFullHighlightMode_Public_Static_Boolean_HighlightModeData_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe bool Filter([System.Runtime.InteropServices.In] ref MatchCommentaryEvent commentaryEvent, HighlightModeData highlightModeData)
    {
        // Slot 0 holds a pointer to the event's unboxed data, so the by-ref struct is handed over
        // in place. Any change the native method makes to it shows up in commentaryEvent
        // afterwards, and a null event throws before the call is made.
        IntPtr* intPtrPtr = stackalloc IntPtr[2];
        *intPtrPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(commentaryEvent));
        // The mode data goes in as an object pointer; a null value becomes a zero pointer rather
        // than an error.
        intPtrPtr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(highlightModeData);
        // The instance argument is IntPtr.Zero because the target method is static.
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Filter_Public_Static_Boolean_byref_MatchCommentaryEvent_HighlightModeData_0,
            IntPtr.Zero, (void**)intPtrPtr, out var ex);

        // This check has to come before the unbox below, because a call that threw leaves no
        // result object to read.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);

        // The runtime returns value types boxed, so the bool is read from the box's data.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe bool IsFullHighlightMode(HighlightModeData highlightModeData)
    {
        // A single slot holding the mode data's object pointer; null is passed as zero.
        IntPtr* intPtrPtr = stackalloc IntPtr[1]
            { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(highlightModeData) };
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_IsFullHighlightMode_Public_Static_Boolean_HighlightModeData_0, IntPtr.Zero,
            (void**)intPtrPtr, out var ex);

        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);

        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Runs once before any member of the class is used. The class is found by assembly, namespace
    /// and name, then each method handle is looked up on it by metadata token.
    /// </summary>
    static HighlightHelper()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HighlightHelper>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "HighlightHelper");
        // Runs the native class initialiser before any method handle is looked up or invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HighlightHelper>.NativeClassPtr);
        NativeMethodInfoPtr_Filter_Public_Static_Boolean_byref_MatchCommentaryEvent_HighlightModeData_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<HighlightHelper>.NativeClassPtr, 100663786);
        NativeMethodInfoPtr_GetNext_Public_Static_Nullable_1_MatchCommentaryEvent_List_1_MatchCommentaryEvent_HighlightModeData_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<HighlightHelper>.NativeClassPtr, 100663787);
        NativeMethodInfoPtr_GetPrevious_Public_Static_Nullable_1_MatchCommentaryEvent_Int32_List_1_MatchCommentaryEvent_HighlightModeData_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<HighlightHelper>.NativeClassPtr, 100663788);
        NativeMethodInfoPtr_IsFullHighlightMode_Public_Static_Boolean_HighlightModeData_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<HighlightHelper>.NativeClassPtr, 100663789);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating a new one.
    /// </summary>
    public HighlightHelper(IntPtr pointer)
        : base(pointer)
    {
    }
}
