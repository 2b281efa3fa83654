/*
 * Lets managed code work with a native event object that holds a Key value named Hide, plus its
 * Reset and construction. Hide can be read in two ways: the Hide property calls the native getter,
 * while the backing-field property reads or writes the field straight in the object's memory at an
 * offset the runtime reports. The static constructor must run first, because it stores the class
 * pointer, the field handle and the method handles that every member uses.
 */
using System;

namespace FM.UI;

public class SetDoNotShowEyePatchReplacementDialogEvent : BRARARIO.Core.EventBase<SetDoNotShowEyePatchReplacementDialogEvent>
{
    /// <summary>
    /// Native field handle for the Hide backing field; the backing-field property turns it into a
    /// byte offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Hide_k__BackingField = default;
    
    private static readonly nint NativeMethodInfoPtr_get_Hide_Public_get_Key_0 = default;
    public unsafe BRARARIO.Bindable.Bindings.Key Hide
    {
        [Il2CppInterop.Common.Attributes.CallerCount(99)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** __args = stackalloc void*[0];
            // The getter is invoked through its own handle with no virtual lookup, unlike Reset,
            // so the base getter always runs.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hide_Public_get_Key_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args,out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Key is a value type returned boxed; unboxing gives its address and the dereference
            // copies the value out.
            return *(BRARARIO.Bindable.Bindings.Key*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    private static readonly nint NativeMethodInfoPtr_set_Hide_Public_set_Void_Key_0 = default;

    private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = default;
    /// <summary>
    /// The native method is protected, but this wrapper exposes it as public.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 181490, RefRangeEnd = 181491, XrefRangeStart = 181490, XrefRangeEnd = 181491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Reset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** __args = stackalloc void*[0];
        // Dispatch is virtual, so a Reset override on the object's runtime class is what runs.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args,out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0 = default;
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181620, XrefRangeEnd = 181621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SetDoNotShowEyePatchReplacementDialogEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetDoNotShowEyePatchReplacementDialogEvent>.NativeClassPtr))
    {
        // The native parameterless constructor runs on the object that il2cpp_object_new has just
        // allocated, only after this wrapper is bound to it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public SetDoNotShowEyePatchReplacementDialogEvent(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the field with no native call, so code in the native setter does not run on
    /// a write; the address is the object pointer plus the field offset, so an offset of 16 targets
    /// the byte 16 past the object's start.
    /// </summary>
    public unsafe BRARARIO.Bindable.Bindings.Key _Hide_k__BackingField
    {
        get
        {
            var this2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is measured from the start of the native object, header included, so it
            // is added to the object pointer itself.
            var ptr = (IntPtr) ((byte*) this2 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hide_k__BackingField));
            return *(BRARARIO.Bindable.Bindings.Key*) ptr;
        }
        set
        {
            var this2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The address is computed again on every write rather than cached, so each write uses
            // the offset the runtime reports at that moment.
            var ptr = (IntPtr) ((byte*) this2 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hide_k__BackingField));
            *(BRARARIO.Bindable.Bindings.Key*) ptr = value;
        }
    }

    
    /// <summary>
    /// The field handle is found by its literal name, so that name must match the native backing
    /// field exactly, or the lookup fails and the offsets become wrong.
    /// </summary>
    static SetDoNotShowEyePatchReplacementDialogEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SetDoNotShowEyePatchReplacementDialogEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetDoNotShowEyePatchReplacementDialogEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetDoNotShowEyePatchReplacementDialogEvent>.NativeClassPtr);
        // This lookup needs the class pointer set above, which is why it comes after the class is
        // found and initialised.
        NativeFieldInfoPtr__Hide_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetDoNotShowEyePatchReplacementDialogEvent>.NativeClassPtr, "<Hide>k__BackingField");
        NativeMethodInfoPtr_get_Hide_Public_get_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetDoNotShowEyePatchReplacementDialogEvent>.NativeClassPtr, 100676934);
        NativeMethodInfoPtr_set_Hide_Public_set_Void_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetDoNotShowEyePatchReplacementDialogEvent>.NativeClassPtr, 100676935);
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetDoNotShowEyePatchReplacementDialogEvent>.NativeClassPtr, 100676936);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetDoNotShowEyePatchReplacementDialogEvent>.NativeClassPtr, 100676937);
    }
}
