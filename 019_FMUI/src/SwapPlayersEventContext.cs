/*
 * Wraps a native IL2CPP object of the class named SwapPlayersEventContext so managed code can call
 * its virtual methods and read or write its fields in place. The static constructor resolves the
 * native class pointer, field handles and method handles once, and every instance member depends
 * on those handles being set first. Method wrappers build a native argument array and call through
 * il2cpp_runtime_invoke with virtual lookup on the object's own class. Each wrapper turns a native
 * exception into a managed throw before any result is used. Field properties compute an address as
 * object pointer plus field offset and read or write that memory directly, with no copy kept on
 * the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI;

/// <summary>
/// Managed proxy whose state lives entirely in native memory; the wrapper itself holds only the
/// native pointer passed to the base class.
/// </summary>
public class SwapPlayersEventContext : EventContext<SwapPlayersEvent>
{
    /// <summary>
    /// Reads the identity by running the native getter, so the value always comes from the native
    /// implementation, including any override in a native subclass.
    /// </summary>
    public override unsafe uint SerializableIdentity
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The result is discarded; the call only checks that this wrapper still refers to a
            // native object before the invocation is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // The virtual method is resolved against this object's runtime class, not the declared
            // class. The null argument array matches a getter with no parameters, and the returned
            // pointer is a boxed uint.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            // Must run before unboxing: if the native call threw, ptr is not a valid box and
            // dereferencing it would fault.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_object_unbox yields a pointer to the value inside the box, which is read as a
            // 32-bit unsigned integer.
            return *(uint*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188009, XrefRangeEnd = 188011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void FillEvent(SwapPlayersEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // runtime_invoke takes arguments as an array of pointers; a one-slot stack array holds the
        // single object argument and is released when the method returns.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
        // Same virtual-lookup pattern as the getter above, but with the argument array in place of
        // null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SwapPlayersEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188011, XrefRangeEnd = 188019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe EventContextBase Copy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        var ptr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        // Raising here keeps a failed native copy from reaching the pointer-to-wrapper conversion
        // below.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var ptr2 = ptr1;
        // A zero pointer maps to null; otherwise the pool supplies a managed wrapper for the
        // returned native object.
        return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventContextBase>(ptr2);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188019, XrefRangeEnd = 188033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Serialize(SerializationStream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188033, XrefRangeEnd = 188063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnSetup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// BindingPath is stored inline in the native object. There is no setter, and the getter boxes
    /// a copy, so changes to the returned value do not reach the field.
    /// </summary>
    public unsafe BindingPath m_targetHandler
    {
        get
        {
            // The field offset is measured from the start of the native object, header included,
            // so it is added to the raw object pointer.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetHandler));
            // Boxing copies the bytes at ptr into a new native object of the BindingPath class,
            // which is then wrapped.
            return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
        }
    }

    public unsafe BindingPath m_player1BindingPath
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_player1BindingPath));
            return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
        }
    }

    public unsafe BindingPath m_player2BindingPath
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_player2BindingPath));
            return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
        }
    }

    public unsafe BindingPath m_swapPositionBindingPath
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_swapPositionBindingPath));
            return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
        }
    }

    public unsafe BindingPath m_inPossessionBindingPath
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inPossessionBindingPath));
            return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Reads and writes the native int in place; no range check is applied in either direction, so
    /// any int value is stored as given.
    /// </summary>
    public unsafe int m_player1Index
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_player1Index));
            return *(int*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_player1Index));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Same in-place access as m_player1Index, on its own field offset.
    /// </summary>
    public unsafe int m_player2Index
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_player2Index));
            return *(int*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_player2Index));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Unsigned 32-bit value accessed in place; bits set by the caller are stored unchanged.
    /// </summary>
    public unsafe uint m_swapPositionMask
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_swapPositionMask));
            return *(uint*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_swapPositionMask));
            *(uint*)ptr = value;
        }
    }

    /// <summary>
    /// Accessed as a one-byte C# bool at the field's address, in place with no conversion.
    /// </summary>
    public unsafe bool m_inPossession
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inPossession));
            return *(bool*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inPossession));
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Object reference field: the getter reads a native pointer, and the setter replaces it, going
    /// through the garbage collector's write barrier.
    /// </summary>
    public unsafe TacticReference m_editSessionReference
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editSessionReference));
            var ptr2 = *(IntPtr*)ptr;
            // A zero pointer yields null; otherwise the pool returns a wrapper for the referenced
            // native object.
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<TacticReference>(ptr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the native garbage collector see the new reference; a plain
            // pointer store would skip it. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editSessionReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SwapPlayersEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwapPlayersEventContext>.NativeClassPtr))
    {
        IntPtr ex;
        // Runs the native parameterless constructor on the new object; it is called directly, not
        // by virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the pointer must
    /// refer to an object of this class or a subclass for the field offsets to be valid.
    /// </summary>
    public SwapPlayersEventContext(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles are resolved by name in the static constructor and used to look up offsets on
    /// every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_targetHandler;

    private static readonly IntPtr NativeFieldInfoPtr_m_player1BindingPath;

    private static readonly IntPtr NativeFieldInfoPtr_m_player2BindingPath;

    private static readonly IntPtr NativeFieldInfoPtr_m_swapPositionBindingPath;

    private static readonly IntPtr NativeFieldInfoPtr_m_inPossessionBindingPath;

    private static readonly IntPtr NativeFieldInfoPtr_m_player1Index;

    private static readonly IntPtr NativeFieldInfoPtr_m_player2Index;

    private static readonly IntPtr NativeFieldInfoPtr_m_swapPositionMask;

    private static readonly IntPtr NativeFieldInfoPtr_m_inPossession;

    private static readonly IntPtr NativeFieldInfoPtr_m_editSessionReference;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SwapPlayersEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// These five private native methods are resolved here alongside the others; each takes a Key
    /// and a TypedValue.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__16_0_Private_Void_Key_TypedValue_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__16_1_Private_Void_Key_TypedValue_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__16_2_Private_Void_Key_TypedValue_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__16_3_Private_Void_Key_TypedValue_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__16_4_Private_Void_Key_TypedValue_0;

    /// <summary>
    /// Runs once before any member is used, so every handle below is set before a property or
    /// method of this class reads it.
    /// </summary>
    static SwapPlayersEventContext()
    {
        // Finds the native class by assembly, namespace and class name; every lookup that follows
        // needs this pointer, so it comes first.
        Il2CppClassPointerStore<SwapPlayersEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SwapPlayersEventContext");
        // Runs the native class's static initializer so native static state is ready before fields
        // or methods are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwapPlayersEventContext>.NativeClassPtr);
        // Each field lookup uses the native field name exactly as it is written.
        NativeFieldInfoPtr_m_targetHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapPlayersEventContext>.NativeClassPtr, "m_targetHandler");
        NativeFieldInfoPtr_m_player1BindingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapPlayersEventContext>.NativeClassPtr, "m_player1BindingPath");
        NativeFieldInfoPtr_m_player2BindingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapPlayersEventContext>.NativeClassPtr, "m_player2BindingPath");
        NativeFieldInfoPtr_m_swapPositionBindingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapPlayersEventContext>.NativeClassPtr, "m_swapPositionBindingPath");
        NativeFieldInfoPtr_m_inPossessionBindingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapPlayersEventContext>.NativeClassPtr, "m_inPossessionBindingPath");
        NativeFieldInfoPtr_m_player1Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapPlayersEventContext>.NativeClassPtr, "m_player1Index");
        NativeFieldInfoPtr_m_player2Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapPlayersEventContext>.NativeClassPtr, "m_player2Index");
        NativeFieldInfoPtr_m_swapPositionMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapPlayersEventContext>.NativeClassPtr, "m_swapPositionMask");
        NativeFieldInfoPtr_m_inPossession = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapPlayersEventContext>.NativeClassPtr, "m_inPossession");
        NativeFieldInfoPtr_m_editSessionReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapPlayersEventContext>.NativeClassPtr, "m_editSessionReference");
        // Each method is looked up by its metadata token within the class.
        NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapPlayersEventContext>.NativeClassPtr, 100678605);
        NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SwapPlayersEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapPlayersEventContext>.NativeClassPtr, 100678606);
        NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapPlayersEventContext>.NativeClassPtr, 100678607);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapPlayersEventContext>.NativeClassPtr, 100678608);
        NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapPlayersEventContext>.NativeClassPtr, 100678609);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapPlayersEventContext>.NativeClassPtr, 100678610);
        NativeMethodInfoPtr__OnSetup_b__16_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapPlayersEventContext>.NativeClassPtr, 100678611);
        NativeMethodInfoPtr__OnSetup_b__16_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapPlayersEventContext>.NativeClassPtr, 100678612);
        NativeMethodInfoPtr__OnSetup_b__16_2_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapPlayersEventContext>.NativeClassPtr, 100678613);
        NativeMethodInfoPtr__OnSetup_b__16_3_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapPlayersEventContext>.NativeClassPtr, 100678614);
        NativeMethodInfoPtr__OnSetup_b__16_4_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapPlayersEventContext>.NativeClassPtr, 100678615);
    }
}
