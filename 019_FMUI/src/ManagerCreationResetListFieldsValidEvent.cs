/*
 * Exposes a managed proxy over a native IL2CPP event object, with every member reaching the native
 * object rather than holding managed state. The static constructor resolves the native class, two
 * field handles and the method handles once. The instance members then either invoke native
 * methods through those handles (the getters, Reset, the constructor) or read and write fields at
 * their runtime offsets. The parameterless constructor allocates a native object and then runs its
 * native constructor, while the IntPtr constructor wraps an object that already exists. After each
 * invoke, a native exception reported through exc is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using BRARARIO.Core;
using BRARARIO.Bindable.Bindings;

namespace FM.UI;

public sealed class ManagerCreationResetListFieldsValidEvent : EventBase<ManagerCreationResetListFieldsValidEvent>
{
    /// <summary>
    /// il2cpp_object_new only allocates, so the chained this(pointer) first binds the wrapper to
    /// the raw object, and the body then runs the native constructor on it; skipping that invoke
    /// leaves the native fields at their zeroed defaults.
    /// </summary>
    public unsafe ManagerCreationResetListFieldsValidEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagerCreationResetListFieldsValidEvent>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the object must
    /// already be initialized.
    /// </summary>
    public ManagerCreationResetListFieldsValidEvent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe BRARARIO.Bindable.Bindings.Key ListFieldsValidKey
    {
        get
        {
            // The result is discarded: the call only throws early when the wrapper has no native
            // object, before any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ListFieldsValidKey_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // runtime_invoke returns value types boxed, so the payload is unboxed to a pointer and
            // dereferenced as a Key.
            return *(BRARARIO.Bindable.Bindings.Key*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool ResetValue
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResetValue_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Invokes exactly the handle resolved for this class, with no virtual-method lookup on the
    /// object, unlike the members of the context type.
    /// </summary>
    public override unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe BRARARIO.Bindable.Bindings.Key _ListFieldsValidKey_k__BackingField
    {
        get
        {
            // Field address is the object pointer plus the offset the runtime reports, e.g. base
            // 0x1000 plus offset 0x18 reads at 0x1018; this bypasses the native getter entirely.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ListFieldsValidKey_k__BackingField));
            return *(BRARARIO.Bindable.Bindings.Key*)fieldPtr;
        }

        // Writes the Key bytes straight into the field, so no native setter logic runs.
        set => *(BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ListFieldsValidKey_k__BackingField)) = value;
    }
    public unsafe bool _ResetValue_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResetValue_k__BackingField));
            return *(bool*)fieldPtr;
        }

        // Same offset arithmetic as the getter; the bool is written in place.
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResetValue_k__BackingField)) = value;
    }

    private static readonly IntPtr NativeFieldInfoPtr__ListFieldsValidKey_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ResetValue_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_ListFieldsValidKey_Public_get_Key_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ListFieldsValidKey_Public_set_Void_Key_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ResetValue_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ResetValue_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ManagerCreationResetListFieldsValidEvent()
    {
        // The class pointer must be stored first, because every field and method lookup below, and
        // the constructor's allocation, reads it from this store.
        Il2CppClassPointerStore<ManagerCreationResetListFieldsValidEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ManagerCreationResetListFieldsValidEvent");
        // Runs the native class initializer before any of its fields or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagerCreationResetListFieldsValidEvent>.NativeClassPtr);
        NativeFieldInfoPtr__ListFieldsValidKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCreationResetListFieldsValidEvent>.NativeClassPtr, "<ListFieldsValidKey>k__BackingField");
        NativeFieldInfoPtr__ResetValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerCreationResetListFieldsValidEvent>.NativeClassPtr, "<ResetValue>k__BackingField");
        // Methods are found by metadata token, so each number must match the loaded FM.UI.dll for
        // the handle to point at the intended method.
        NativeMethodInfoPtr_get_ListFieldsValidKey_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationResetListFieldsValidEvent>.NativeClassPtr, 100677442);
        NativeMethodInfoPtr_set_ListFieldsValidKey_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationResetListFieldsValidEvent>.NativeClassPtr, 100677443);
        NativeMethodInfoPtr_get_ResetValue_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationResetListFieldsValidEvent>.NativeClassPtr, 100677444);
        NativeMethodInfoPtr_set_ResetValue_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationResetListFieldsValidEvent>.NativeClassPtr, 100677445);
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationResetListFieldsValidEvent>.NativeClassPtr, 100677446);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerCreationResetListFieldsValidEvent>.NativeClassPtr, 100677447);

    }
}
