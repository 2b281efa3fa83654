/*
 * Exposes a native runtime object of the FM.UI event-context class to managed code as a thin
 * proxy. The object holds no managed state: each member goes through the native pointer behind the
 * wrapper. Methods are called through il2cpp_runtime_invoke, and any native exception is rethrown
 * in managed code. Fields are read or written at offsets the runtime reports. The static
 * constructor must resolve the class, field and method handles before any member can work, and the
 * CLR guarantees it runs first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI;

/// <summary>
/// Proxy for a native event context tied to SelectNonPlayingJobEvent. It pairs seven BindingPath
/// fields with seven Key fields: role, selected job, and jobs one to five.
/// </summary>
public class SelectNonPlayingJobEventContext : EventContext<SelectNonPlayingJobEvent>
{
    /// <summary>
    /// Overrides the base identity by asking the native object for its own value, so the number
    /// comes from the native side, not from managed code.
    /// </summary>
    public override unsafe uint SerializableIdentity
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded, but this call still throws if the wrapper has no native
            // object, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method is resolved virtually against the native instance, so a native subclass
            // override runs. There are no arguments, hence null, and the result comes back as a
            // boxed object pointer.
            IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            // The native getter returns a boxed uint, so the value is unboxed and read straight
            // from the box's data.
            return *(uint*)IL2CPP.il2cpp_object_unbox(___ret);
        }
    }

    /// <summary>
    /// Hands the event to the native FillEvent, which can fill it from this context. Nothing is
    /// returned, so any effect shows on the event object itself.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void FillEvent(SelectNonPlayingJobEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native invoke takes an array of argument pointers, so a one-slot array on the stack
        // holds the event's native pointer.
        void** __args = stackalloc void*[1];
        *__args = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
        // Virtual dispatch again, with __args as the only argument. Any exception comes back
        // through ___exc and is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SelectNonPlayingJobEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183901, XrefRangeEnd = 183911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe EventContextBase Copy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
        // A zero pointer from native code becomes null. Any other pointer goes through the object
        // pool, so the copy is wrapped as EventContextBase, not as this class.
        return (___ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventContextBase>(___ret);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183911, XrefRangeEnd = 183929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void Serialize(SerializationStream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = stackalloc void*[1];
        *__args = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183929, XrefRangeEnd = 183948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void BindDataBeforeQueue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SelectNonPlayingJobEventContext()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectNonPlayingJobEventContext>.NativeClassPtr))
    {
        // The constructor is called through its method handle directly, not through a virtual
        // lookup, since constructors are not dispatched virtually.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor. Use it for
    /// pointers the runtime hands back.
    /// </summary>
    public SelectNonPlayingJobEventContext(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Read-only view of the native m_role field. The field's address inside the object is the base
    /// pointer plus the offset the runtime reports.
    /// </summary>
    public unsafe BindingPath m_role
    {
        get
        {
            IntPtr il2cppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_role);
            // The BindingPath is built from a boxed value made from the field's address, because
            // il2cpp_value_box needs the value type's class pointer.
            return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, il2cppObject));
        }
    }

    /// <summary>
    /// Same pattern as m_role, for the selected-job path.
    /// </summary>
    public unsafe BindingPath m_selectedJob
    {
        get
        {
            IntPtr il2cppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedJob);
            return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, il2cppObject));
        }
    }

    /// <summary>
    /// The five job paths, m_job1 to m_job5, all follow the m_role pattern, each with its own field
    /// handle.
    /// </summary>
    public unsafe BindingPath m_job1
    {
        get
        {
            IntPtr il2cppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_job1);
            return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, il2cppObject));
        }
    }

    public unsafe BindingPath m_job2
    {
        get
        {
            IntPtr il2cppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_job2);
            return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, il2cppObject));
        }
    }

    public unsafe BindingPath m_job3
    {
        get
        {
            IntPtr il2cppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_job3);
            return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, il2cppObject));
        }
    }

    public unsafe BindingPath m_job4
    {
        get
        {
            IntPtr il2cppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_job4);
            return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, il2cppObject));
        }
    }

    public unsafe BindingPath m_job5
    {
        get
        {
            IntPtr il2cppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_job5);
            return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, il2cppObject));
        }
    }

    /// <summary>
    /// Reads and writes the Key stored in place in the native object: the getter dereferences the
    /// field address and the setter writes over it. If Key's managed layout does not match the
    /// native one, these reads and writes are wrong.
    /// </summary>
    public unsafe Key m_roleBinding
    {
        get
        {
            return *(Key*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_roleBinding));
        }
        set
        {
            *(Key*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_roleBinding)) = value;
        }
    }

    /// <summary>
    /// Same in-place Key access, for the selected-job binding.
    /// </summary>
    public unsafe Key m_selectedJobBinding
    {
        get
        {
            return *(Key*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedJobBinding));
        }
        set
        {
            *(Key*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedJobBinding)) = value;
        }
    }

    /// <summary>
    /// The five job binding keys follow the same pattern, each at the offset of its own field
    /// handle.
    /// </summary>
    public unsafe Key m_job1Binding
    {
        get
        {
            return *(Key*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_job1Binding));
        }
        set
        {
            *(Key*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_job1Binding)) = value;
        }
    }

    public unsafe Key m_job2Binding
    {
        get
        {
            return *(Key*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_job2Binding));
        }
        set
        {
            *(Key*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_job2Binding)) = value;
        }
    }

    public unsafe Key m_job3Binding
    {
        get
        {
            return *(Key*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_job3Binding));
        }
        set
        {
            *(Key*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_job3Binding)) = value;
        }
    }

    public unsafe Key m_job4Binding
    {
        get
        {
            return *(Key*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_job4Binding));
        }
        set
        {
            *(Key*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_job4Binding)) = value;
        }
    }

    public unsafe Key m_job5Binding
    {
        get
        {
            return *(Key*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_job5Binding));
        }
        set
        {
            *(Key*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_job5Binding)) = value;
        }
    }

    /// <summary>
    /// Handles for the native fields, one per property above, filled once by the static
    /// constructor. Each property asks for its field's offset through its handle on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_role;

    private static readonly IntPtr NativeFieldInfoPtr_m_selectedJob;

    private static readonly IntPtr NativeFieldInfoPtr_m_job1;

    private static readonly IntPtr NativeFieldInfoPtr_m_job2;

    private static readonly IntPtr NativeFieldInfoPtr_m_job3;

    private static readonly IntPtr NativeFieldInfoPtr_m_job4;

    private static readonly IntPtr NativeFieldInfoPtr_m_job5;

    private static readonly IntPtr NativeFieldInfoPtr_m_roleBinding;

    private static readonly IntPtr NativeFieldInfoPtr_m_selectedJobBinding;

    private static readonly IntPtr NativeFieldInfoPtr_m_job1Binding;

    private static readonly IntPtr NativeFieldInfoPtr_m_job2Binding;

    private static readonly IntPtr NativeFieldInfoPtr_m_job3Binding;

    private static readonly IntPtr NativeFieldInfoPtr_m_job4Binding;

    private static readonly IntPtr NativeFieldInfoPtr_m_job5Binding;

    /// <summary>
    /// Handles for the native methods this wrapper forwards to, looked up by metadata token in the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SelectNonPlayingJobEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

    private static readonly IntPtr NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves everything the members depend on. If a name or token does not match the loaded
    /// native assembly, the handle it yields is unusable and the members that use it fail.
    /// </summary>
    static SelectNonPlayingJobEventContext()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it in the
        // shared per-type slot that the constructor and property boxing read.
        Il2CppClassPointerStore<SelectNonPlayingJobEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SelectNonPlayingJobEventContext");
        // Runs the native class initializer before any field or method lookup, so the class is
        // ready when handles are taken from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectNonPlayingJobEventContext>.NativeClassPtr);
        // Field handles are found by their exact native names. Renaming a property here does not
        // change which field it reads.
        NativeFieldInfoPtr_m_role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectNonPlayingJobEventContext>.NativeClassPtr, "m_role");
        NativeFieldInfoPtr_m_selectedJob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectNonPlayingJobEventContext>.NativeClassPtr, "m_selectedJob");
        NativeFieldInfoPtr_m_job1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectNonPlayingJobEventContext>.NativeClassPtr, "m_job1");
        NativeFieldInfoPtr_m_job2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectNonPlayingJobEventContext>.NativeClassPtr, "m_job2");
        NativeFieldInfoPtr_m_job3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectNonPlayingJobEventContext>.NativeClassPtr, "m_job3");
        NativeFieldInfoPtr_m_job4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectNonPlayingJobEventContext>.NativeClassPtr, "m_job4");
        NativeFieldInfoPtr_m_job5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectNonPlayingJobEventContext>.NativeClassPtr, "m_job5");
        NativeFieldInfoPtr_m_roleBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectNonPlayingJobEventContext>.NativeClassPtr, "m_roleBinding");
        NativeFieldInfoPtr_m_selectedJobBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectNonPlayingJobEventContext>.NativeClassPtr, "m_selectedJobBinding");
        NativeFieldInfoPtr_m_job1Binding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectNonPlayingJobEventContext>.NativeClassPtr, "m_job1Binding");
        NativeFieldInfoPtr_m_job2Binding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectNonPlayingJobEventContext>.NativeClassPtr, "m_job2Binding");
        NativeFieldInfoPtr_m_job3Binding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectNonPlayingJobEventContext>.NativeClassPtr, "m_job3Binding");
        NativeFieldInfoPtr_m_job4Binding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectNonPlayingJobEventContext>.NativeClassPtr, "m_job4Binding");
        NativeFieldInfoPtr_m_job5Binding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectNonPlayingJobEventContext>.NativeClassPtr, "m_job5Binding");
        // Method handles are found by metadata token, not by name. These tokens must match the
        // native assembly that is loaded.
        NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectNonPlayingJobEventContext>.NativeClassPtr, 100677638);
        NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SelectNonPlayingJobEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectNonPlayingJobEventContext>.NativeClassPtr, 100677639);
        NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectNonPlayingJobEventContext>.NativeClassPtr, 100677640);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectNonPlayingJobEventContext>.NativeClassPtr, 100677641);
        NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectNonPlayingJobEventContext>.NativeClassPtr, 100677642);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectNonPlayingJobEventContext>.NativeClassPtr, 100677643);
    }
}
