/*
 * Lets managed code call a native match component through its interface contract. Each wrapper
 * resolves the interface method against the object's runtime class with
 * il2cpp_object_get_virtual_method, so the call reaches whichever class actually implements it.
 * The static constructor stores the interface method handles this resolution starts from, and it
 * must have run before any wrapper is called. Every wrapper turns a native exception into a
 * managed one before returning.
 */
using System;

namespace FM.Match;

/// <summary>
/// Holds only a pointer to the native object that implements the interface; all other state is the
/// static method handles below.
/// </summary>
public class IMatchComponent : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Interface method handles; each is resolved per call against the target object's class rather
    /// than invoked directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_OnInitialised_Public_Abstract_Virtual_New_add_Void_ComponentInitialised_0;

    private static readonly nint NativeMethodInfoPtr_remove_OnInitialised_Public_Abstract_Virtual_New_rem_Void_ComponentInitialised_0;

    private static readonly nint NativeMethodInfoPtr_get_IsInitialised_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_byref_MatchSetup_0;

    private static readonly nint NativeMethodInfoPtr_MatchInitialised_Public_Abstract_Virtual_New_Void_byref_MatchSetup_0;

    private static readonly nint NativeMethodInfoPtr_CacheController_Public_Abstract_Virtual_New_Void_MatchPlaybackController_0;

    private static readonly nint NativeMethodInfoPtr_OnMatchEvent_Public_Abstract_Virtual_New_Void_MatchEventKind_0;

    private static readonly nint NativeMethodInfoPtr_MatchTick_Public_Abstract_Virtual_New_Void_byref_MatchFrame_0;

    private static readonly nint NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_0;

    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void add_OnInitialised(ComponentInitialised value)
    {
        // The returned pointer is discarded; the call only performs its not-null check on this
        // wrapper before the argument block is built.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot holding the delegate's object pointer; a null delegate is passed as a zero
        // pointer.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // Dispatch happens in two steps: the interface method is mapped to the implementing method
        // of this object's class, then that method is invoked with this object as the instance.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_add_OnInitialised_Public_Abstract_Virtual_New_add_Void_ComponentInitialised_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtrPtr,
            out var ex);

        // Converts a pending native exception into a managed throw; without it a failed
        // subscription would return silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void remove_OnInitialised(ComponentInitialised value)
    {
        // Uses the same argument packing and two-step dispatch as add_OnInitialised, but targets
        // the remove accessor.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_remove_OnInitialised_Public_Abstract_Virtual_New_rem_Void_ComponentInitialised_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtrPtr,
            out var ex);

        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public virtual unsafe bool IsInitialised
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Performs the same not-null check as the other wrappers; its result is not used.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so null is passed instead of an argument array.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_IsInitialised_Public_Abstract_Virtual_New_get_Boolean_0),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                out var ex);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);

            // The bool comes back boxed and is read from the box's data; this happens only after
            // the exception check, since a failed call has no result.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void CacheController(MatchPlaybackController controller)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The controller is passed as an object pointer; a null controller becomes zero and is
        // forwarded as is.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_CacheController_Public_Abstract_Virtual_New_Void_MatchPlaybackController_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtrPtr,
            out var ex);

        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void MatchTick([System.Runtime.InteropServices.In] ref MatchFrame frame)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The frame is passed as a pointer into its boxed data, which is how a by-ref struct
        // reaches native code. Changes the native tick makes land in frame itself, and a null
        // frame throws here before any call.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(frame));
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_MatchTick_Public_Abstract_Virtual_New_Void_byref_MatchFrame_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtrPtr,
            out var ex);

        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void Shutdown()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Shutdown takes no arguments, so the argument array is null; dispatch still resolves the
        // implementing class's method first.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out var ex);

        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Finds the native interface class by assembly, namespace and name, then looks up each method
    /// handle by its metadata token. Every handle field above is written only here, so all of them
    /// are set before any wrapper can run.
    /// </summary>
    static IMatchComponent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IMatchComponent>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"FM.Match.dll", @"FM.Match", @"IMatchComponent");
        NativeMethodInfoPtr_add_OnInitialised_Public_Abstract_Virtual_New_add_Void_ComponentInitialised_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<IMatchComponent>.NativeClassPtr, 100663775);
        NativeMethodInfoPtr_remove_OnInitialised_Public_Abstract_Virtual_New_rem_Void_ComponentInitialised_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<IMatchComponent>.NativeClassPtr, 100663776);
        NativeMethodInfoPtr_get_IsInitialised_Public_Abstract_Virtual_New_get_Boolean_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<IMatchComponent>.NativeClassPtr, 100663777);
        NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_byref_MatchSetup_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<IMatchComponent>.NativeClassPtr, 100663778);
        NativeMethodInfoPtr_MatchInitialised_Public_Abstract_Virtual_New_Void_byref_MatchSetup_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<IMatchComponent>.NativeClassPtr, 100663779);
        NativeMethodInfoPtr_CacheController_Public_Abstract_Virtual_New_Void_MatchPlaybackController_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<IMatchComponent>.NativeClassPtr, 100663780);
        NativeMethodInfoPtr_OnMatchEvent_Public_Abstract_Virtual_New_Void_MatchEventKind_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<IMatchComponent>.NativeClassPtr, 100663781);
        NativeMethodInfoPtr_MatchTick_Public_Abstract_Virtual_New_Void_byref_MatchFrame_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<IMatchComponent>.NativeClassPtr, 100663782);
        NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<IMatchComponent>.NativeClassPtr, 100663783);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer; nothing is allocated.
    /// </summary>
    public IMatchComponent(IntPtr pointer)
        : base(pointer)
    {
    }
}
