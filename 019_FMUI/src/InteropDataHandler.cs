/*
 * Exposes a native IL2CPP object of the FM.UI InteropDataHandler class to managed code, forwarding
 * each call and field access across the runtime boundary rather than running any logic here. The
 * static constructor resolves the native class, its field handles and its method handles once, and
 * every property and method later uses those handles, so it has to finish before any instance
 * work. Method wrappers pack arguments into a stack array of pointers, call il2cpp_runtime_invoke,
 * rethrow any native exception and unbox the result. Field properties read or write the native
 * object's memory directly at offsets taken from the stored field handles.
 */
namespace FM.UI;

/// <summary>
/// Holds no managed state of its own; an instance is only a handle to a native object whose pointer
/// the base class keeps, so two wrappers over the same pointer see the same data.
/// </summary>
public sealed class InteropDataHandler : Il2CppSystem.Object
{
    // CallerCount: 293
    public unsafe BRARARIO.Bindable.BindingTree BindingTree
    {
        [Il2CppInterop.Common.Attributes.CallerCount(293)] get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* arg_indices = null;
            // The getter takes no arguments, so a null argument array is passed, and the object
            // pointer is the invoke target.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InteropDataHandler.NativeMethodInfoPtr_get_BindingTree_Public_Virtual_Final_New_get_BindingTree_0, 
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_indices, out exc);
            // Turns an exception raised inside the native getter into a managed exception, so the
            // return below runs only when the native call succeeded.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The tree is a value type in native code and comes back boxed; the boxed object
            // pointer is wrapped as it is, without unboxing.
            return new BRARARIO.Bindable.BindingTree(num);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)] set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // One argument slot holds the tree; the wrapper is unboxed so the slot points at the
            // struct's data, which is how il2cpp_runtime_invoke takes value-type arguments.
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InteropDataHandler.NativeMethodInfoPtr_set_BindingTree_Public_Virtual_Final_New_set_Void_BindingTree_0, 
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    // CallerCount: 0
    public unsafe void OnBindingTreeOnOnChanged(BRARARIO.Bindable.BindingChange change)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // The change is a value type as well, unboxed into the single slot in the same way as the
        // BindingTree setter.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(change));
        // Forwards to the native change handler; nothing is returned, and any native failure
        // surfaces on the next line.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InteropDataHandler.NativeMethodInfoPtr_OnBindingTreeOnOnChanged_Private_Void_BindingChange_0, 
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }//OnBindingTreeOnOnChanged()

    /// <summary>
    /// Only a getter is bound here, so the priority can be read but not set through this wrapper.
    /// </summary>
    public unsafe BRARARIO.Bindable.IDataHandler.HandlerPriority Priority
    {
        [Il2CppInterop.Common.Attributes.CallerCount(7)] get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* arg_indices = null;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InteropDataHandler.NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_HandlerPriority_0, 
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_indices, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enum value arrives boxed, so the box is unboxed and the raw value read through a
            // pointer to the enum type.
            return *(BRARARIO.Bindable.IDataHandler.HandlerPriority*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }
    }

    // CallerCount: 1
    public unsafe InteropDataHandler()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.InteropDataHandler>.NativeClassPtr))
    {
        // The chained constructor has already allocated a blank native object of this class; this
        // call runs the native parameterless constructor on it, so the object is initialized only
        // once both steps have happened.
        nint exc;
        nint* arg_indices = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InteropDataHandler.NativeMethodInfoPtr__ctor_Public_Void_0, 
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_indices, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // CallerCount: 0
    public unsafe bool CanHandle(BRARARIO.Core.TypedValue source, BRARARIO.Bindable.Bindings.Property property, Il2CppSystem.Collections.Generic.List<string> outRequiredContext)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Three slots, one per parameter, each sizeof(nint) apart: in a 64-bit process slot 1
        // starts 8 bytes in and slot 2 16 bytes in. source and outRequiredContext are reference
        // types passed as object pointers, which are zero for a null wrapper, while property is a
        // value type and is unboxed so its slot points at the struct data.
        nint* ptr = stackalloc nint[3];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
        *(nint*)((nuint)ptr + 1u * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(property));
        *(nint*)((nuint)ptr + 2u * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(outRequiredContext);
        // outRequiredContext is passed as the same list object, not a copy, so any entries the
        // native method writes into it are visible to the caller afterwards.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InteropDataHandler.NativeMethodInfoPtr_CanHandle_Public_Virtual_Final_New_Boolean_TypedValue_Property_List_1_String_0, 
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool result arrives boxed and is unboxed before it is read.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
    }

    // CallerCount: 0
    public unsafe void OnChannelDataChanged(Il2CppSystem.ReadOnlySpan<ulong> keys, Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue> values, Il2CppSystem.ReadOnlySpan<long> sizes)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // keys and sizes are value-type spans, unboxed so their slots point at the span data;
        // values is a list passed by object pointer, zero when the wrapper is null.
        nint* ptr = stackalloc nint[3];
        *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(keys));
        *(nint*)((nuint)ptr + 1u * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(values);
        *(nint*)((nuint)ptr + 2u * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(sizes));
        // Slots follow the native signature order, keys, values, sizes, matching the method handle
        // resolved for this overload.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InteropDataHandler.NativeMethodInfoPtr_OnChannelDataChanged_Private_Void_ReadOnlySpan_1_UInt64_List_1_TypedValue_ReadOnlySpan_1_Int64_0, 
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor chains here right after allocating.
    /// </summary>
    public InteropDataHandler(nint pointer) : base(pointer)
    {
    }

    public unsafe BRARARIO.Bindable.BindingTree m_bindingTree
    {
        get
        {
            // The field lives inline in the native object, so its address is the object pointer
            // plus the offset reported for the stored field handle; an object at 0x1000 with
            // offset 0x18 gives 0x1018.
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteropDataHandler.NativeFieldInfoPtr_m_bindingTree));
            // il2cpp_value_box copies the struct into a new box, so the returned wrapper is a
            // snapshot and changing it does not write back; no setter is exposed for this field.
            return new BRARARIO.Bindable.BindingTree(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingTree>.NativeClassPtr, ptr));
        }
    }

    public unsafe FM.GamePlugin.GameInteropSubsystem m_interop
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteropDataHandler.NativeFieldInfoPtr_m_interop));
            // A reference field holds an object pointer, read here; zero means the native field is
            // null.
            nint num = *(nint*)ptr;
            // A nonzero pointer is handed to Il2CppObjectPool, which returns a managed wrapper for
            // that native object.
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FM.GamePlugin.GameInteropSubsystem>(num);
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field rather than a plain write lets the
            // native garbage collector record the new reference; assigning null stores a zero
            // pointer and clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteropDataHandler.NativeFieldInfoPtr_m_interop)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FM.GamePlugin.ValueChangedWithSizeCallback m_channelDataChanged
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteropDataHandler.NativeFieldInfoPtr_m_channelDataChanged));
            nint num = *(nint*)ptr;
            // Same read pattern as m_interop: a zero pointer gives null, otherwise a pooled
            // wrapper of the native callback.
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FM.GamePlugin.ValueChangedWithSizeCallback>(num);
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier for the same reason as m_interop; null clears the
            // callback field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteropDataHandler.NativeFieldInfoPtr_m_channelDataChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe BRARARIO.Bindable.BindingTree.ChangeCallback m_bindingTreeOnOnChanged
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteropDataHandler.NativeFieldInfoPtr_m_bindingTreeOnOnChanged));
            nint num = *(nint*)ptr;
            // Reads the stored tree-change callback by the same pointer-then-pool pattern as the
            // other reference fields.
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.BindingTree.ChangeCallback>(num);
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing this field only swaps the stored reference; it does not by itself attach
            // or detach anything in the binding tree.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteropDataHandler.NativeFieldInfoPtr_m_bindingTreeOnOnChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Maps ulong keys to strings inside the native object; the getter's wrapper refers to the live
    /// native dictionary, so edits through it change this handler's state.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, string> m_channels
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteropDataHandler.NativeFieldInfoPtr_m_channels));
            nint num = *(nint*)ptr;
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ulong, string>>(num);
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a new dictionary replaces the reference through the write barrier; null
            // leaves the field empty.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteropDataHandler.NativeFieldInfoPtr_m_channels)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// These handles are filled once by the static constructor and stay fixed afterwards; each is
    /// an opaque native pointer, zero until resolved.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_bindingTree;

    private static readonly nint NativeFieldInfoPtr_m_interop;

    private static readonly nint NativeFieldInfoPtr_m_channelDataChanged;

    private static readonly nint NativeFieldInfoPtr_m_bindingTreeOnOnChanged;

    private static readonly nint NativeFieldInfoPtr_m_channels;

    private static readonly nint NativeMethodInfoPtr_get_BindingTree_Public_Virtual_Final_New_get_BindingTree_0;

    private static readonly nint NativeMethodInfoPtr_set_BindingTree_Public_Virtual_Final_New_set_Void_BindingTree_0;

    private static readonly nint NativeMethodInfoPtr_OnBindingTreeOnOnChanged_Private_Void_BindingChange_0;

    private static readonly nint NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_HandlerPriority_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_CanHandle_Public_Virtual_Final_New_Boolean_TypedValue_Property_List_1_String_0;

    private static readonly nint NativeMethodInfoPtr_OpenChannel_Public_Virtual_Final_New_Void_TypedValue_Property_Key_0;

    private static readonly nint NativeMethodInfoPtr_UpdateChannel_Public_Virtual_Final_New_Void_Key_TypedValue_0;

    private static readonly nint NativeMethodInfoPtr_CloseChannel_Public_Virtual_Final_New_Void_Key_0;

    private static readonly nint NativeMethodInfoPtr_OnChannelDataChanged_Private_Void_ReadOnlySpan_1_UInt64_List_1_TypedValue_ReadOnlySpan_1_Int64_0;

    /// <summary>
    /// Runs before the type is first used, so every constructor, property and method sees resolved
    /// handles.
    /// </summary>
    static InteropDataHandler()
    {
        // The class pointer is found by assembly file, namespace and class name, and must be
        // stored first because every later lookup here and the parameterless constructor's
        // allocation read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.InteropDataHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "InteropDataHandler");
        // Runs the native class's static initialization before any instance is created or invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.InteropDataHandler>.NativeClassPtr);
        // Field handles are found by field name; the offsets are read from them on each access
        // rather than cached.
        FM.UI.InteropDataHandler.NativeFieldInfoPtr_m_bindingTree = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.InteropDataHandler>.NativeClassPtr, "m_bindingTree");
        FM.UI.InteropDataHandler.NativeFieldInfoPtr_m_interop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.InteropDataHandler>.NativeClassPtr, "m_interop");
        FM.UI.InteropDataHandler.NativeFieldInfoPtr_m_channelDataChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.InteropDataHandler>.NativeClassPtr, "m_channelDataChanged");
        FM.UI.InteropDataHandler.NativeFieldInfoPtr_m_bindingTreeOnOnChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.InteropDataHandler>.NativeClassPtr, "m_bindingTreeOnOnChanged");
        FM.UI.InteropDataHandler.NativeFieldInfoPtr_m_channels = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.InteropDataHandler>.NativeClassPtr, "m_channels");
        // Method handles are resolved by metadata token within this class rather than by name, and
        // each wrapper above invokes the handle stored here.
        FM.UI.InteropDataHandler.NativeMethodInfoPtr_get_BindingTree_Public_Virtual_Final_New_get_BindingTree_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.InteropDataHandler>.NativeClassPtr, 100676433);
        FM.UI.InteropDataHandler.NativeMethodInfoPtr_set_BindingTree_Public_Virtual_Final_New_set_Void_BindingTree_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.InteropDataHandler>.NativeClassPtr, 100676434);
        FM.UI.InteropDataHandler.NativeMethodInfoPtr_OnBindingTreeOnOnChanged_Private_Void_BindingChange_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.InteropDataHandler>.NativeClassPtr, 100676435);
        FM.UI.InteropDataHandler.NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_HandlerPriority_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.InteropDataHandler>.NativeClassPtr, 100676436);
        FM.UI.InteropDataHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.InteropDataHandler>.NativeClassPtr, 100676437);
        FM.UI.InteropDataHandler.NativeMethodInfoPtr_CanHandle_Public_Virtual_Final_New_Boolean_TypedValue_Property_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.InteropDataHandler>.NativeClassPtr, 100676438);
        FM.UI.InteropDataHandler.NativeMethodInfoPtr_OpenChannel_Public_Virtual_Final_New_Void_TypedValue_Property_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.InteropDataHandler>.NativeClassPtr, 100676439);
        FM.UI.InteropDataHandler.NativeMethodInfoPtr_UpdateChannel_Public_Virtual_Final_New_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.InteropDataHandler>.NativeClassPtr, 100676440);
        FM.UI.InteropDataHandler.NativeMethodInfoPtr_CloseChannel_Public_Virtual_Final_New_Void_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.InteropDataHandler>.NativeClassPtr, 100676441);
        FM.UI.InteropDataHandler.NativeMethodInfoPtr_OnChannelDataChanged_Private_Void_ReadOnlySpan_1_UInt64_List_1_TypedValue_ReadOnlySpan_1_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.InteropDataHandler>.NativeClassPtr, 100676442);
    }
}
