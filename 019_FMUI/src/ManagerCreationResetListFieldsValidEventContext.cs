/*
 * Proxies the native event context, which fills a ManagerCreationResetListFieldsValidEvent and can
 * be serialized, copied and set up. Each instance method looks up the override for the object's
 * actual native class with il2cpp_object_get_virtual_method and then invokes it, so a native
 * subclass's implementation runs. Its three fields are accessed at runtime offsets, and each is
 * handled according to its kind: m_listFieldsValid is a value type returned as a boxed copy,
 * m_resetValue is a raw bool, and m_listFieldsValidBinding is an object reference stored through a
 * GC write barrier. All of these depend on handles set once by the static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Events;

namespace FM.UI;

public class ManagerCreationResetListFieldsValidEventContext : EventContext<ManagerCreationResetListFieldsValidEvent>
{
    public override unsafe uint SerializableIdentity
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the virtual override on the real native object first, then invokes that
            // resolved method rather than the base handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The uint comes back boxed and is read from the unboxed payload.
            return *(uint*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override unsafe void FillEvent(ManagerCreationResetListFieldsValidEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // runtime_invoke takes an array of argument pointers; for a reference-type argument the
        // slot holds the object pointer itself.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ManagerCreationResetListFieldsValidEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe BRARARIO.Bindable.Events.EventContextBase Copy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A null native result maps to null; otherwise the pool supplies a wrapper for the
        // pointer, typed as the base EventContextBase.
        if (result == IntPtr.Zero)
        {
            return null;
        }
        return Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(result);
    }

    public override unsafe void Serialize(BRARARIO.Core.SerializationStream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void OnSetup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe BRARARIO.Bindable.BindingPath m_listFieldsValid
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_listFieldsValid));
            // Boxing copies the struct bytes found at the field address into a new native object,
            // and the wrapper wraps that box, so edits to the returned BindingPath do not reach
            // the field; there is no setter.
            return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, fieldPtr));
        }
    }

    public unsafe bool m_resetValue
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resetValue));
            // Read in place with no boxing, since a bool can be dereferenced directly.
            return *(bool*)fieldPtr;
        }

        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resetValue)) = value;
    }

    public unsafe BRARARIO.Bindable.Events.EventContextBase.BindingData m_listFieldsValidBinding
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_listFieldsValidBinding));
            // The field holds a native object pointer; zero means it is unset and is reported as
            // null.
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            if (objectPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase.BindingData>(objectPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store goes through the GC write barrier so the collector sees the new
            // reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_listFieldsValidBinding)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_listFieldsValid;
    private static readonly IntPtr NativeFieldInfoPtr_m_resetValue;
    private static readonly IntPtr NativeFieldInfoPtr_m_listFieldsValidBinding;
    private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ManagerCreationResetListFieldsValidEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ManagerCreationResetListFieldsValidEventContext()
    {
        Il2CppClassPointerStore<ManagerCreationResetListFieldsValidEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ManagerCreationResetListFieldsValidEventContext");
        // Must run before the lookups below, which use this class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagerCreationResetListFieldsValidEventContext>.NativeClassPtr);
        NativeFieldInfoPtr_m_listFieldsValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCreationResetListFieldsValidEventContext>.NativeClassPtr, "m_listFieldsValid");
        NativeFieldInfoPtr_m_resetValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCreationResetListFieldsValidEventContext>.NativeClassPtr, "m_resetValue");
        NativeFieldInfoPtr_m_listFieldsValidBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCreationResetListFieldsValidEventContext>.NativeClassPtr, "m_listFieldsValidBinding");
        // Handles are found by metadata token within this class; each token must match the loaded
        // assembly.
        NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationResetListFieldsValidEventContext>.NativeClassPtr, 100677448);
        NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ManagerCreationResetListFieldsValidEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationResetListFieldsValidEventContext>.NativeClassPtr, 100677449);
        NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationResetListFieldsValidEventContext>.NativeClassPtr, 100677450);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationResetListFieldsValidEventContext>.NativeClassPtr, 100677451);
        NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationResetListFieldsValidEventContext>.NativeClassPtr, 100677452);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationResetListFieldsValidEventContext>.NativeClassPtr, 100677453);

    }

    /// <summary>
    /// Allocates the native object, binds the wrapper through the pointer constructor, then runs
    /// the native constructor; the order matters because the invoke needs the bound pointer.
    /// </summary>
    public unsafe ManagerCreationResetListFieldsValidEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagerCreationResetListFieldsValidEventContext>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native context, running no native constructor.
    /// </summary>
    public ManagerCreationResetListFieldsValidEventContext(IntPtr pointer) : base(pointer)
    {
    }
}
