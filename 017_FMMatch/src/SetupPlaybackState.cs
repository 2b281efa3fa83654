/*
 * Exposes a native IL2CPP match-playback state object to managed code. The static constructor
 * resolves the native class, four field handles and nine method handles once. Each method and the
 * two overridden properties then forward to the native implementation through InvokeNative, which
 * rethrows any native exception as a managed one. The field properties read and write the object's
 * memory directly at offsets reported by the runtime, and reference fields are written through the
 * GC write barrier. The parameterless constructor allocates a native object and runs its native
 * constructor, while the pointer constructor only wraps an existing object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace FM.Match;

/// <summary>
/// Holds no managed state of its own: every value lives in the native object whose pointer the base
/// class keeps.
/// </summary>
public sealed class SetupPlaybackState : MatchPlaybackFSMState
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor; FieldAddress adds the
    /// runtime-reported offset of each handle to the object pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_componentInitialised;
    private static readonly nint NativeFieldInfoPtr_m_numComponentsInitialising;
    private static readonly nint NativeFieldInfoPtr_m_setup;
    private static readonly nint NativeFieldInfoPtr_m_referenceKey;
    /// <summary>
    /// Method handles are passed to il2cpp_runtime_invoke; each is looked up by metadata token, so
    /// it depends on the token numbering of the loaded FM.Match.dll.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ShouldStartCountdown_Protected_Virtual_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_ClientStatusOnEnter_Protected_Virtual_get_MatchClientStatus_0;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetupReferenceKey_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ComponentInitialised_Private_Void_IMatchComponent_0;
    private static readonly nint NativeMethodInfoPtr_InitialisationComplete_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used, so every handle is set before any instance member
    /// can read it.
    /// </summary>
    static SetupPlaybackState()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "SetupPlaybackState");
        // Stored here so the parameterless constructor can allocate a native object of this exact
        // class.
        Il2CppClassPointerStore<SetupPlaybackState>.NativeClassPtr = classPtr;
        // Runs the native class initialiser before any field or method lookup or invocation.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_m_componentInitialised = IL2CPP.GetIl2CppField(classPtr, "m_componentInitialised");
        NativeFieldInfoPtr_m_numComponentsInitialising = IL2CPP.GetIl2CppField(classPtr, "m_numComponentsInitialising");
        NativeFieldInfoPtr_m_setup = IL2CPP.GetIl2CppField(classPtr, "m_setup");
        NativeFieldInfoPtr_m_referenceKey = IL2CPP.GetIl2CppField(classPtr, "m_referenceKey");

        NativeMethodInfoPtr_get_ShouldStartCountdown_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664884);
        NativeMethodInfoPtr_get_ClientStatusOnEnter_Protected_Virtual_get_MatchClientStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664885);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664886);
        NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664887);
        NativeMethodInfoPtr_SetupReferenceKey_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664888);
        NativeMethodInfoPtr_ComponentInitialised_Private_Void_IMatchComponent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664889);
        NativeMethodInfoPtr_InitialisationComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664890);
        NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664891);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664892);
    }

    /// <summary>
    /// The instance pointer comes from the NotNull conversion, so a wrapper with no native object
    /// fails here instead of invoking with a null receiver.
    /// </summary>
    private unsafe nint InvokeNative(nint method, void** arguments)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A non-zero exception pointer means the native method threw; it is checked on the next
        // line before the result is used.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Offsets are relative to the object start; for example, an object at 0x1000 with a field
    /// offset of 0x18 yields the address 0x1018.
    /// </summary>
    private unsafe byte* FieldAddress(nint field)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Reference fields go through the GC write barrier instead of a raw pointer store, so the
    /// native collector learns about the new reference.
    /// </summary>
    private void SetReferenceField(nint field, Il2CppObjectBase value)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint address = instance + (int)IL2CPP.il2cpp_field_get_offset(field);
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, address, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public override unsafe bool ShouldStartCountdown
    {
        [CallerCount(191)]
        [CachedScanResults(RefRangeStart = 109466, RefRangeEnd = 109657, XrefRangeStart = 109466, XrefRangeEnd = 109657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // A bool return arrives boxed; il2cpp_object_unbox points at the value inside the box,
            // and that value is read in place.
            nint boxed = InvokeNative(NativeMethodInfoPtr_get_ShouldStartCountdown_Protected_Virtual_get_Boolean_0, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(boxed);
        }
    }

    public override unsafe SI.Match.MatchClientStatus ClientStatusOnEnter
    {
        [CallerCount(191)]
        [CachedScanResults(RefRangeStart = 109466, RefRangeEnd = 109657, XrefRangeStart = 109466, XrefRangeEnd = 109657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint boxed = InvokeNative(NativeMethodInfoPtr_get_ClientStatusOnEnter_Protected_Virtual_get_MatchClientStatus_0, null);
            // The enum value is unboxed the same way as the bool above, so its managed size must
            // match the native enum.
            return *(SI.Match.MatchClientStatus*)IL2CPP.il2cpp_object_unbox(boxed);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720301, XrefRangeEnd = 720306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        InvokeNative(NativeMethodInfoPtr_Start_Private_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720306, XrefRangeEnd = 720361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnStateEnter()
    {
        InvokeNative(NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0, null);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 720396, RefRangeEnd = 720397, XrefRangeStart = 720361, XrefRangeEnd = 720396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetupReferenceKey()
    {
        InvokeNative(NativeMethodInfoPtr_SetupReferenceKey_Private_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720397, XrefRangeEnd = 720398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ComponentInitialised(IMatchComponent component)
    {
        // il2cpp_runtime_invoke takes an array of argument pointers; for a reference-type
        // parameter the slot holds the object pointer itself. The stack buffer stays valid until
        // this method returns, which outlasts the call.
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
        InvokeNative(NativeMethodInfoPtr_ComponentInitialised_Private_Void_IMatchComponent_0, (void**)arguments);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 720431, RefRangeEnd = 720432, XrefRangeStart = 720398, XrefRangeEnd = 720431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitialisationComplete()
    {
        InvokeNative(NativeMethodInfoPtr_InitialisationComplete_Private_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720432, XrefRangeEnd = 720437, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnStateExit()
    {
        InvokeNative(NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720437, XrefRangeEnd = 720438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SetupPlaybackState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetupPlaybackState>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public SetupPlaybackState(nint pointer) : base(pointer)
    {
    }

    public unsafe ComponentInitialised m_componentInitialised
    {
        get
        {
            // A zero pointer means the native field is null; otherwise the pool supplies a managed
            // wrapper for the stored object.
            nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_m_componentInitialised);
            return pointer == 0 ? null : Il2CppObjectPool.Get<ComponentInitialised>(pointer);
        }
        set
        {
            SetReferenceField(NativeFieldInfoPtr_m_componentInitialised, value);
        }
    }

    public unsafe int m_numComponentsInitialising
    {
        get
        {
            // An int field is read and written straight from memory; no write barrier is needed
            // because it holds no reference.
            return *(int*)FieldAddress(NativeFieldInfoPtr_m_numComponentsInitialising);
        }
        set
        {
            *(int*)FieldAddress(NativeFieldInfoPtr_m_numComponentsInitialising) = value;
        }
    }

    public unsafe MatchSetup m_setup
    {
        get
        {
            nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_m_setup);
            return pointer == 0 ? null : Il2CppObjectPool.Get<MatchSetup>(pointer);
        }
        set
        {
            SetReferenceField(NativeFieldInfoPtr_m_setup, value);
        }
    }

    public unsafe BRARARIO.Bindable.Bindings.Key m_referenceKey
    {
        get
        {
            // The Key value is copied as raw bytes at the field address with no write barrier,
            // which treats the field as an unmanaged value.
            return *(BRARARIO.Bindable.Bindings.Key*)FieldAddress(NativeFieldInfoPtr_m_referenceKey);
        }
        set
        {
            *(BRARARIO.Bindable.Bindings.Key*)FieldAddress(NativeFieldInfoPtr_m_referenceKey) = value;
        }
    }
}
