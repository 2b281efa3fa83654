/*
 * Wraps a native IL2CPP object of the same class so managed code can drive it through the
 * Il2CppInterop runtime; the wrapper holds no values of its own, and all state lives in the native
 * object. The static constructor resolves the native class first, then caches one handle per field
 * and per method in the static IntPtr fields. Each wrapped method other than the constructor looks
 * up the override on the object's real native class, packs its arguments as raw pointers, invokes
 * it, and turns any native exception into a managed one. The BindingPath properties return boxed
 * copies of struct fields. The InteropReference and TypedValue properties read and write object
 * references in place, using a GC write barrier when writing.
 */
namespace FM.UI;

/// <summary>
/// Every property and method below needs the native pointer held by the base class, so an instance
/// is only usable while it wraps a live native object.
/// </summary>
public class SetPieceRoutineOptionEventContext : BRARARIO.Bindable.Events.EventContext<SetPieceRoutineOptionEvent>
{
    /// <summary>
    /// Field handle filled once by the static constructor. Each property access turns it into a
    /// byte offset from the object's start, so no offsets are hard-coded here.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_targetHandler;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_dataToSendBinding;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_routineDataToSendBinding;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_tacticInfoToSendBinding;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_teamDataToSendBinding;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_targetReference;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_bindingValueReference;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_routineValueReference;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_tacticInfoValueReference;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_teamValueReference;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor. The wrappers do not
    /// invoke them as stored: they pass them to il2cpp_object_get_virtual_method, so the most
    /// derived native override runs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetPieceRoutineOptionEvent_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__OnSetup_b__16_0_Private_Void_Key_TypedValue_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__OnSetup_b__16_1_Private_Void_Key_TypedValue_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__OnSetup_b__16_2_Private_Void_Key_TypedValue_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__OnSetup_b__16_3_Private_Void_Key_TypedValue_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__OnSetup_b__16_4_Private_Void_Key_TypedValue_0;

    /// <summary>
    /// Runs once, before the first use of the class. The order matters: the class pointer is looked
    /// up and stored first, because every field and method lookup below takes it as input.
    /// </summary>
    static SetPieceRoutineOptionEventContext()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetPieceRoutineOptionEventContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetPieceRoutineOptionEventContext");
        // Runs the native class's own static initialisation, so native static state is ready
        // before any wrapper call reaches it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetPieceRoutineOptionEventContext>.NativeClassPtr);
        // Fields are found by their native names, so each property getter and setter depends on
        // these exact strings matching the native class.
        FM.UI.SetPieceRoutineOptionEventContext.NativeFieldInfoPtr_m_targetHandler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetPieceRoutineOptionEventContext>.NativeClassPtr, "m_targetHandler");
        FM.UI.SetPieceRoutineOptionEventContext.NativeFieldInfoPtr_m_dataToSendBinding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetPieceRoutineOptionEventContext>.NativeClassPtr, "m_dataToSendBinding");
        FM.UI.SetPieceRoutineOptionEventContext.NativeFieldInfoPtr_m_routineDataToSendBinding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetPieceRoutineOptionEventContext>.NativeClassPtr, "m_routineDataToSendBinding");
        FM.UI.SetPieceRoutineOptionEventContext.NativeFieldInfoPtr_m_tacticInfoToSendBinding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetPieceRoutineOptionEventContext>.NativeClassPtr, "m_tacticInfoToSendBinding");
        FM.UI.SetPieceRoutineOptionEventContext.NativeFieldInfoPtr_m_teamDataToSendBinding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetPieceRoutineOptionEventContext>.NativeClassPtr, "m_teamDataToSendBinding");
        FM.UI.SetPieceRoutineOptionEventContext.NativeFieldInfoPtr_m_targetReference = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetPieceRoutineOptionEventContext>.NativeClassPtr, "m_targetReference");
        FM.UI.SetPieceRoutineOptionEventContext.NativeFieldInfoPtr_m_bindingValueReference = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetPieceRoutineOptionEventContext>.NativeClassPtr, "m_bindingValueReference");
        FM.UI.SetPieceRoutineOptionEventContext.NativeFieldInfoPtr_m_routineValueReference = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetPieceRoutineOptionEventContext>.NativeClassPtr, "m_routineValueReference");
        FM.UI.SetPieceRoutineOptionEventContext.NativeFieldInfoPtr_m_tacticInfoValueReference = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetPieceRoutineOptionEventContext>.NativeClassPtr, "m_tacticInfoValueReference");
        FM.UI.SetPieceRoutineOptionEventContext.NativeFieldInfoPtr_m_teamValueReference = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetPieceRoutineOptionEventContext>.NativeClassPtr, "m_teamValueReference");
        // Methods are found by token rather than by name, which singles out one method even where
        // names or overloads repeat.
        FM.UI.SetPieceRoutineOptionEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetPieceRoutineOptionEventContext>.NativeClassPtr, 100680591);
        FM.UI.SetPieceRoutineOptionEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetPieceRoutineOptionEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetPieceRoutineOptionEventContext>.NativeClassPtr, 100680592);
        FM.UI.SetPieceRoutineOptionEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetPieceRoutineOptionEventContext>.NativeClassPtr, 100680593);
        FM.UI.SetPieceRoutineOptionEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetPieceRoutineOptionEventContext>.NativeClassPtr, 100680594);
        FM.UI.SetPieceRoutineOptionEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetPieceRoutineOptionEventContext>.NativeClassPtr, 100680595);
        FM.UI.SetPieceRoutineOptionEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetPieceRoutineOptionEventContext>.NativeClassPtr, 100680596);
        FM.UI.SetPieceRoutineOptionEventContext.NativeMethodInfoPtr__OnSetup_b__16_0_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetPieceRoutineOptionEventContext>.NativeClassPtr, 100680597);
        FM.UI.SetPieceRoutineOptionEventContext.NativeMethodInfoPtr__OnSetup_b__16_1_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetPieceRoutineOptionEventContext>.NativeClassPtr, 100680598);
        FM.UI.SetPieceRoutineOptionEventContext.NativeMethodInfoPtr__OnSetup_b__16_2_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetPieceRoutineOptionEventContext>.NativeClassPtr, 100680599);
        FM.UI.SetPieceRoutineOptionEventContext.NativeMethodInfoPtr__OnSetup_b__16_3_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetPieceRoutineOptionEventContext>.NativeClassPtr, 100680600);
        FM.UI.SetPieceRoutineOptionEventContext.NativeMethodInfoPtr__OnSetup_b__16_4_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetPieceRoutineOptionEventContext>.NativeClassPtr, 100680601);
    }

    /// <summary>
    /// Returns the identity number reported by the native override. The native call hands back a
    /// boxed uint, which is unboxed and copied out.
    /// </summary>
    public override unsafe uint SerializableIdentity
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Throws at once if this wrapper has no native object behind it. The returned pointer
            // is discarded here; the call serves only as a guard before any native work.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            // The getter takes no arguments, so a null argument array is passed.
            System.IntPtr* args = null;
            // Resolves the override on the object's actual native class, then invokes it. A native
            // exception is reported through exceptionPtr instead of unwinding through this frame.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.SetPieceRoutineOptionEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            // A non-zero exceptionPtr becomes a managed exception here. This must happen before
            // the result is unboxed, because a call that threw gives no value to read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Unboxing gives a pointer to the uint inside the boxed object; dereferencing it
            // copies the value out.
            return *(uint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211094, XrefRangeEnd = 211100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void FillEvent(SetPieceRoutineOptionEvent evt)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        // One-slot argument array on the stack holding evt's native pointer. A null evt is passed
        // on as a zero pointer rather than rejected here; only the null-this check throws.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.SetPieceRoutineOptionEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetPieceRoutineOptionEvent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211100, XrefRangeEnd = 211108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe BRARARIO.Bindable.Events.EventContextBase Copy()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        System.IntPtr* args = null;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.SetPieceRoutineOptionEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // A zero pointer maps to null. Otherwise the object pool supplies a managed wrapper for
        // that pointer, typed as EventContextBase, so callers cast if they need this class.
        return (result == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211108, XrefRangeEnd = 211122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Serialize(BRARARIO.Core.SerializationStream stream)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.SetPieceRoutineOptionEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211122, XrefRangeEnd = 211152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnSetup()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        System.IntPtr* args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.SetPieceRoutineOptionEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetPieceRoutineOptionEventContext()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetPieceRoutineOptionEventContext>.NativeClassPtr))
    {
        System.IntPtr exceptionPtr;
        System.IntPtr* args = null;
        // Invoked directly with the stored handle, with no virtual lookup, because a constructor
        // is never overridden. The pointer comes from the object just allocated, so the not-null
        // check cannot fail here.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.SetPieceRoutineOptionEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor. The pointer must refer to a
    /// live object of this class or a subclass; no check is made.
    /// </summary>
    public SetPieceRoutineOptionEventContext(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads a BindingPath struct field: its address is the object's start plus the field offset,
    /// and il2cpp_value_box copies the bytes there into a new boxed object. The result is a
    /// snapshot, so changing it leaves the native field as it was, and there is no setter.
    /// </summary>
    public unsafe BRARARIO.Bindable.BindingPath m_targetHandler
    {
        get
        {
            // The offset is looked up on every call from the cached field handle.
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.SetPieceRoutineOptionEventContext.NativeFieldInfoPtr_m_targetHandler));
            return new BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, fieldPtr));
        }
    }

    /// <summary>
    /// Same boxed-copy read as m_targetHandler, at this field's own offset; later native changes do
    /// not show up in a copy already returned.
    /// </summary>
    public unsafe BRARARIO.Bindable.BindingPath m_dataToSendBinding
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.SetPieceRoutineOptionEventContext.NativeFieldInfoPtr_m_dataToSendBinding));
            return new BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, fieldPtr));
        }
    }

    /// <summary>
    /// Boxed-copy read of another BindingPath field, following the same rules as m_targetHandler.
    /// </summary>
    public unsafe BRARARIO.Bindable.BindingPath m_routineDataToSendBinding
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.SetPieceRoutineOptionEventContext.NativeFieldInfoPtr_m_routineDataToSendBinding));
            return new BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, fieldPtr));
        }
    }

    /// <summary>
    /// Boxed-copy read of another BindingPath field, following the same rules as m_targetHandler.
    /// </summary>
    public unsafe BRARARIO.Bindable.BindingPath m_tacticInfoToSendBinding
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.SetPieceRoutineOptionEventContext.NativeFieldInfoPtr_m_tacticInfoToSendBinding));
            return new BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, fieldPtr));
        }
    }

    /// <summary>
    /// Boxed-copy read of another BindingPath field, following the same rules as m_targetHandler.
    /// </summary>
    public unsafe BRARARIO.Bindable.BindingPath m_teamDataToSendBinding
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.SetPieceRoutineOptionEventContext.NativeFieldInfoPtr_m_teamDataToSendBinding));
            return new BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, fieldPtr));
        }
    }

    /// <summary>
    /// Reference-type field: the slot at the offset holds an object pointer, which is read directly
    /// rather than boxed. The wrapper returned therefore refers to the live native object, not a
    /// copy.
    /// </summary>
    public unsafe SI.Interop.InteropReference m_targetReference
    {
        get
        {
            System.IntPtr* fieldPtr = (System.IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.SetPieceRoutineOptionEventContext.NativeFieldInfoPtr_m_targetReference));
            // A zero slot means the field is null, and the getter returns null.
            System.IntPtr objectPtr = *fieldPtr;
            return (objectPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.Interop.InteropReference>(objectPtr);
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector learns of the new
            // reference, which a plain pointer write would not tell it. Assigning null stores a
            // zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)(void*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.SetPieceRoutineOptionEventContext.NativeFieldInfoPtr_m_targetReference)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TypedValue field that is read and written like m_targetReference. Changes made through the
    /// returned wrapper affect the object the native side holds, unlike the copies from the
    /// BindingPath getters.
    /// </summary>
    public unsafe BRARARIO.Core.TypedValue m_bindingValueReference
    {
        get
        {
            System.IntPtr* fieldPtr = (System.IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.SetPieceRoutineOptionEventContext.NativeFieldInfoPtr_m_bindingValueReference));
            System.IntPtr objectPtr = *fieldPtr;
            // A zero slot returns null; otherwise the pool supplies a wrapper for the referenced
            // native object.
            return (objectPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(objectPtr);
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store of the new reference; assigning null clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)(void*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.SetPieceRoutineOptionEventContext.NativeFieldInfoPtr_m_bindingValueReference)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field with the same read and write rules as m_bindingValueReference.
    /// </summary>
    public unsafe BRARARIO.Core.TypedValue m_routineValueReference
    {
        get
        {
            System.IntPtr* fieldPtr = (System.IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.SetPieceRoutineOptionEventContext.NativeFieldInfoPtr_m_routineValueReference));
            System.IntPtr objectPtr = *fieldPtr;
            return (objectPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(objectPtr);
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)(void*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.SetPieceRoutineOptionEventContext.NativeFieldInfoPtr_m_routineValueReference)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field with the same read and write rules as m_bindingValueReference.
    /// </summary>
    public unsafe BRARARIO.Core.TypedValue m_tacticInfoValueReference
    {
        get
        {
            System.IntPtr* fieldPtr = (System.IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.SetPieceRoutineOptionEventContext.NativeFieldInfoPtr_m_tacticInfoValueReference));
            System.IntPtr objectPtr = *fieldPtr;
            return (objectPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(objectPtr);
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)(void*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.SetPieceRoutineOptionEventContext.NativeFieldInfoPtr_m_tacticInfoValueReference)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field with the same read and write rules as m_bindingValueReference; its setter
    /// also goes through the write barrier.
    /// </summary>
    public unsafe BRARARIO.Core.TypedValue m_teamValueReference
    {
        get
        {
            System.IntPtr* fieldPtr = (System.IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.SetPieceRoutineOptionEventContext.NativeFieldInfoPtr_m_teamValueReference));
            System.IntPtr objectPtr = *fieldPtr;
            return (objectPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(objectPtr);
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)(void*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.SetPieceRoutineOptionEventContext.NativeFieldInfoPtr_m_teamValueReference)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
