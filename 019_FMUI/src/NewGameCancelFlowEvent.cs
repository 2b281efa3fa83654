/*
 * Wraps a native runtime event class of the same name so managed code can create it and reset it.
 * The static constructor resolves the native class and two method handles once. Each instance then
 * forwards its work to native code through il2cpp_runtime_invoke. An instance either allocates a
 * fresh native object and runs its native constructor, or wraps a native pointer it is given.
 */
namespace FM.UI;

public sealed unsafe class NewGameCancelFlowEvent : BRARARIO.Core.EventBase<FM.UI.NewGameCancelFlowEvent>
{
    // Methods
    [Il2CppInterop.Common.Attributes.CallerCount(390)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Reset()
    {
        System.IntPtr num;
        // Throws if this wrapper holds no native object, so a null or dead wrapper fails before
        // any native call is made.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // IL2CPP call for System.Void FM.UI.NewGameCancelFlowEvent::Reset()
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.NewGameCancelFlowEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // The native call reports an exception through num instead of throwing. This line rethrows
        // a non-zero num as a managed exception, so Reset cannot return normally after a native
        // failure.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// The chained constructor first allocates an uninitialized native object, and the body then
    /// runs the native parameterless constructor on it; the allocation must come first because the
    /// constructor call needs the object pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184969, XrefRangeEnd = 184970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public NewGameCancelFlowEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameCancelFlowEvent>.NativeClassPtr))
    {
        System.IntPtr num;
        // IL2CPP call for System.Void FM.UI.NewGameCancelFlowEvent::.ctor()
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.NewGameCancelFlowEvent.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    // Constructors
    public NewGameCancelFlowEvent(System.IntPtr pointer) : base(pointer)
    {
    }

    // Fields
    private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors
    static NewGameCancelFlowEvent()
    {
        // Runs first because the allocating constructor and both method lookups read
        // NativeClassPtr.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameCancelFlowEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewGameCancelFlowEvent");
        // Completes the native class's static initialization before any handle is resolved or
        // instance created.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameCancelFlowEvent>.NativeClassPtr);
        FM.UI.NewGameCancelFlowEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameCancelFlowEvent>.NativeClassPtr, 100677718);
        FM.UI.NewGameCancelFlowEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameCancelFlowEvent>.NativeClassPtr, 100677719);
    }
}
