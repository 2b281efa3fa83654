/*
 * Lets managed code use a native runtime object of the class EventToPluginContext by calling its
 * methods and reading or writing its fields. The static constructor resolves the native class
 * pointer, runs the class initializer, and caches handles for the fields and methods. Every method
 * and accessor below depends on those cached handles. Method wrappers find the override on the
 * live native instance, invoke it through the runtime, and rethrow any native exception as a
 * managed one before reading a result. Field accessors find each field by adding the
 * runtime-reported offset to the instance pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace FM.GamePlugin;

/// <summary>
/// Event context for EventToPlugin whose state lives entirely in the native instance; the managed
/// object only carries the pointer to it.
/// </summary>
public class EventToPluginContext : BRARARIO.Bindable.Events.EventContext<EventToPlugin>
{
    /// <summary>
    /// Native field handles are set once by the static constructor, and each accessor passes them
    /// to the runtime to get the field's offset on every read or write.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_targetHandler;

    private static readonly nint NativeFieldInfoPtr_m_dataToSendBinding;

    private static readonly nint NativeFieldInfoPtr_m_id;

    private static readonly nint NativeFieldInfoPtr_m_targetReference;

    private static readonly nint NativeFieldInfoPtr_m_bindingValueReference;

    /// <summary>
    /// Native method handles are looked up by metadata token, not by name; each wrapper hands one
    /// to the runtime to pick the override to run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_EventToPlugin_0;

    private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

    private static readonly nint NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__OnSetup_b__11_0_Private_Void_Key_TypedValue_0;

    private static readonly nint NativeMethodInfoPtr__OnSetup_b__11_1_Private_Void_Key_TypedValue_0;

    static EventToPluginContext()
    {
        // The class pointer has to be stored first, because every field and method lookup that
        // follows passes it in.
        Il2CppClassPointerStore<EventToPluginContext>.NativeClassPtr = (IL2CPP.GetIl2CppClass("FM.GamePlugin.dll", "FM.GamePlugin", "EventToPluginContext"));
        // Runs the native class initializer, so the native class's static state exists before any
        // instance or handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventToPluginContext>.NativeClassPtr);
        NativeFieldInfoPtr_m_targetHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventToPluginContext>.NativeClassPtr, "m_targetHandler");
        NativeFieldInfoPtr_m_dataToSendBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventToPluginContext>.NativeClassPtr, "m_dataToSendBinding");
        NativeFieldInfoPtr_m_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventToPluginContext>.NativeClassPtr, "m_id");
        NativeFieldInfoPtr_m_targetReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventToPluginContext>.NativeClassPtr, "m_targetReference");
        NativeFieldInfoPtr_m_bindingValueReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventToPluginContext>.NativeClassPtr, "m_bindingValueReference");
        // These lookups use fixed tokens, so they only find the intended methods when the loaded
        // assembly matches those tokens.
        NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventToPluginContext>.NativeClassPtr, 100663392);
        NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_EventToPlugin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventToPluginContext>.NativeClassPtr, 100663393);
        NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventToPluginContext>.NativeClassPtr, 100663394);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventToPluginContext>.NativeClassPtr, 100663395);
        NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventToPluginContext>.NativeClassPtr, 100663396);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventToPluginContext>.NativeClassPtr, 100663397);
        NativeMethodInfoPtr__OnSetup_b__11_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventToPluginContext>.NativeClassPtr, 100663398);
        NativeMethodInfoPtr__OnSetup_b__11_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventToPluginContext>.NativeClassPtr, 100663399);
    }

    public override unsafe uint SerializableIdentity
    {
        [CallerCount(0)]
        get
        {

            // Throws if this wrapper holds no native object, before anything is sent to the
            // runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = System.IntPtr.Zero;
            // Looks up the override on the instance's actual native class, so a subclass
            // implementation wins; the call takes no arguments.
            var __retVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
            // Turns a native exception into a managed throw; the result is read only when no
            // exception was reported.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The runtime returns the uint boxed, so the wrapper unboxes it and reads the value in
            // place.
            return *(uint*)IL2CPP.il2cpp_object_unbox(__retVal);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834038, XrefRangeEnd = 834041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void FillEvent(EventToPlugin evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = System.IntPtr.Zero;
        // A one-slot argument array on the stack holds evt's native pointer; a null evt goes
        // through as a zero pointer and is not rejected here.
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(evt);
        // Dispatches virtually, like the property getter, so the native override for this
        // instance's class fills the event.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_EventToPlugin_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834041, XrefRangeEnd = 834046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe BRARARIO.Bindable.Events.EventContextBase Copy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = System.IntPtr.Zero;
        var __retVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero pointer from the native copy comes back as null; any other pointer is wrapped
        // through the object pool.
        var __returnValue = __retVal != IntPtr.Zero ? Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(__retVal) : null;
        return __returnValue;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834046, XrefRangeEnd = 834057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Serialize(BRARARIO.Core.SerializationStream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = System.IntPtr.Zero;
        // The stream's native pointer goes in the single argument slot, built the same way as in
        // FillEvent.
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(stream);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834057, XrefRangeEnd = 834070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnSetup()
    {
        // OnSetup is protected on the native side but public on this wrapper; the call still
        // resolves the override through the virtual lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = System.IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// The chained pointer constructor first allocates an empty native object, and then the native
    /// parameterless constructor runs on it. That call goes straight to the method handle with no
    /// virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EventToPluginContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventToPluginContext>.NativeClassPtr))
    {
        var __exception = System.IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor; the object pool
    /// depends on this to produce wrappers for returned pointers.
    /// </summary>
    public EventToPluginContext(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Boxes a copy of the struct stored at the field address, so edits to the returned BindingPath
    /// never reach the native field; there is no setter.
    /// </summary>
    public unsafe BRARARIO.Bindable.BindingPath m_targetHandler
    {
        get
        {
            var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetHandler));
            return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, __pointer));
        }
    }

    /// <summary>
    /// Uses the same copy-on-read boxing as m_targetHandler, so the result is a snapshot of the
    /// field.
    /// </summary>
    public unsafe BRARARIO.Bindable.BindingPath m_dataToSendBinding
    {
        get
        {
            var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataToSendBinding));
            return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, __pointer));
        }
    }

    /// <summary>
    /// The enum is read and written directly at the field address, with no boxing and no write
    /// barrier, since it holds no object reference.
    /// </summary>
    public unsafe InteropEventIDs m_id
    {
        get
        {
            var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_id));
            return *(InteropEventIDs*)(void*)__pointer;
        }
        set
        {
            var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_id));
            *(InteropEventIDs*)(void*)__pointer = value;
        }
    }

    /// <summary>
    /// The field stores an object pointer; a zero pointer reads as null, and any other pointer
    /// returns a wrapper from the object pool.
    /// </summary>
    public unsafe SI.Interop.InteropReference m_targetReference
    {
        get
        {
            var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetReference));
            var __result_pointer = *(System.IntPtr*)(void*)__pointer;
            return __result_pointer != IntPtr.Zero ? Il2CppObjectPool.Get<SI.Interop.InteropReference>(__result_pointer) : null;
        }
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_pointer = (System.IntPtr)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetReference));
            // Writes through the runtime's write barrier so the garbage collector sees the new
            // reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, __field_pointer, value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A reference field handled like m_targetReference, with null mapped to and from a zero
    /// pointer.
    /// </summary>
    public unsafe BRARARIO.Core.TypedValue m_bindingValueReference
    {
        get
        {
            var __pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingValueReference));
            var __result_pointer = *(System.IntPtr*)(void*)__pointer;
            return __result_pointer != IntPtr.Zero ? Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(__result_pointer) : null;
        }
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_pointer = (System.IntPtr)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingValueReference));
            // Setting this goes through the write barrier, so the native object's reference to the
            // TypedValue is tracked by the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, __field_pointer, value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
