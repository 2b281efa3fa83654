/*
 * Exposes a native IL2CPP object of the TeamTrainingChangeEventContext class to managed code, so
 * callers can read and write its fields and call its virtual methods. The static constructor runs
 * once, before any member is used. It resolves the native class pointer, field handles by name and
 * method handles by metadata token, and every property and method below depends on those handles.
 * Field properties find a field's address as the object's base pointer plus the offset the runtime
 * reports, then read or write memory there. Method wrappers pass arguments through
 * il2cpp_runtime_invoke and rethrow any native exception. This class adds no managed instance
 * fields, so every value lives in the native object.
 */
using System;
using FM.GamePlugin;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using SI.Interop;

namespace FM.UI;

/// <summary>
/// Managed proxy over one native object. An instance either wraps an existing pointer through the
/// IntPtr constructor or allocates and constructs a new native object through the parameterless
/// one.
/// </summary>
public class TeamTrainingChangeEventContext : EventContext<TeamTrainingChangeEvent>
{
    /// <summary>
    /// Native field handle, filled by the static constructor. Properties use it only to ask the
    /// runtime for the field's byte offset inside the object, never as an address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_teamTrainingPath;

    private static readonly nint NativeFieldInfoPtr_m_playerTrainingPath;

    private static readonly nint NativeFieldInfoPtr_m_currentlySelectedFromTablePath;

    private static readonly nint NativeFieldInfoPtr_m_dataToSendPath;

    private static readonly nint NativeFieldInfoPtr_m_teamTrainingID;

    private static readonly nint NativeFieldInfoPtr_m_singleTrainingID;

    private static readonly nint NativeFieldInfoPtr_m_teamTrainingTarget;

    private static readonly nint NativeFieldInfoPtr_m_singleTrainingTarget;

    private static readonly nint NativeFieldInfoPtr_m_currentlySelectedFromTableValue;

    private static readonly nint NativeFieldInfoPtr_m_trainingDataValue;

    /// <summary>
    /// Native method handle, resolved by token in the static constructor. Wrappers pass it to
    /// il2cpp_object_get_virtual_method so that an override on the object's runtime class is the
    /// one invoked.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_TeamTrainingChangeEvent_0;

    private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

    private static readonly nint NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__OnSetup_b__16_0_Private_Void_Key_TypedValue_0;

    private static readonly nint NativeMethodInfoPtr__OnSetup_b__16_1_Private_Void_Key_TypedValue_0;

    private static readonly nint NativeMethodInfoPtr__OnSetup_b__16_2_Private_Void_Key_TypedValue_0;

    private static readonly nint NativeMethodInfoPtr__OnSetup_b__16_3_Private_Void_Key_TypedValue_0;

    /// <summary>
    /// Read-only view of a BindingPath stored inline in the native object. There is no setter, so
    /// the path cannot be replaced from managed code.
    /// </summary>
    public unsafe BindingPath m_teamTrainingPath
    {
        get
        {
            // The field address is the object pointer plus the runtime-reported offset.
            // Il2CppObjectBaseToPtrNotNull throws instead of returning zero, so the arithmetic is
            // never done on a zero base.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamTrainingPath);
            // il2cpp_value_box copies the inline value into a new boxed object. The returned
            // BindingPath is therefore a snapshot, and changing it does not write back into this
            // context.
            return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
        }
    }

    public unsafe BindingPath m_playerTrainingPath
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerTrainingPath);
            return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
        }
    }

    public unsafe BindingPath m_currentlySelectedFromTablePath
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentlySelectedFromTablePath);
            return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
        }
    }

    public unsafe BindingPath m_dataToSendPath
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataToSendPath);
            return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
        }
    }

    public unsafe InteropEventIDs m_teamTrainingID
    {
        get
        {
            // The enum value is stored inline, so the getter dereferences the field address
            // directly rather than going through the object pool.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamTrainingID);
            return *(InteropEventIDs*)(void*)intPtr;
        }
        // Writes the raw value into the field with no GC write barrier. It is an unmanaged value,
        // unlike the reference-typed fields below that need one.
        set
        {
            *(InteropEventIDs*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamTrainingID)) = value;
        }
    }

    public unsafe InteropEventIDs m_singleTrainingID
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_singleTrainingID);
            return *(InteropEventIDs*)(void*)intPtr;
        }
        set
        {
            *(InteropEventIDs*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_singleTrainingID)) = value;
        }
    }

    public unsafe InteropReference m_teamTrainingTarget
    {
        get
        {
            // The field holds a pointer to another native object. A stored zero means the field is
            // empty.
            nint value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamTrainingTarget));
            if (!(value == 0))
            {
                // Il2CppObjectPool.Get gives a managed wrapper for the stored pointer, typed as
                // InteropReference.
                return Il2CppObjectPool.Get<InteropReference>(value);
            }
            // An empty field surfaces as null, so callers must check before using the target.
            return null;
        }
        set
        {
            // The base pointer is needed twice: once to find the field and once as the owner
            // passed to the write barrier.
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamTrainingTarget);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference. Il2CppObjectBaseToPtr turns a null value into zero, so
            // assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe InteropReference m_singleTrainingTarget
    {
        get
        {
            nint value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_singleTrainingTarget));
            if (!(value == 0))
            {
                return Il2CppObjectPool.Get<InteropReference>(value);
            }
            return null;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_singleTrainingTarget);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TypedValue m_currentlySelectedFromTableValue
    {
        get
        {
            // The same pointer-or-zero pattern as the target fields: zero becomes null, and any
            // other pointer is wrapped as TypedValue.
            nint value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentlySelectedFromTableValue));
            if (!(value == 0))
            {
                return Il2CppObjectPool.Get<TypedValue>(value);
            }
            return null;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentlySelectedFromTableValue);
            // The write barrier is needed here too, because the field holds a reference to a
            // garbage-collected native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TypedValue m_trainingDataValue
    {
        get
        {
            nint value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trainingDataValue));
            if (!(value == 0))
            {
                return Il2CppObjectPool.Get<TypedValue>(value);
            }
            return null;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trainingDataValue);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns the identity number the native override reports. The value is not cached, so each
    /// read crosses into the runtime.
    /// </summary>
    public override unsafe uint SerializableIdentity
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr exc = default(IntPtr);
            // No arguments are passed, so the argument array is null. The runtime returns the uint
            // result boxed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A non-zero exc means the native call threw. It is rethrown as a managed exception
            // before the result pointer is touched, because that pointer is not valid after a
            // failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives the address of the uint payload inside the boxed result, which is
            // then read directly.
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Asks the native context to write its state into evt. The wrapper only marshals the call and
    /// adds no logic of its own.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200513, XrefRangeEnd = 200518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void FillEvent(TeamTrainingChangeEvent evt)
    {
        IntPtr exc = default(IntPtr);
        // A one-slot stack array carries the single argument pointer. A null evt becomes a zero
        // pointer, and how that is handled is left to the native method.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
        // The argument array is passed as void**, the layout il2cpp_runtime_invoke expects for
        // reference-type arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_TeamTrainingChangeEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Produces a new context from the native Copy override and returns it through the common base
    /// type.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200518, XrefRangeEnd = 200525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe EventContextBase Copy()
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null. Any other pointer is wrapped as EventContextBase, so callers
        // cast it back to TeamTrainingChangeEventContext if they need the concrete members.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventContextBase>(intPtr);
    }

    /// <summary>
    /// Passes stream to the native Serialize override. Native exceptions surface only after the
    /// call returns.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200525, XrefRangeEnd = 200541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Serialize(SerializationStream stream)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native OnSetup is protected, but this wrapper is public and still dispatches virtually
    /// through the object's class.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200541, XrefRangeEnd = 200569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnSetup()
    {
        IntPtr exc = default(IntPtr);
        // Exceptions from the native setup are rethrown on the next line, so a failed setup never
        // returns silently.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native instance. il2cpp_object_new first allocates the object uninitialised,
    /// and the pointer constructor wraps it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TeamTrainingChangeEventContext()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamTrainingChangeEventContext>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Only after allocation does this line run the native constructor on the wrapped object.
        // Its handle is invoked directly, not through virtual lookup, because constructors do not
        // dispatch.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a pointer that already exists. It does not allocate or run any native constructor, so
    /// the pointer must refer to a live object of this class.
    /// </summary>
    public TeamTrainingChangeEventContext(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the first use of the type and fills every handle above. The class pointer
    /// must be set first, because every lookup below takes it as input.
    /// </summary>
    static TeamTrainingChangeEventContext()
    {
        // Looks up the class by assembly file, namespace and class name in the loaded runtime.
        Il2CppClassPointerStore<TeamTrainingChangeEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TeamTrainingChangeEventContext");
        // Forces the native class's static initialisation before any field or method handle is
        // fetched or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamTrainingChangeEventContext>.NativeClassPtr);
        // Field handles are looked up by their native names, so each string must exactly match a
        // field of the native class.
        NativeFieldInfoPtr_m_teamTrainingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamTrainingChangeEventContext>.NativeClassPtr, "m_teamTrainingPath");
        NativeFieldInfoPtr_m_playerTrainingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamTrainingChangeEventContext>.NativeClassPtr, "m_playerTrainingPath");
        NativeFieldInfoPtr_m_currentlySelectedFromTablePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamTrainingChangeEventContext>.NativeClassPtr, "m_currentlySelectedFromTablePath");
        NativeFieldInfoPtr_m_dataToSendPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamTrainingChangeEventContext>.NativeClassPtr, "m_dataToSendPath");
        NativeFieldInfoPtr_m_teamTrainingID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamTrainingChangeEventContext>.NativeClassPtr, "m_teamTrainingID");
        NativeFieldInfoPtr_m_singleTrainingID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamTrainingChangeEventContext>.NativeClassPtr, "m_singleTrainingID");
        NativeFieldInfoPtr_m_teamTrainingTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamTrainingChangeEventContext>.NativeClassPtr, "m_teamTrainingTarget");
        NativeFieldInfoPtr_m_singleTrainingTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamTrainingChangeEventContext>.NativeClassPtr, "m_singleTrainingTarget");
        NativeFieldInfoPtr_m_currentlySelectedFromTableValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamTrainingChangeEventContext>.NativeClassPtr, "m_currentlySelectedFromTableValue");
        NativeFieldInfoPtr_m_trainingDataValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamTrainingChangeEventContext>.NativeClassPtr, "m_trainingDataValue");
        // Method handles are found by metadata token rather than by name. Each token must
        // therefore match the loaded FM.UI.dll, or the wrapper calls the wrong method or none.
        NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingChangeEventContext>.NativeClassPtr, 100679820);
        NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_TeamTrainingChangeEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingChangeEventContext>.NativeClassPtr, 100679821);
        NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingChangeEventContext>.NativeClassPtr, 100679822);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingChangeEventContext>.NativeClassPtr, 100679823);
        NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingChangeEventContext>.NativeClassPtr, 100679824);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingChangeEventContext>.NativeClassPtr, 100679825);
        // The four Key/TypedValue method handles are resolved here like the others, and no wrapper
        // in this class invokes them.
        NativeMethodInfoPtr__OnSetup_b__16_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingChangeEventContext>.NativeClassPtr, 100679826);
        NativeMethodInfoPtr__OnSetup_b__16_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingChangeEventContext>.NativeClassPtr, 100679827);
        NativeMethodInfoPtr__OnSetup_b__16_2_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingChangeEventContext>.NativeClassPtr, 100679828);
        NativeMethodInfoPtr__OnSetup_b__16_3_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingChangeEventContext>.NativeClassPtr, 100679829);
    }
}
