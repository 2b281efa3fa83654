/*
 * Wraps the native IL2CPP class FM.UI.OpenBookmarkEventContext so managed code can read its fields
 * and call its methods through Il2CppInterop. The static constructor runs first. It resolves the
 * native class, then caches field and method handles in the static pointer fields, and every
 * member below reads those handles. Field accessors add a field offset to this object's native
 * address and read or write memory there. Methods resolve the virtual slot for the object's
 * runtime class, call il2cpp_runtime_invoke, and turn any native exception into a managed one.
 */
using System;
using UnityEngine;
using BRARARIO.Bindable;
using FM.UI;
using BRARARIO.Bindable.Events;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;
using UnityEngine.AddressableAssets;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using FM;

namespace FM.UI;

[global::System.Serializable]
public class OpenBookmarkEventContext : global::BRARARIO.Bindable.Events.EventContext<global::FM.UI.OpenBookmarkEvent>
{
    /// <summary>
    /// Handle to the native m_binding field; the getter asks for its offset on each access instead
    /// of caching it.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_binding;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_maintab;

    /// <summary>
    /// Handle shared by the getter and setter of m_bookmarkPanelIDLoaded to locate the reference
    /// slot inside the native object.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_bookmarkPanelIDLoaded;

    /// <summary>
    /// Handle shared by the getter and setter of m_maintabPanelIDLoaded.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_maintabPanelIDLoaded;

    /// <summary>
    /// Method handle that is passed to il2cpp_object_get_virtual_method, so an override in a native
    /// subclass is the one that runs.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_OpenBookmarkEvent_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

    /// <summary>
    /// The constructor handle is invoked directly rather than through a virtual lookup, since
    /// constructors are not dispatched by runtime class.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handle to a native private handler method that takes a key and a typed value; it is resolved
    /// here along with the other handles.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnSetupHandler0_Private_Void_Key_TypedValue_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnSetupHandler1_Private_Void_Key_TypedValue_0;

    /// <summary>
    /// Runs once before the type is first used, and every accessor and method depends on the
    /// handles it fills. The class is found by assembly, namespace and class name strings, so those
    /// strings must match the native class exactly.
    /// </summary>
    static OpenBookmarkEventContext()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.OpenBookmarkEventContext>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "OpenBookmarkEventContext");
        // Runs the native class's static initialization before any field or method lookups. It
        // needs the class pointer stored on the line above.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.OpenBookmarkEventContext>.NativeClassPtr);
        // Fields are looked up by name string, so each name must match the native field exactly.
        NativeFieldInfoPtr_m_binding = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.OpenBookmarkEventContext>.NativeClassPtr, "m_binding");
        NativeFieldInfoPtr_m_maintab = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.OpenBookmarkEventContext>.NativeClassPtr, "m_maintab");
        NativeFieldInfoPtr_m_bookmarkPanelIDLoaded = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.OpenBookmarkEventContext>.NativeClassPtr, "m_bookmarkPanelIDLoaded");
        NativeFieldInfoPtr_m_maintabPanelIDLoaded = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.OpenBookmarkEventContext>.NativeClassPtr, "m_maintabPanelIDLoaded");
        // Methods are located by metadata token instead of by name; each handle below gets its own
        // token.
        NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.OpenBookmarkEventContext>.NativeClassPtr, 100677864);
        NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_OpenBookmarkEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.OpenBookmarkEventContext>.NativeClassPtr, 100677865);
        NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.OpenBookmarkEventContext>.NativeClassPtr, 100677866);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.OpenBookmarkEventContext>.NativeClassPtr, 100677867);
        NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.OpenBookmarkEventContext>.NativeClassPtr, 100677868);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.OpenBookmarkEventContext>.NativeClassPtr, 100677869);
        NativeMethodInfoPtr_OnSetupHandler0_Private_Void_Key_TypedValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.OpenBookmarkEventContext>.NativeClassPtr, 100677870);
        NativeMethodInfoPtr_OnSetupHandler1_Private_Void_Key_TypedValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.OpenBookmarkEventContext>.NativeClassPtr, 100677871);
    }

    /// <summary>
    /// The getter reads the value from the native implementation on every call; nothing is cached
    /// on the managed side.
    /// </summary>
    public override unsafe uint SerializableIdentity
    {
        [CallerCount(0)]
        get
        {
            // The NotNull variant throws instead of producing a zero pointer when the wrapper has
            // no native object.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            global::System.IntPtr intPtr2;
            // No arguments are passed, so the argument array is null; intPtr2 receives any native
            // exception object.
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(intPtr, OpenBookmarkEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out intPtr2);
            // This check must come before unboxing, because when the native call throws, intPtr3
            // is not a usable boxed value.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The native getter returns a boxed uint; unboxing yields a pointer to its payload,
            // which is read as 32 bits.
            return *(uint*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    public unsafe global::BRARARIO.Bindable.BindingPath m_binding
    {
        get
        {
            // BindingPath is a value type stored inline, so its address is this object's address
            // plus the field offset, with no pointer to follow.
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binding);
            // Boxes the inline bytes using BindingPath's class pointer and wraps the box. There is
            // no setter, so the field can only be read from managed code.
            return new BRARARIO.Bindable.BindingPath(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Bindable.BindingPath>.NativeClassPtr, ptr));
        }
    }

    public unsafe global::BRARARIO.Bindable.BindingPath m_maintab
    {
        get
        {
            // Same inline value-type read as m_binding, using the m_maintab offset.
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maintab);
            return new BRARARIO.Bindable.BindingPath(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Bindable.BindingPath>.NativeClassPtr, ptr));
        }
    }

    public unsafe global::UnityEngine.AddressableAssets.AssetReferenceT<global::BRARARIO.Bindable.PanelID> m_bookmarkPanelIDLoaded
    {
        get
        {
            // Unlike the BindingPath fields, this slot holds a reference, so the computed address
            // is dereferenced to get the object pointer.
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bookmarkPanelIDLoaded);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            // A zero pointer means the native field is null and is returned as null; otherwise the
            // object pool maps the pointer to a managed wrapper.
            return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReferenceT<global::BRARARIO.Bindable.PanelID>>(intPtr);
        }

        set
        {
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
            // clears the field and the getter then reports null.
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // ptr serves as the owning object for the write barrier, and ptr2 as the base for the
            // field address.
            IntPtr ptr2 = ptr;
            // The write barrier tells the native garbage collector about the stored reference,
            // which a plain memory write would not do.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OpenBookmarkEventContext.NativeFieldInfoPtr_m_bookmarkPanelIDLoaded), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    public unsafe global::UnityEngine.AddressableAssets.AssetReferenceT<global::BRARARIO.Bindable.PanelID> m_maintabPanelIDLoaded
    {
        get
        {
            // Same reference-slot read as m_bookmarkPanelIDLoaded, using the
            // m_maintabPanelIDLoaded offset.
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maintabPanelIDLoaded);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            // Zero maps to null; any other pointer is wrapped through the object pool.
            return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReferenceT<global::BRARARIO.Bindable.PanelID>>(intPtr);
        }

        set
        {
            // Setter mirrors m_bookmarkPanelIDLoaded's, so null again clears the native field.
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr ptr2 = ptr;
            // Uses the write barrier for the same reason as the other setter.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OpenBookmarkEventContext.NativeFieldInfoPtr_m_maintabPanelIDLoaded), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185182, XrefRangeEnd = 185185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void FillEvent(global::FM.UI.OpenBookmarkEvent evt)
    {
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        // A one-slot argument array on the stack matches the native method's single parameter; a
        // null evt is passed as a zero pointer.
        System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
        *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)evt);
        // Dispatched virtually so a native subclass's FillEvent runs; the returned pointer is
        // ignored because the method returns void.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(intPtr, OpenBookmarkEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_OpenBookmarkEvent_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out var obj);
        // Converts a native exception into a managed throw; without this call, a failure in the
        // native FillEvent would go unnoticed.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OpenBookmarkEventContext()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.OpenBookmarkEventContext>.NativeClassPtr))
    {
        System.IntPtr* ptr = null;
        // Runs the parameterless native constructor on the new object, using its handle directly
        // and no argument array.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OpenBookmarkEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var obj);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185185, XrefRangeEnd = 185190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe global::BRARARIO.Bindable.Events.EventContextBase Copy()
    {
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        global::System.IntPtr* intPtr2 = null;
        // Takes no arguments, so a null argument array is passed; the result is a pointer to the
        // native copy.
        global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(intPtr, OpenBookmarkEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out var obj);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        // A zero result becomes null; otherwise the copy is returned wrapped as EventContextBase,
        // and callers must cast it to reach this type's members.
        return (intPtr3 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.Bindable.Events.EventContextBase>(intPtr3);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor; the
    /// parameterless constructor above relies on this.
    /// </summary>
    public OpenBookmarkEventContext(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Serialize(global::BRARARIO.Core.SerializationStream stream)
    {
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        // The stream's native pointer fills the single argument slot; a null stream is passed as
        // zero.
        System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
        *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)stream);
        // Virtual dispatch lets the runtime class's own Serialize write to the stream.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(intPtr, OpenBookmarkEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out var obj);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185190, XrefRangeEnd = 185203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnSetup()
    {
        // Native self pointer of the object whose setup runs.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        global::System.IntPtr* ptr = null;
        // Invoked with no arguments through the virtual slot, so an OnSetup override in a native
        // subclass takes effect.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(intPtr, OpenBookmarkEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var obj);
        // Any exception raised during native setup is rethrown here as a managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }
}
