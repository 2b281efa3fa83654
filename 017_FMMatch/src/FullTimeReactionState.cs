/*
 * Exposes a native FM.Match.FullTimeReactionState object to managed code as a CutsceneState
 * subclass. The static constructor resolves the native class and the field and method handles
 * once. The three field properties then read and write the native object's memory at offsets the
 * runtime reports for those handles, and each method forwards to the native implementation through
 * il2cpp_runtime_invoke on this.Pointer. No field values are kept on the managed side beyond the
 * inherited pointer, so every property read sees the native object's current contents.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Bindings;

namespace FM.Match;

public sealed class FullTimeReactionState : CutsceneState
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor; each property asks the runtime
    /// for the field's byte offset on every access rather than caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_bindingSubsystem;

    private static readonly IntPtr NativeFieldInfoPtr_m_referenceKey;

    private static readonly IntPtr NativeFieldInfoPtr_m_liveLeagueTableUpdated;

    /// <summary>
    /// Method handles are resolved by token; the wrappers below pass them to il2cpp_runtime_invoke
    /// with this.Pointer as the target.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStateLateUpdate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetupReferenceKey_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMatchLiveLeagueTableUpdated_Private_Void_Key_TypedValue_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe BindingSubsystem? m_bindingSubsystem
    {
        get
        {
            IntPtr ptr = this.Pointer;
            // The object address plus the field offset gives the slot holding a reference; for an
            // object at 0x1000 and an offset of 0x18, the pointer stored at 0x1018 is read.
            IntPtr* ptr2 = (IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingSubsystem));
            IntPtr nativePtr = *ptr2;
            // A zero slot maps to null; otherwise Il2CppObjectPool supplies a managed wrapper for
            // the native pointer.
            return (nativePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BindingSubsystem>(nativePtr);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // native collector sees the new reference; Il2CppObjectBaseToPtr turns the managed
            // wrapper into its native pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingSubsystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Key m_referenceKey
    {
        get
        {
            // Key is read as a value straight from the object's memory, so the caller gets a copy,
            // and changing that copy does not touch the native field until it is assigned back
            // through the setter.
            return *(Key*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_referenceKey));
        }
        set
        {
            // The struct is written in place with a plain memory copy; unlike the reference field
            // above, no write barrier call is made.
            Key key = value;
            Key* ptr = (Key*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_referenceKey));
            *ptr = key;
        }
    }

    public unsafe bool m_liveLeagueTableUpdated
    {
        get
        {
            // The native bool occupies one byte, and any nonzero byte reads as true.
            return *((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_liveLeagueTableUpdated)) != 0;
        }
        set
        {
            byte* ptr = (byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_liveLeagueTableUpdated);
            *ptr = (value ? ((byte)1) : ((byte)0));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719834, XrefRangeEnd = 719838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStateEnter()
    {
        // The null argument array matches a native method that takes no parameters; any native
        // exception comes back through exc instead of unwinding here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0, this.Pointer, null, out var exc);
        // Turns a non-null native exception into a managed Il2CppException throw; without this
        // call a native failure would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719838, XrefRangeEnd = 719842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStateLateUpdate()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStateLateUpdate_Public_Virtual_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719842, XrefRangeEnd = 719846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStateExit()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 719870, RefRangeEnd = 719871, XrefRangeStart = 719846, XrefRangeEnd = 719870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupReferenceKey()
    {
        // The call runs entirely in native code; this wrapper adds no checks of its own.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupReferenceKey_Private_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 719793, RefRangeEnd = 719801, XrefRangeStart = 719793, XrefRangeEnd = 719801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FullTimeReactionState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FullTimeReactionState>.NativeClassPtr))
    {
        // The chained constructor only allocates a raw native object of this class, and this call
        // then runs the native constructor on it, so the object's fields are initialised only
        // after this returns.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static FullTimeReactionState()
    {
        // The class is looked up by assembly, namespace and name; every handle below is resolved
        // against this pointer, so it has to be set first.
        Il2CppClassPointerStore<FullTimeReactionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "FullTimeReactionState");
        // Runs the native class initialiser before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FullTimeReactionState>.NativeClassPtr);
        NativeFieldInfoPtr_m_bindingSubsystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullTimeReactionState>.NativeClassPtr, "m_bindingSubsystem");
        NativeFieldInfoPtr_m_referenceKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullTimeReactionState>.NativeClassPtr, "m_referenceKey");
        NativeFieldInfoPtr_m_liveLeagueTableUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullTimeReactionState>.NativeClassPtr, "m_liveLeagueTableUpdated");
        // Methods are found by metadata token rather than by name, so each token has to identify
        // the matching method of this class in the loaded FM.Match.dll.
        NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullTimeReactionState>.NativeClassPtr, 100664790);
        NativeMethodInfoPtr_OnStateLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullTimeReactionState>.NativeClassPtr, 100664791);
        NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullTimeReactionState>.NativeClassPtr, 100664792);
        NativeMethodInfoPtr_SetupReferenceKey_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullTimeReactionState>.NativeClassPtr, 100664793);
        NativeMethodInfoPtr_OnMatchLiveLeagueTableUpdated_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullTimeReactionState>.NativeClassPtr, 100664794);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullTimeReactionState>.NativeClassPtr, 100664795);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor reaches the base through it after allocating.
    /// </summary>
    public FullTimeReactionState(IntPtr pointer)
        : base(pointer)
    {
    }
}
