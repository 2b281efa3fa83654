/*
 * Wraps the native FM.Match.FullTimeState, another CutsceneState, so managed code can read and set
 * its one bool field and call its cutscene and state-machine overrides. The static constructor
 * resolves the class, the field and six method handles once. The property then reads a byte at the
 * field's runtime offset, and each method passes its handle and this.Pointer to
 * il2cpp_runtime_invoke and rethrows any native exception. All behaviour runs on the native side;
 * the wrapper keeps no state of its own.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace FM.Match;

public sealed class FullTimeState : CutsceneState
{
    /// <summary>
    /// Handle for the native bool field; its byte offset is fetched from the runtime on each access
    /// rather than stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_loopedCutscenePlaying;

    private static readonly IntPtr NativeMethodInfoPtr_RunCutsceneBehaviour_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStateLateUpdate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleContinue_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool m_loopedCutscenePlaying
    {
        get
        {
            // Reads the single byte at the field offset; zero is false and any other value is
            // true.
            return *((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loopedCutscenePlaying)) != 0;
        }
        set
        {
            byte* ptr = (byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loopedCutscenePlaying);
            *ptr = (value ? ((byte)1) : ((byte)0));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719882, XrefRangeEnd = 719886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void RunCutsceneBehaviour()
    {
        // The null argument array matches a native method with no parameters; native exceptions
        // come back through exc rather than unwinding through this frame.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunCutsceneBehaviour_Protected_Virtual_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719886, XrefRangeEnd = 719889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStateLateUpdate()
    {
        // Same forwarding pattern as the other overrides: invoke on this.Pointer, then rethrow a
        // native exception as a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStateLateUpdate_Public_Virtual_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719889, XrefRangeEnd = 719897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStateEnter()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719897, XrefRangeEnd = 719900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStateExit()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719900, XrefRangeEnd = 719913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HandleContinue()
    {
        // Forwards the continue request to the native implementation; a failure there surfaces
        // here as an Il2CppException from the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleContinue_Public_Virtual_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 719793, RefRangeEnd = 719801, XrefRangeStart = 719793, XrefRangeEnd = 719801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FullTimeState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FullTimeState>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object; this call runs its native
        // constructor, so the field is meaningful only after it returns.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static FullTimeState()
    {
        // Every handle below is looked up against this class pointer, so the class has to be
        // resolved and initialised before the field and method lookups.
        Il2CppClassPointerStore<FullTimeState>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "FullTimeState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FullTimeState>.NativeClassPtr);
        NativeFieldInfoPtr_m_loopedCutscenePlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullTimeState>.NativeClassPtr, "m_loopedCutscenePlaying");
        // Each method handle comes from its own token on this class, so the tokens have to stay
        // paired with the handles they fill.
        NativeMethodInfoPtr_RunCutsceneBehaviour_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullTimeState>.NativeClassPtr, 100664796);
        NativeMethodInfoPtr_OnStateLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullTimeState>.NativeClassPtr, 100664797);
        NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullTimeState>.NativeClassPtr, 100664798);
        NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullTimeState>.NativeClassPtr, 100664799);
        NativeMethodInfoPtr_HandleContinue_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullTimeState>.NativeClassPtr, 100664800);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullTimeState>.NativeClassPtr, 100664801);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor; the parameterless
    /// constructor reaches the base class through it.
    /// </summary>
    public FullTimeState(IntPtr pointer)
        : base(pointer)
    {
    }
}
