/*
 * Lets managed code drive a native IL2CPP looped-cutscene state. The static constructor resolves
 * the native class and three method handles. The enter handler, the continue handler and the
 * constructor each forward to native code through one parameterless InvokeNative helper, which
 * rethrows native exceptions.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace FM.Match;

public sealed class SpectatorBreakState : LoopedCutsceneState
{
    private static readonly nint NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_HandleContinue_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before first use; it initialises the native class before looking up methods by
    /// token.
    /// </summary>
    static SpectatorBreakState()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "SpectatorBreakState");
        Il2CppClassPointerStore<SpectatorBreakState>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664893);
        NativeMethodInfoPtr_HandleContinue_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664894);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664895);
    }

    /// <summary>
    /// The invocation result is discarded, because every method routed through here takes no
    /// arguments and returns nothing.
    /// </summary>
    private unsafe void InvokeNative(nint method)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(method, instance, null, out nint exception);
        // Any exception raised by the native method surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720438, XrefRangeEnd = 720440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnStateEnter()
    {
        InvokeNative(NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720440, XrefRangeEnd = 720444, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void HandleContinue()
    {
        InvokeNative(NativeMethodInfoPtr_HandleContinue_Public_Virtual_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SpectatorBreakState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpectatorBreakState>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public SpectatorBreakState(nint pointer) : base(pointer)
    {
    }
}
