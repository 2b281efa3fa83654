/*
 * Wraps a native MonoBehaviour class named T05da3ad_18 in Beldenix.dll and exposes its members
 * under readable names. The static constructor looks up the class, initializes it, and caches
 * handles for the static fields F66 and F67 and for three methods found by metadata token. Enqueue
 * and ProcessQueue are static, so they are invoked with a zero instance pointer and forward
 * straight into native code. A queue of Il2CppSystem.Action objects and a lock object live in
 * static fields, exposed through Actions and QueueLock. The wrapper adds no queuing or locking
 * logic of its own and only marshals calls and field values.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class MainThreadDispatcher : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_Actions;
    private static readonly nint NativeFieldInfoPtr_QueueLock;
    private static readonly nint NativeMethodInfoPtr__ctor;
    private static readonly nint NativeMethodInfoPtr_Enqueue;
    private static readonly nint NativeMethodInfoPtr_ProcessQueue;

    static MainThreadDispatcher()
    {
        // The native class sits in the global namespace as T05da3ad_18, and its fields F66 and F67
        // are exposed below as Actions and QueueLock.
        nint classPtr = IL2CPP.GetIl2CppClass("Beldenix.dll", "", "T05da3ad_18");
        Il2CppClassPointerStore<MainThreadDispatcher>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_Actions = IL2CPP.GetIl2CppField(classPtr, "F66");
        NativeFieldInfoPtr_QueueLock = IL2CPP.GetIl2CppField(classPtr, "F67");
        // All three methods are resolved by metadata token, so these tokens must match the loaded
        // Beldenix.dll.
        NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663429);
        NativeMethodInfoPtr_Enqueue = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663430);
        NativeMethodInfoPtr_ProcessQueue = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663431);
    }

    [CallerCount(163)]
    [CachedScanResults(RefRangeStart = 209660, RefRangeEnd = 209823, XrefRangeStart = 209660, XrefRangeEnd = 209823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MainThreadDispatcher()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainThreadDispatcher>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public MainThreadDispatcher(nint pointer) : base(pointer)
    {
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 925251, RefRangeEnd = 925256, XrefRangeStart = 925239, XrefRangeEnd = 925251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Enqueue(Il2CppSystem.Action action)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // The method is static, so a zero instance pointer is passed, and the single argument slot
        // carries the action's native pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enqueue, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 925270, RefRangeEnd = 925271, XrefRangeStart = 925256, XrefRangeEnd = 925270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ProcessQueue()
    {
        // This is invoked with no instance and no arguments, and the next line rethrows any native
        // exception in managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessQueue, 0, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The getter returns a wrapper over the native queue object itself, so changes made through it
    /// act on the queue stored in the static field.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Action> Actions
    {
        get => GetStaticField<Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Action>>(NativeFieldInfoPtr_Actions);
        set => SetStaticField(NativeFieldInfoPtr_Actions, value);
    }

    public static Il2CppSystem.Object QueueLock
    {
        get => GetStaticField<Il2CppSystem.Object>(NativeFieldInfoPtr_QueueLock);
        set => SetStaticField(NativeFieldInfoPtr_QueueLock, value);
    }

    /// <summary>
    /// il2cpp_field_static_get_value copies the field's pointer-sized value into a local; a zero
    /// value means the field is unset and becomes null, and any other value is handed to
    /// Il2CppObjectPool to obtain a managed wrapper for that pointer.
    /// </summary>
    private static unsafe T GetStaticField<T>(nint field) where T : Il2CppObjectBase
    {
        nint value;
        IL2CPP.il2cpp_field_static_get_value(field, &value);
        return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
    }

    private static unsafe void SetStaticField(nint field, Il2CppObjectBase value)
    {
        // The native pointer of value is stored as is, with no conversion, so the wrapper must be
        // for an object of the field's native type.
        IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
