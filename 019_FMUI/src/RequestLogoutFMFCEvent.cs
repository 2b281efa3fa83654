/*
 * Lets managed code use the native RequestLogoutFMFCEvent, an event type with no fields of its
 * own. The static constructor resolves the class and two method handles; Reset and the constructor
 * then forward to native code with il2cpp_runtime_invoke and rethrow any native exception.
 */
namespace FM.UI;

public sealed class RequestLogoutFMFCEvent : BRARARIO.Core.EventBase<RequestLogoutFMFCEvent>
{
    private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Has to finish before Reset or the constructor runs: it binds the native class, initializes
    /// it and resolves both methods by token.
    /// </summary>
    static RequestLogoutFMFCEvent()
    {
        System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RequestLogoutFMFCEvent");
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestLogoutFMFCEvent>.NativeClassPtr = classPtr;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100678870);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100678871);
    }

    /// <summary>
    /// Calls the resolved Reset directly, without the virtual lookup on the object that the context
    /// classes do.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(390)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        System.IntPtr intPtr;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RequestLogoutFMFCEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates the native event object, binds this wrapper to it and then runs the native
    /// constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189190, XrefRangeEnd = 189191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RequestLogoutFMFCEvent()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestLogoutFMFCEvent>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds to an existing native event object without running a native constructor.
    /// </summary>
    public RequestLogoutFMFCEvent(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
