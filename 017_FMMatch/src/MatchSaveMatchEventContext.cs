/*
 * Wraps a native event context bound to the match-save event, giving managed code its
 * serialization identity, copying and serialization. The static constructor resolves the native
 * class and four method handles. Each instance member then uses il2cpp_object_get_virtual_method
 * to find the override for the object's actual native class and invokes that, so a native
 * subclass's version runs. Results come back either by unboxing a value or by mapping a returned
 * pointer to a pooled wrapper. Native exceptions are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.Match;

public class MatchSaveMatchEventContext : global::BRARARIO.Bindable.Events.EventContext<global::FM.Match.MatchSaveMatchEvent>
{
    /// <summary>
    /// Base method handle; the getter resolves the override from it on every call rather than
    /// invoking it directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe uint SerializableIdentity
    {
        [CallerCount(0)]
        get
        {
            // Throws early when the wrapper holds no native object, so a zero pointer never
            // reaches the virtual-method lookup on the next line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native getter returns a boxed uint; unboxing yields a pointer to the value,
            // which is read and returned by value.
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    static MatchSaveMatchEventContext()
    {
        Il2CppClassPointerStore<MatchSaveMatchEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchSaveMatchEventContext");
        // Initializing the class before the method lookups makes sure its native static state is
        // ready before any instance call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchSaveMatchEventContext>.NativeClassPtr);
        NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchSaveMatchEventContext>.NativeClassPtr, 100663670);
        NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchSaveMatchEventContext>.NativeClassPtr, 100663671);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchSaveMatchEventContext>.NativeClassPtr, 100663672);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchSaveMatchEventContext>.NativeClassPtr, 100663673);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711727, XrefRangeEnd = 711730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override EventContextBase Copy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No parameters, so the argument array is null.
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from the native Copy becomes null. Any other pointer is turned into a
        // managed EventContextBase wrapper by the object pool.
        return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<EventContextBase>(intPtr) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Serialize(global::BRARARIO.Core.SerializationStream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot holds the stream's native pointer, the only argument. Il2CppObjectBaseToPtr,
        // unlike the NotNull variant, lets a null stream through as a zero pointer instead of
        // throwing here.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MatchSaveMatchEventContext()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchSaveMatchEventContext>.NativeClassPtr))
    {
        // Runs the native constructor on the object freshly allocated by the chained call; without
        // this step the native object would keep its allocation defaults.
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public MatchSaveMatchEventContext(IntPtr pointer)
        : base(pointer)
    {
    }
}
