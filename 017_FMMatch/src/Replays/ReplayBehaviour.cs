/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code. Each property reads
 * or writes a native field at an offset found once at class load, and each method forwards to the
 * native implementation through il2cpp_runtime_invoke, rethrowing any native exception as a
 * managed one. The static constructor has to finish before any member is used, because every
 * member depends on the class, field and method handles it stores. Reference fields pass through
 * the object pool on read and a GC write barrier on write, while the int and enum fields are
 * copied directly.
 */
namespace FM.Match.Replays;

public class ReplayBehaviour : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handles; each is turned into a byte offset at every access by
    /// il2cpp_field_get_offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_eventSubsystem;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_startReplayRoutine;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_restoreTimeSlice;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_restorePlaybackMode;
    private static readonly System.IntPtr NativeFieldInfoPtr_OnReplayEnd;
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    /// <summary>
    /// Method handles used by il2cpp_runtime_invoke; each one names a single native method, so
    /// overloads never clash.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_StartReplay_Public_Void_MatchPlaybackController_Int32_Int32_Int32_Int32_ReplayContext_ReplayContextData_MatchCommentaryEvent_MatchCommentaryEvent_MatchPlaybackMode_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_StartReplayInternal_Protected_Abstract_Virtual_New_IEnumerator_MatchPlaybackController_Int32_Int32_Int32_ReplayContext_ReplayContextData_MatchCommentaryEvent_MatchCommentaryEvent_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StopReplay_Public_Virtual_New_Void_MatchPlaybackController_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StopReplayInternal_Protected_Void_MatchPlaybackController_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Resolves the native class and all member handles once, before any instance or static member
    /// of the wrapper is touched.
    /// </summary>
    static ReplayBehaviour()
    {
        // The class pointer is kept in the shared generic store, which is where the parameterless
        // constructor reads it to allocate a new native object.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ReplayBehaviour>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Replays", "ReplayBehaviour");
        // Runs the native class initializer so that static state on the runtime side exists before
        // any field or method is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReplayBehaviour>.NativeClassPtr);
        // Fields are looked up by their runtime name, so these strings must match the native field
        // names exactly.
        ReplayBehaviour.NativeFieldInfoPtr_m_eventSubsystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReplayBehaviour>.NativeClassPtr, "m_eventSubsystem");
        ReplayBehaviour.NativeFieldInfoPtr_m_startReplayRoutine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReplayBehaviour>.NativeClassPtr, "m_startReplayRoutine");
        ReplayBehaviour.NativeFieldInfoPtr_m_restoreTimeSlice = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReplayBehaviour>.NativeClassPtr, "m_restoreTimeSlice");
        ReplayBehaviour.NativeFieldInfoPtr_m_restorePlaybackMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReplayBehaviour>.NativeClassPtr, "m_restorePlaybackMode");
        ReplayBehaviour.NativeFieldInfoPtr_OnReplayEnd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReplayBehaviour>.NativeClassPtr, "OnReplayEnd");
        // Methods are looked up by metadata token rather than by name, which tells apart methods
        // that share a name.
        ReplayBehaviour.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReplayBehaviour>.NativeClassPtr, 100665137);
        ReplayBehaviour.NativeMethodInfoPtr_StartReplay_Public_Void_MatchPlaybackController_Int32_Int32_Int32_Int32_ReplayContext_ReplayContextData_MatchCommentaryEvent_MatchCommentaryEvent_MatchPlaybackMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReplayBehaviour>.NativeClassPtr, 100665138);
        ReplayBehaviour.NativeMethodInfoPtr_StartReplayInternal_Protected_Abstract_Virtual_New_IEnumerator_MatchPlaybackController_Int32_Int32_Int32_ReplayContext_ReplayContextData_MatchCommentaryEvent_MatchCommentaryEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReplayBehaviour>.NativeClassPtr, 100665139);
        ReplayBehaviour.NativeMethodInfoPtr_StopReplay_Public_Virtual_New_Void_MatchPlaybackController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReplayBehaviour>.NativeClassPtr, 100665140);
        ReplayBehaviour.NativeMethodInfoPtr_StopReplayInternal_Protected_Void_MatchPlaybackController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReplayBehaviour>.NativeClassPtr, 100665141);
        ReplayBehaviour.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReplayBehaviour>.NativeClassPtr, 100665142);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating a new one, so the wrapper and the
    /// runtime share one instance.
    /// </summary>
    public ReplayBehaviour(System.IntPtr pointer) : base(pointer) { }

    public unsafe BRARARIO.Core.EventSubsystem m_eventSubsystem
    {
        get
        {
            // The field address is the object's base pointer plus the offset reported by the
            // runtime, so the layout is never hard-coded here.
            var intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReplayBehaviour.NativeFieldInfoPtr_m_eventSubsystem));
            var intPtr2 = *(System.IntPtr*) (void*) intPtr;
            BRARARIO.Core.EventSubsystem eventSubsystem;
            // A zero pointer means the field is empty and yields null; any other value is mapped
            // by the pool to a wrapper object.
            if ((ulong) intPtr2 <= 0UL) eventSubsystem = null;
            else
                eventSubsystem = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.EventSubsystem>(intPtr2);
            return eventSubsystem;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector records the new
            // reference; the plain ToPtr conversion turns a null value into zero, which clears the
            // field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) (void*) intPtr + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReplayBehaviour.NativeFieldInfoPtr_m_eventSubsystem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the enumerator of the running start routine, read and written with the same
    /// null-to-zero mapping as the other reference fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator m_startReplayRoutine
    {
        get
        {
            var intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReplayBehaviour.NativeFieldInfoPtr_m_startReplayRoutine));
            var intPtr2 = *(System.IntPtr*) (void*) intPtr;
            Il2CppSystem.Collections.IEnumerator enumerator;
            if ((ulong) intPtr2 <= 0UL) enumerator = null;
            else
                enumerator = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            return enumerator;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) (void*) intPtr + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReplayBehaviour.NativeFieldInfoPtr_m_startReplayRoutine)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain int field, read and written straight at its address; no barrier is needed because it
    /// holds no reference.
    /// </summary>
    public unsafe int m_restoreTimeSlice
    {
        get
        {
            var intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReplayBehaviour.NativeFieldInfoPtr_m_restoreTimeSlice));
            return *(int*) (void*) intPtr;
        }
        set
        {
            *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReplayBehaviour.NativeFieldInfoPtr_m_restoreTimeSlice)) = value;
        }
    }

    /// <summary>
    /// The enum is stored by value, so a read or write copies exactly as many bytes as its
    /// underlying type.
    /// </summary>
    public unsafe MatchPlaybackMode m_restorePlaybackMode
    {
        get
        {
            var intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReplayBehaviour.NativeFieldInfoPtr_m_restorePlaybackMode));
            return *(MatchPlaybackMode*) (void*) intPtr;
        }
        set
        {
            *(MatchPlaybackMode*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReplayBehaviour.NativeFieldInfoPtr_m_restorePlaybackMode)) = value;
        }
    }

    /// <summary>
    /// Delegate field: assigning replaces the whole stored delegate, and null clears it through the
    /// same barrier path.
    /// </summary>
    public unsafe Il2CppSystem.Action OnReplayEnd
    {
        get
        {
            var intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReplayBehaviour.NativeFieldInfoPtr_OnReplayEnd));
            var intPtr2 = *(System.IntPtr*) (void*) intPtr;
            Il2CppSystem.Action action;
            if ((ulong) intPtr2 <= 0UL) action = null;
            else
                action = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
            return action;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) (void*) intPtr + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReplayBehaviour.NativeFieldInfoPtr_OnReplayEnd)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721587, XrefRangeEnd = 721590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // Fails early when the wrapper has no native object, before any invoke is attempted.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method takes no arguments, so a null argument array is passed; ex receives a native
        // exception pointer if the call throws.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReplayBehaviour.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        // Rethrows a native exception as a managed one when ex is set; otherwise it returns and
        // does nothing.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 721599, RefRangeEnd = 721601, XrefRangeStart = 721593, XrefRangeEnd = 721599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void StopReplay(MatchPlaybackController controller)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack holding the controller pointer; a null controller
        // is passed as zero rather than rejected.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
        // The virtual method is resolved against the object's runtime class first, so an override
        // in a subclass runs instead of the base body.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ReplayBehaviour.NativeMethodInfoPtr_StopReplay_Public_Virtual_New_Void_MatchPlaybackController_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 721605, RefRangeEnd = 721607, XrefRangeStart = 721601, XrefRangeEnd = 721605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StopReplayInternal(MatchPlaybackController controller)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
        // Calls the stored method handle directly, with no virtual lookup, so the base
        // implementation always runs.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReplayBehaviour.NativeMethodInfoPtr_StopReplayInternal_Protected_Void_MatchPlaybackController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(163)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 209660, RefRangeEnd = 209823, XrefRangeStart = 209660, XrefRangeEnd = 209823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ReplayBehaviour()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReplayBehaviour>.NativeClassPtr))
    {
        // The native constructor body only runs here; before this the object exists but its own
        // initialization has not taken place.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReplayBehaviour.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}
