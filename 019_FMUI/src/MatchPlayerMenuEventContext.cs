/*
 * Exposes a native match-player-menu event context object to managed code, where each managed
 * instance only holds a pointer to its native counterpart. The static constructor resolves the
 * native class, field handles and method handles once, and every accessor and method below reads
 * those cached handles. Field properties read or write the native object's memory at the field's
 * offset. Method wrappers pack arguments into a native pointer array, call the runtime's invoke
 * entry point, rethrow any native exception as a managed one, and wrap any returned native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.AddressableAssets;

namespace FM.UI;

/// <summary>
/// The base constructor receives the native object pointer, so the getters and wrappers below act
/// on native state rather than managed fields; Il2CppObjectBaseToPtrNotNull throws if that pointer
/// is not present.
/// </summary>
public class MatchPlayerMenuEventContext : BRARARIO.Bindable.Events.EventContext<FM.UI.MatchPlayerMenuEvent>
{
    public unsafe BRARARIO.Bindable.BindingPath m_targetHandler
    {
        get
        {
            // The field address is the object's base address plus the field's offset in the native
            // layout; for example, base 0x1000 and offset 0x18 give 0x1018.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetHandler);
            // il2cpp_value_box builds a new boxed native object from the bytes at that address, so
            // the wrapper returned is detached from this field; there is no setter, so changes to
            // it never reach the field.
            return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Resolved by name in the static constructor; the getter above cannot work until that lookup
    /// has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_targetHandler;

    public unsafe BRARARIO.Bindable.BindingPath m_dataToSendBinding
    {
        get
        {
            // Same boxed read as m_targetHandler, so the BindingPath returned is separate from the
            // stored field.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataToSendBinding);
            return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, ptr));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_dataToSendBinding;

    public unsafe AssetReference m_playerPanelID
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerPanelID);
            // Reads the pointer-sized reference stored in the field; zero means the native field
            // holds no object.
            var num = *(nint*)ptr;
            AssetReference result;
            // A zero reference becomes null instead of an empty wrapper, so callers can test the
            // result against null.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get wraps the native pointer in a managed AssetReference proxy
                // for this field's value.
                result = Il2CppObjectPool.Get<AssetReference>(num);
            }
            return result;
        }
        set
        {
            // The setter needs the object's base pointer because the write-barrier call takes the
            // owning object and the field address separately.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through il2cpp_gc_wbarrier_set_field lets the native garbage collector
            // record the new reference; a null value is written as a zero pointer, which clears
            // the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerPanelID), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_playerPanelID;

    public unsafe AssetReference m_playerInstructionsPanelID
    {
        get
        {
            // Same pattern as m_playerPanelID: a zero pointer reads as null, any other pointer is
            // wrapped as an AssetReference.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerInstructionsPanelID);
            var num = *(nint*)ptr;
            AssetReference result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AssetReference>(num);
            }
            return result;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerInstructionsPanelID), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_playerInstructionsPanelID;

    public unsafe BRARARIO.Bindable.PanelID m_playerPanelLoaded
    {
        get
        {
            // Reads the PanelID reference stored at this field's offset; zero yields null.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerPanelLoaded);
            var num = *(nint*)ptr;
            BRARARIO.Bindable.PanelID result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BRARARIO.Bindable.PanelID>(num);
            }
            return result;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing null here writes zero, which the getter then reports as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerPanelLoaded), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_playerPanelLoaded;

    public unsafe BRARARIO.Bindable.PanelID m_playerInstructionsPanelLoaded
    {
        get
        {
            // Follows the same read path as m_playerPanelLoaded, against its own field offset.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerInstructionsPanelLoaded);
            var num = *(nint*)ptr;
            BRARARIO.Bindable.PanelID result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BRARARIO.Bindable.PanelID>(num);
            }
            return result;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerInstructionsPanelLoaded), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_playerInstructionsPanelLoaded;

    public unsafe FM.UI.MatchTacticReference m_targetReference
    {
        get
        {
            // The MatchTacticReference stored here is wrapped on demand, and a zero pointer
            // returns null.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetReference);
            var num = *(nint*)ptr;
            FM.UI.MatchTacticReference result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<FM.UI.MatchTacticReference>(num);
            }
            return result;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetReference), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_targetReference;

    public unsafe BRARARIO.Core.TypedValue m_bindingValueReference
    {
        get
        {
            // Reads the TypedValue reference at this offset; the result is null when the native
            // field is empty.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingValueReference);
            var num = *(nint*)ptr;
            BRARARIO.Core.TypedValue result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(num);
            }
            return result;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the stored TypedValue reference through the write barrier, as the other
            // reference setters do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingValueReference), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_bindingValueReference;

    /// <summary>
    /// The getter asks the runtime for the virtual method on the actual native object, so an
    /// override in a native subclass is the one that runs.
    /// </summary>
    public override uint SerializableIdentity
    {
        [CallerCount(0)]
        get
        {
            unsafe
            {
                var ptr = IntPtr.Zero;
                var ptr2 = default(IntPtr*);
                // ptr2 stays a null pointer because the getter passes no arguments; ptr receives
                // any native exception object.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                // Checked before the result is used, because when the call throws, intPtr does not
                // hold a valid boxed value.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The runtime returns value-type results boxed, so the uint is read from the
                // unboxed data address.
                return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207302, XrefRangeEnd = 207307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override void FillEvent(FM.UI.MatchPlayerMenuEvent evt)
    {
        unsafe
        {
            var ptr = IntPtr.Zero;
            // One slot suffices because FillEvent takes a single argument; a null evt is passed as
            // a zero pointer rather than rejected here.
            var ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(evt);
            // The method is looked up virtually on the native object before it is invoked, so the
            // event is filled by whichever override the native type defines.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_MatchPlayerMenuEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_MatchPlayerMenuEvent_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207307, XrefRangeEnd = 207314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override BRARARIO.Bindable.Events.EventContextBase Copy()
    {
        unsafe
        {
            var ptr = IntPtr.Zero;
            var ptr2 = default(IntPtr*);
            // Copy takes no arguments, so the argument array pointer stays null.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero result becomes null; otherwise the new native object is wrapped as
            // EventContextBase, and callers must cast it to reach this type's members.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(intPtr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207314, XrefRangeEnd = 207326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override void Serialize(BRARARIO.Core.SerializationStream stream)
    {
        unsafe
        {
            var ptr = IntPtr.Zero;
            // The stream's native pointer is the only argument; the native method decides what it
            // writes into that stream.
            var ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // Any exception thrown natively during serialization is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207326, XrefRangeEnd = 207348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override void OnSetup()
    {
        unsafe
        {
            var ptr = IntPtr.Zero;
            var ptr2 = default(IntPtr*);
            // OnSetup is resolved as a virtual method too, so native overrides take part; the call
            // passes no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MatchPlayerMenuEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchPlayerMenuEventContext>.NativeClassPtr))
    {
        IntPtr ptr = IntPtr.Zero;
        // The constructor's method handle is invoked directly, not through a virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Like all the handles here, this stays unusable until the static constructor has filled it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__14_0_Private_Void_Key_TypedValue_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__14_1_Private_Void_Key_TypedValue_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207352, XrefRangeEnd = 207358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnSetup_b__14_2(UnityEngine.Object asset)
    {
        IntPtr ptr = IntPtr.Zero;
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(asset);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSetup_b__14_2_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__14_2_Private_Void_Object_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void _OnSetup_b__14_3(UnityEngine.Object asset)
    {
        IntPtr ptr = IntPtr.Zero;
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(asset);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSetup_b__14_3_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__14_3_Private_Void_Object_0;

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the caller must
    /// pass a valid pointer to this class or a subclass.
    /// </summary>
    public MatchPlayerMenuEventContext(nint pointer) : base(pointer)
    {
    }

    static MatchPlayerMenuEventContext()
    {
        // The class pointer is looked up by assembly, namespace and class name and stored for
        // every later lookup, so this line must come first.
        Il2CppClassPointerStore<MatchPlayerMenuEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MatchPlayerMenuEventContext");
        // Initialising the native class before the field and method lookups makes the class ready
        // before any of its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchPlayerMenuEventContext>.NativeClassPtr);
        // Field handles are resolved by field name; the accessors later turn them into offsets
        // with il2cpp_field_get_offset.
        NativeFieldInfoPtr_m_targetHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPlayerMenuEventContext>.NativeClassPtr, "m_targetHandler");
        NativeFieldInfoPtr_m_dataToSendBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPlayerMenuEventContext>.NativeClassPtr, "m_dataToSendBinding");
        NativeFieldInfoPtr_m_playerPanelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPlayerMenuEventContext>.NativeClassPtr, "m_playerPanelID");
        NativeFieldInfoPtr_m_playerInstructionsPanelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPlayerMenuEventContext>.NativeClassPtr, "m_playerInstructionsPanelID");
        NativeFieldInfoPtr_m_playerPanelLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPlayerMenuEventContext>.NativeClassPtr, "m_playerPanelLoaded");
        NativeFieldInfoPtr_m_playerInstructionsPanelLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPlayerMenuEventContext>.NativeClassPtr, "m_playerInstructionsPanelLoaded");
        NativeFieldInfoPtr_m_targetReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPlayerMenuEventContext>.NativeClassPtr, "m_targetReference");
        NativeFieldInfoPtr_m_bindingValueReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPlayerMenuEventContext>.NativeClassPtr, "m_bindingValueReference");
        // Method handles are resolved by metadata token rather than by name, and each token is
        // tied to the handle it fills.
        NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlayerMenuEventContext>.NativeClassPtr, 100680234);
        NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_MatchPlayerMenuEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlayerMenuEventContext>.NativeClassPtr, 100680235);
        NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlayerMenuEventContext>.NativeClassPtr, 100680236);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlayerMenuEventContext>.NativeClassPtr, 100680237);
        NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlayerMenuEventContext>.NativeClassPtr, 100680238);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlayerMenuEventContext>.NativeClassPtr, 100680239);
        NativeMethodInfoPtr__OnSetup_b__14_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlayerMenuEventContext>.NativeClassPtr, 100680240);
        NativeMethodInfoPtr__OnSetup_b__14_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlayerMenuEventContext>.NativeClassPtr, 100680241);
        NativeMethodInfoPtr__OnSetup_b__14_2_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlayerMenuEventContext>.NativeClassPtr, 100680242);
        NativeMethodInfoPtr__OnSetup_b__14_3_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPlayerMenuEventContext>.NativeClassPtr, 100680243);
    }
}
