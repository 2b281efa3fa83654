/*
 * Wraps a native IL2CPP event-context object, tied to ManagerRotationEvent through its base class,
 * that holds three fields: a binding path, a bool and a float. Its overridden members are setup,
 * copying, serialization, the identity getter and filling an event. Each looks up the native
 * override for this object's runtime type and invokes it, so native code decides the behavior
 * while the managed side passes pointers and converts results. The static constructor resolves the
 * class, the three field handles and the method handles before any of this runs, and native
 * exceptions come back through an out pointer that is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace Graphics.Environment;

/// <summary>
/// The class is not sealed, and each override below resolves its method on the object's runtime
/// native class with il2cpp_object_get_virtual_method, so a native subclass's override runs when
/// the object is one.
/// </summary>
public class ManagerRotationEventContext : EventContext<ManagerRotationEvent>
{
    /// <summary>
    /// Wraps an existing native object at this pointer without running the native constructor.
    /// </summary>
    public ManagerRotationEventContext(nint pointer) : base(pointer) { }
    private static readonly IntPtr NativeFieldInfoPtr_m_deltaBinding;
    private static readonly IntPtr NativeFieldInfoPtr_m_invertDelta;
    private static readonly IntPtr NativeFieldInfoPtr_m_delta;
    private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
    private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ManagerRotationEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__6_0_Private_Void_Key_TypedValue_0;
    public override unsafe uint SerializableIdentity
    {
        // Finds the native override for this object, invokes it, and unboxes the uint from the
        // returned native box; the exception check runs before the unbox so a failed call is
        // rethrown instead of read.
        [CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr __boxed = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            var __result = *(uint*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__boxed);
            return __result;
        }
    }

    /// <summary>
    /// Read-only access to a struct field: the getter takes the field's address inside the native
    /// object, boxes the struct stored there with il2cpp_value_box, and wraps that box, so the
    /// wrapper refers to the new box rather than to the field itself.
    /// </summary>
    public unsafe global::BRARARIO.Bindable.BindingPath m_deltaBinding
    {
        get => new(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Bindable.BindingPath>.NativeClassPtr, (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deltaBinding))));
    }

    /// <summary>
    /// Reads and writes the bool in place at the object's address plus the field offset; no native
    /// code runs, so a write only changes the stored value.
    /// </summary>
    public unsafe bool m_invertDelta
    {
        get => *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_invertDelta));
        set => *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_invertDelta)) = value;
    }

    /// <summary>
    /// Gives the float field the same direct access: for an object at address A with field offset
    /// F, both get and set use the four bytes at A + F.
    /// </summary>
    public unsafe float m_delta
    {
        get => *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_delta));
        set => *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_delta)) = value;
    }
    /// <summary>
    /// Invokes the native setup override for this object with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693042, XrefRangeEnd = 693048, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnSetup()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        return;
    }
    /// <summary>
    /// Asks the native override for a copy and turns the returned pointer into a managed wrapper: a
    /// zero pointer gives null, and any other pointer goes to Il2CppObjectPool.Get, typed as
    /// EventContextBase rather than this class.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693048, XrefRangeEnd = 693052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe global::BRARARIO.Bindable.Events.EventContextBase Copy()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        IntPtr __v1 = __result;
        return __v1 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.Bindable.Events.EventContextBase>(__v1);
    }
    /// <summary>
    /// Passes the stream as the only native argument; it is converted with Il2CppObjectBaseToPtr
    /// rather than the NotNull form used for this object, so a null stream reaches native code as a
    /// zero pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Serialize(SerializationStream stream)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        // The one-slot array lives on the stack for the duration of the call, and
        // il2cpp_runtime_invoke reads one pointer from it because the native method takes one
        // parameter.
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        return;
    }
    /// <summary>
    /// Hands evt to the native override as its only argument; as in Serialize, evt is converted
    /// without the NotNull form.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void FillEvent(ManagerRotationEvent evt)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ManagerRotationEvent_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        return;
    }

    /// <summary>
    /// Creates a new native object of this class and wraps it, then runs the native constructor
    /// through its handle; unlike the overrides, this call is not dispatched virtually.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe ManagerRotationEventContext() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerRotationEventContext>.NativeClassPtr))
    {
        IntPtr returnValue;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        return;
    }

    static ManagerRotationEventContext()
    {
        // NativeClassPtr is assigned first because the class init and every lookup after it read
        // it back.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerRotationEventContext>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Graphics.dll", "Graphics.Environment", "ManagerRotationEventContext");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerRotationEventContext>.NativeClassPtr);
        // The three fields are found by their native names, while the methods below are found by
        // metadata token.
        NativeFieldInfoPtr_m_deltaBinding = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerRotationEventContext>.NativeClassPtr, "m_deltaBinding");
        NativeFieldInfoPtr_m_invertDelta = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerRotationEventContext>.NativeClassPtr, "m_invertDelta");
        NativeFieldInfoPtr_m_delta = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerRotationEventContext>.NativeClassPtr, "m_delta");
        NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerRotationEventContext>.NativeClassPtr, 100663379);
        NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerRotationEventContext>.NativeClassPtr, 100663380);
        NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerRotationEventContext>.NativeClassPtr, 100663381);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerRotationEventContext>.NativeClassPtr, 100663382);
        NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ManagerRotationEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerRotationEventContext>.NativeClassPtr, 100663383);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerRotationEventContext>.NativeClassPtr, 100663384);
        NativeMethodInfoPtr__OnSetup_b__6_0_Private_Void_Key_TypedValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerRotationEventContext>.NativeClassPtr, 100663385);
    }
}
