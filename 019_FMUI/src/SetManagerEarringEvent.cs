/*
 * Wraps a native IL2CPP event object of this type so managed code can read its four Key values,
 * reset it and create new instances. The static constructor runs once, before any member is used,
 * and resolves the native class, four field handles and the method handles that the other members
 * depend on. The public getters call the native property getters through the runtime. The
 * backing-field properties read and write the object's memory directly at the native field
 * offsets, skipping native methods. Each runtime invocation checks for a native exception and
 * rethrows it on the managed side.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

/// <summary>
/// Derives from the generic EventBase with itself as the type argument; the class is unsafe because
/// its members dereference raw native pointers.
/// </summary>
public unsafe class SetManagerEarringEvent : BRARARIO.Core.EventBase<SetManagerEarringEvent>
{
    /// <summary>
    /// This field-info handle and the three after it are set only in the static constructor and are
    /// used only to look up byte offsets in the backing-field accessors at the end of the class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__SelectedSide_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__SelectedEarring_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__MetalColour_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__JewelColour_k__BackingField;
    
    /// <summary>
    /// The method-info handles from here down to the constructor handle are resolved in the static
    /// constructor by metadata token; each public getter passes its handle to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SelectedSide_Public_get_Key_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_SelectedSide_Public_set_Void_Key_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_SelectedEarring_Public_get_Key_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_SelectedEarring_Public_set_Void_Key_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_MetalColour_Public_get_Key_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_MetalColour_Public_set_Void_Key_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_JewelColour_Public_get_Key_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_JewelColour_Public_set_Void_Key_0;
    
    /// <summary>
    /// Holds the base method slot; Reset resolves the object's actual implementation from it at
    /// call time rather than invoking it directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Order matters here: the class pointer is stored first because every field and method lookup
    /// below reads it, and class initialization happens before any handle is fetched.
    /// </summary>
    static SetManagerEarringEvent()
    {
        // The class is found by assembly, namespace and name, and storing it in
        // Il2CppClassPointerStore makes it available to the allocating constructor further down.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SetManagerEarringEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetManagerEarringEvent");
        // Runs the native class's static initialization so that native statics are ready before
        // any instance is created or any method is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetManagerEarringEvent>.NativeClassPtr);
        // Fields are found by their exact native names in angle-bracket form, so these strings
        // must match the native field names character for character.
        SetManagerEarringEvent.NativeFieldInfoPtr__SelectedSide_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetManagerEarringEvent>.NativeClassPtr, "<SelectedSide>k__BackingField");
        SetManagerEarringEvent.NativeFieldInfoPtr__SelectedEarring_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetManagerEarringEvent>.NativeClassPtr, "<SelectedEarring>k__BackingField");
        SetManagerEarringEvent.NativeFieldInfoPtr__MetalColour_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetManagerEarringEvent>.NativeClassPtr, "<MetalColour>k__BackingField");
        SetManagerEarringEvent.NativeFieldInfoPtr__JewelColour_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetManagerEarringEvent>.NativeClassPtr, "<JewelColour>k__BackingField");
        // Methods are resolved by numeric token rather than by name, and each assignment pairs one
        // token with one handle, so reordering these lines would mismatch getters and methods.
        SetManagerEarringEvent.NativeMethodInfoPtr_get_SelectedSide_Public_get_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetManagerEarringEvent>.NativeClassPtr, 100676882);
        SetManagerEarringEvent.NativeMethodInfoPtr_set_SelectedSide_Public_set_Void_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetManagerEarringEvent>.NativeClassPtr, 100676883);
        SetManagerEarringEvent.NativeMethodInfoPtr_get_SelectedEarring_Public_get_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetManagerEarringEvent>.NativeClassPtr, 100676884);
        SetManagerEarringEvent.NativeMethodInfoPtr_set_SelectedEarring_Public_set_Void_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetManagerEarringEvent>.NativeClassPtr, 100676885);
        SetManagerEarringEvent.NativeMethodInfoPtr_get_MetalColour_Public_get_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetManagerEarringEvent>.NativeClassPtr, 100676886);
        SetManagerEarringEvent.NativeMethodInfoPtr_set_MetalColour_Public_set_Void_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetManagerEarringEvent>.NativeClassPtr, 100676887);
        SetManagerEarringEvent.NativeMethodInfoPtr_get_JewelColour_Public_get_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetManagerEarringEvent>.NativeClassPtr, 100676888);
        SetManagerEarringEvent.NativeMethodInfoPtr_set_JewelColour_Public_set_Void_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetManagerEarringEvent>.NativeClassPtr, 100676889);
        SetManagerEarringEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetManagerEarringEvent>.NativeClassPtr, 100676890);
        SetManagerEarringEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetManagerEarringEvent>.NativeClassPtr, 100676891);
    }
    
    /// <summary>
    /// Reads the side value through the native getter, so any logic in that getter runs; the
    /// backing-field property below reads the same storage without it.
    /// </summary>
    public BRARARIO.Bindable.Bindings.Key SelectedSide
    {
        [Il2CppInterop.Common.Attributes.CallerCount(99)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The getter takes no arguments, so a null argument array is passed, with this
            // wrapper's Pointer as the target instance.
            void* result = (void*) IL2CPP.il2cpp_runtime_invoke( SetManagerEarringEvent.NativeMethodInfoPtr_get_SelectedSide_Public_get_Key_0, Pointer, (void**) null, out var exception);
            
            // If the native call threw, the exception pointer is non-null and is rethrown here as
            // a managed exception before the result is touched.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-type results boxed, so the box is unboxed to a pointer to
            // the raw Key data, and that data is copied out by dereferencing.
            return *((BRARARIO.Bindable.Bindings.Key*) IL2CPP.il2cpp_object_unbox(((IntPtr) result)));
        }
    }
    
    /// <summary>
    /// Follows the same invoke, check and unbox sequence as SelectedSide, using the earring getter
    /// handle.
    /// </summary>
    public BRARARIO.Bindable.Bindings.Key SelectedEarring
    {
        [Il2CppInterop.Common.Attributes.CallerCount(83)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            void* result = (void*) IL2CPP.il2cpp_runtime_invoke( SetManagerEarringEvent.NativeMethodInfoPtr_get_SelectedEarring_Public_get_Key_0, Pointer, (void**) null, out var exception);
            
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *((BRARARIO.Bindable.Bindings.Key*) IL2CPP.il2cpp_object_unbox(((IntPtr) result)));
        }
    }
    
    /// <summary>
    /// Follows the same invoke, check and unbox sequence as SelectedSide, using the metal colour
    /// getter handle.
    /// </summary>
    public BRARARIO.Bindable.Bindings.Key MetalColour
    {
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            void* result = (void*) IL2CPP.il2cpp_runtime_invoke( SetManagerEarringEvent.NativeMethodInfoPtr_get_MetalColour_Public_get_Key_0, Pointer, (void**) null, out var exception);
            
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *((BRARARIO.Bindable.Bindings.Key*) IL2CPP.il2cpp_object_unbox(((IntPtr) result)));
        }
    }
    
    /// <summary>
    /// Follows the same invoke, check and unbox sequence as SelectedSide, using the jewel colour
    /// getter handle.
    /// </summary>
    public BRARARIO.Bindable.Bindings.Key JewelColour
    {
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 217, RefRangeEnd = 221, XrefRangeStart = 217, XrefRangeEnd = 221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            void* result = (void*) IL2CPP.il2cpp_runtime_invoke( SetManagerEarringEvent.NativeMethodInfoPtr_get_JewelColour_Public_get_Key_0, Pointer, (void**) null, out var exception);
            
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *((BRARARIO.Bindable.Bindings.Key*) IL2CPP.il2cpp_object_unbox(((IntPtr) result)));
        }
    }
    
    /// <summary>
    /// Overrides the base Reset and is public here, although the native method it calls is
    /// protected.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override void Reset()
    {
        // il2cpp_object_get_virtual_method picks the implementation for this object's runtime
        // class, so a native subclass override runs instead of the base slot.
        void* result = (void*) IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SetManagerEarringEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), Pointer, (void**) null, out var exception);
        
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Allocates a fresh, zeroed native object through the IntPtr constructor, then runs the native
    /// parameterless constructor on it; skipping that second call would leave the fields in their
    /// zeroed state.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181548, XrefRangeEnd = 181549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public SetManagerEarringEvent() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetManagerEarringEvent>.NativeClassPtr))
    {
        
        void* result = (void*) IL2CPP.il2cpp_runtime_invoke( SetManagerEarringEvent.NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**) null, out var exception);
        
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor;
    /// the pointer must reference a live instance of this native class.
    /// </summary>
    public SetManagerEarringEvent(IntPtr pointer) : base(pointer)
    {
        
    }
    
    /// <summary>
    /// Gives direct access to the SelectedSide storage by reading and writing at Pointer plus the
    /// field's byte offset, without going through any native method.
    /// </summary>
    public BRARARIO.Bindable.Bindings.Key _SelectedSide_k__BackingField
    {
        get
        {
            // For example, if the offset were 16 and Pointer held address A, the Key would be read
            // from A + 16; Key's layout must match the native field for this reinterpretation to
            // be correct.
            return *((BRARARIO.Bindable.Bindings.Key*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(SetManagerEarringEvent.NativeFieldInfoPtr__SelectedSide_k__BackingField)));
        }
        // Writing here bypasses any native setter, so none of the setter's native logic runs for
        // this assignment.
        set
        {
            *((BRARARIO.Bindable.Bindings.Key*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(SetManagerEarringEvent.NativeFieldInfoPtr__SelectedSide_k__BackingField))) = value;
        }
    }
    
    /// <summary>
    /// Uses the same offset-based direct read and write as _SelectedSide_k__BackingField, applied
    /// to the SelectedEarring field.
    /// </summary>
    public BRARARIO.Bindable.Bindings.Key _SelectedEarring_k__BackingField
    {
        get
        {
            return *((BRARARIO.Bindable.Bindings.Key*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(SetManagerEarringEvent.NativeFieldInfoPtr__SelectedEarring_k__BackingField)));
        }
        set
        {
            *((BRARARIO.Bindable.Bindings.Key*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(SetManagerEarringEvent.NativeFieldInfoPtr__SelectedEarring_k__BackingField))) = value;
        }
    }
    
    /// <summary>
    /// Uses the same offset-based direct read and write as _SelectedSide_k__BackingField, applied
    /// to the MetalColour field.
    /// </summary>
    public BRARARIO.Bindable.Bindings.Key _MetalColour_k__BackingField
    {
        get
        {
            return *((BRARARIO.Bindable.Bindings.Key*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(SetManagerEarringEvent.NativeFieldInfoPtr__MetalColour_k__BackingField)));
        }
        set
        {
            *((BRARARIO.Bindable.Bindings.Key*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(SetManagerEarringEvent.NativeFieldInfoPtr__MetalColour_k__BackingField))) = value;
        }
    }
    
    /// <summary>
    /// Uses the same offset-based direct read and write as _SelectedSide_k__BackingField, applied
    /// to the JewelColour field.
    /// </summary>
    public BRARARIO.Bindable.Bindings.Key _JewelColour_k__BackingField
    {
        get
        {
            return *((BRARARIO.Bindable.Bindings.Key*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(SetManagerEarringEvent.NativeFieldInfoPtr__JewelColour_k__BackingField)));
        }
        set
        {
            *((BRARARIO.Bindable.Bindings.Key*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(SetManagerEarringEvent.NativeFieldInfoPtr__JewelColour_k__BackingField))) = value;
        }
    }
}
