/*
 * Wraps the native NewGameChangeConfirmationEvent class so managed code can create and reset it.
 * The static constructor resolves the native class and two method handles once. Reset then calls
 * its native handle directly through il2cpp_runtime_invoke, and any native exception is rethrown
 * as a managed one. New instances allocate a native object and run its native constructor; the
 * pointer constructor wraps an existing native object.
 */
namespace FM.UI;

public sealed unsafe class NewGameChangeConfirmationEvent : BRARARIO.Core.EventBase<FM.UI.NewGameChangeConfirmationEvent>
{
    // Methods
    [Il2CppInterop.Common.Attributes.CallerCount(390)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Reset()
    {
        System.IntPtr num;
        // Throws if this wrapper has no native object, before the native call is attempted.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // IL2CPP call for System.Void FM.UI.NewGameChangeConfirmationEvent::Reset()
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.NewGameChangeConfirmationEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // A non-zero num means native Reset raised an exception; this converts it into a managed
        // throw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// The native object is allocated by the chained constructor before this body runs, and then
    /// its native constructor is invoked on it. The two steps cannot be swapped, because the
    /// constructor call needs the allocated pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184973, XrefRangeEnd = 184974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public NewGameChangeConfirmationEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameChangeConfirmationEvent>.NativeClassPtr))
    {
        System.IntPtr num;
        // IL2CPP call for System.Void FM.UI.NewGameChangeConfirmationEvent::.ctor()
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.NewGameChangeConfirmationEvent.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    // Constructors
    public NewGameChangeConfirmationEvent(System.IntPtr pointer) : base(pointer)
    {
    }

    // Fields
    private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors
    static NewGameChangeConfirmationEvent()
    {
        // Must precede the handle lookups, which all read the class pointer stored here.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameChangeConfirmationEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewGameChangeConfirmationEvent");
        // Finishes the native class's static initialization before handles are resolved or
        // instances allocated.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameChangeConfirmationEvent>.NativeClassPtr);
        // Looks up the Reset handle by metadata token within the resolved class.
        FM.UI.NewGameChangeConfirmationEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameChangeConfirmationEvent>.NativeClassPtr, 100677724);
        FM.UI.NewGameChangeConfirmationEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameChangeConfirmationEvent>.NativeClassPtr, 100677725);
    }
}
