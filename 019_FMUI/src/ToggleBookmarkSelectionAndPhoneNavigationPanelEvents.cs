/*
 * Managed wrappers forward calls and field accesses to two native IL2CPP classes. One is an event
 * context that carries binding paths, a selection flag, a loaded panel ID and addressable data;
 * the other is an event with a Checked flag. Each static constructor resolves and initialises its
 * native class first, then looks up field handles by name and method handles by token, and every
 * other member relies on those handles. Methods turn the wrapper into a native pointer, pack any
 * arguments into a native array, invoke the native method and rethrow any native exception as a
 * managed one. Fields are read and written at runtime-reported offsets from the object's native
 * address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    /// <summary>
    /// Context of an event that toggles bookmark selection
    /// </summary>
    [Serializable]
    public class ToggleBookmarkSelectionEventContext : BRARARIO.Bindable.Events.EventContext<ToggleBookmarkSelectionEvent>
    {
        /// <summary>
        /// The value comes from the native getter, resolved per object so that an override in a
        /// native subclass is the one that runs.
        /// </summary>
        public override unsafe uint SerializableIdentity
        {
            [CallerCount(0)]
            get
            {
                // There are no arguments, so the argument array is null;
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // actual native class before the invoke.
                IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
                // This check must come before the unbox: if the native call threw, obj0 holds no
                // valid result, and the exception is rethrown here instead.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns a boxed uint; unboxing gives a pointer to its payload,
                // which is read as the result.
                return *(uint*) IL2CPP.il2cpp_object_unbox(obj0);
            }
        }
        
        /// <summary>
        /// Hands the event to the native FillEvent so the native context can write its own data
        /// into that event object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188409, XrefRangeEnd = 188410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void FillEvent(ToggleBookmarkSelectionEvent evt)
        {
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtr(evt);
            // A one-slot argument array on the stack holds the event's native pointer, matching
            // the native method's single parameter.
            void** _params_native = stackalloc void*[1]
            {
                (void*)obj0
            };
            // This is resolved virtually, like the other overrides in this class, so a native
            // subclass's FillEvent runs for subclass instances.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ToggleBookmarkSelectionEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _params_native, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Returns the native copy typed as the base context class; callers must cast to reach this
        /// class's own members.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188410, XrefRangeEnd = 188415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe BRARARIO.Bindable.Events.EventContextBase Copy()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from the native side becomes null rather than a wrapper around an
            // empty address.
            if (!(result != IntPtr.Zero)) return null;
            // Il2CppObjectPool supplies the managed wrapper for the native object the copy
            // produced.
            return Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(result);
        }
        
        /// <summary>
        /// Writes this context's state into the given stream through the native Serialize override.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Serialize(BRARARIO.Core.SerializationStream stream)
        {
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtr(stream);
            void** _params_native = stackalloc void*[1]
            {
                (void*)obj0
            };
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _params_native, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs the native setup routine; no managed work happens before or after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188415, XrefRangeEnd = 188427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnSetup()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocates a fresh native object of this class, attaches this wrapper to it through the
        /// pointer constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ToggleBookmarkSelectionEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleBookmarkSelectionEventContext>.NativeClassPtr))
        {
            // The constructor is invoked directly by its handle, with no virtual lookup. Without
            // this call the native object would be allocated, but its constructor body would never
            // run.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native private method with the given asset as its only argument, using the
        /// stored handle directly rather than a virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnSetup_b__11_2(UnityEngine.Object asset)
        {
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtr(asset);
            void** _params_native = stackalloc void*[1]
            {
                (void*)obj0
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSetup_b__11_2_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _params_native, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object: nothing is allocated or constructed, so the pointer
        /// must already refer to an object of this native class.
        /// </summary>
        public ToggleBookmarkSelectionEventContext(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// This is a read-only view: the getter boxes the BindingPath struct found inside the
        /// object, and no setter is provided.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath m_binding
        {
            get
            {
                // The field's address is the object's native address plus the offset the runtime
                // reports for the handle found in the static constructor.
                IntPtr ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binding));
                return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, ptr));
            }
        }
        
        public unsafe BRARARIO.Bindable.BindingPath m_wasSelectedBinding
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_wasSelectedBinding));
                return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// Stored inline as a bool, so reads and writes go straight to memory at the field's
        /// offset, with no runtime invoke.
        /// </summary>
        public unsafe bool m_wasSelected
        {
            get
            {
                return *(bool*) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_wasSelected));
            }
            set
            {
                *(bool*) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_wasSelected)) = value;
            }
        }
        
        /// <summary>
        /// A reference field holding a panel ID object; the getter returns null when the slot holds
        /// a zero pointer.
        /// </summary>
        public unsafe BRARARIO.Bindable.PanelID m_panelIDLoaded
        {
            get
            {
                // Reads the raw object pointer kept in the field slot before deciding whether to
                // wrap it.
                IntPtr obj0 = *(IntPtr*) ((IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelIDLoaded)));
                if (!(obj0 == IntPtr.Zero)) return Il2CppObjectPool.Get<BRARARIO.Bindable.PanelID>(obj0);
                return null;
            }
            set
            {
                IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through il2cpp_gc_wbarrier_set_field rather than a plain store, so the
                // garbage collector is told about the new reference held in this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, (IntPtr) ((byte*) (obj0) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelIDLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Follows the same pattern as m_panelIDLoaded for the addressable data object: a pointer
        /// read with a zero check, and writes through the GC write barrier.
        /// </summary>
        public unsafe BRARARIO.Bindable.Events.EventContextBase.AddressableData m_existingPanelAddressableData
        {
            get
            {
                IntPtr obj0 = *(IntPtr*) ((IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_existingPanelAddressableData)));
                if (!(obj0 == IntPtr.Zero)) return Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase.AddressableData>(obj0);
                return null;
            }
            set
            {
                IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, (IntPtr) ((byte*) (obj0) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_existingPanelAddressableData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native field and method handles are shared by all instances. They are assigned once in
        /// the static constructor and read by every accessor and call above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_binding;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_wasSelectedBinding;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_wasSelected;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_panelIDLoaded;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_existingPanelAddressableData;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ToggleBookmarkSelectionEvent_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__11_0_Private_Void_Key_TypedValue_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__11_2_Private_Void_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__11_1_Private_Void_Key_TypedValue_0;
        
        /// <summary>
        /// The class pointer has to be stored before the lookups below, because each field and
        /// method lookup reads it from Il2CppClassPointerStore.
        /// </summary>
        static ToggleBookmarkSelectionEventContext()
        {
            Il2CppClassPointerStore<ToggleBookmarkSelectionEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ToggleBookmarkSelectionEventContext");
            // Initialises the native class so its static state is ready before any instance is
            // created or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleBookmarkSelectionEventContext>.NativeClassPtr);
            // The field names passed here must match the native class's field names exactly,
            // because each accessor's offset comes from the handle found this way.
            NativeFieldInfoPtr_m_binding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleBookmarkSelectionEventContext>.NativeClassPtr, "m_binding");
            NativeFieldInfoPtr_m_wasSelectedBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleBookmarkSelectionEventContext>.NativeClassPtr, "m_wasSelectedBinding");
            NativeFieldInfoPtr_m_wasSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleBookmarkSelectionEventContext>.NativeClassPtr, "m_wasSelected");
            NativeFieldInfoPtr_m_panelIDLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleBookmarkSelectionEventContext>.NativeClassPtr, "m_panelIDLoaded");
            NativeFieldInfoPtr_m_existingPanelAddressableData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleBookmarkSelectionEventContext>.NativeClassPtr, "m_existingPanelAddressableData");
            // Method handles are found by metadata token; each handle field stores the method its
            // name refers to, and the wrappers above invoke through them.
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleBookmarkSelectionEventContext>.NativeClassPtr, 100678720);
            NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ToggleBookmarkSelectionEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleBookmarkSelectionEventContext>.NativeClassPtr, 100678721);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleBookmarkSelectionEventContext>.NativeClassPtr, 100678722);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleBookmarkSelectionEventContext>.NativeClassPtr, 100678723);
            NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleBookmarkSelectionEventContext>.NativeClassPtr, 100678724);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleBookmarkSelectionEventContext>.NativeClassPtr, 100678725);
            NativeMethodInfoPtr__OnSetup_b__11_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleBookmarkSelectionEventContext>.NativeClassPtr, 100678726);
            NativeMethodInfoPtr__OnSetup_b__11_2_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleBookmarkSelectionEventContext>.NativeClassPtr, 100678727);
            NativeMethodInfoPtr__OnSetup_b__11_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleBookmarkSelectionEventContext>.NativeClassPtr, 100678728);
        }
    }
    
    /// <summary>
    /// Toggle event for the phone navigation panel
    /// </summary>
    public sealed class TogglePhoneNavigationPanelEvent : BRARARIO.Core.EventBase<TogglePhoneNavigationPanelEvent>
    {
        /// <summary>
        /// Read-only on the managed side: the getter calls the native accessor, and direct writes
        /// go through _Checked_k__BackingField.
        /// </summary>
        public unsafe bool Checked
        {
            [CallerCount(0)]
            get
            {
                IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter is called by its handle directly, with no virtual lookup, since this
                // class is sealed.
                IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Checked_Public_get_Boolean_0, obj0, (void**) null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result comes back boxed, so it is unboxed and its payload read as a bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(obj1);
            }
        }
        
        /// <summary>
        /// Calls this class's native Reset by its handle, without the virtual lookup the context
        /// class uses for its overrides.
        /// </summary>
        [CallerCount(0)]
        public override unsafe void Reset()
        {
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, obj0, (void**) null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Uses the same construction sequence as the context class: allocate the native object,
        /// attach through the pointer constructor, then run the native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188438, XrefRangeEnd = 188439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TogglePhoneNavigationPanelEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TogglePhoneNavigationPanelEvent>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native event object without allocating or running any constructor.
        /// </summary>
        public TogglePhoneNavigationPanelEvent(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Gives direct access to the field named as the storage behind Checked; unlike the Checked
        /// getter, reading or writing it invokes no native method.
        /// </summary>
        public unsafe bool _Checked_k__BackingField
        {
            get
            {
                return *(bool*) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Checked_k__BackingField));
            }
            set
            {
                *(bool*) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Checked_k__BackingField)) = value;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr__Checked_k__BackingField;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Checked_Public_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Checked_Public_set_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// As in the context class, the class pointer is set and the class initialised before the
        /// field and method lookups that depend on it.
        /// </summary>
        static TogglePhoneNavigationPanelEvent()
        {
            Il2CppClassPointerStore<TogglePhoneNavigationPanelEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TogglePhoneNavigationPanelEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TogglePhoneNavigationPanelEvent>.NativeClassPtr);
            // The angle-bracketed string is the native field's exact name and is passed as it
            // stands.
            NativeFieldInfoPtr__Checked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TogglePhoneNavigationPanelEvent>.NativeClassPtr, "<Checked>k__BackingField");
            NativeMethodInfoPtr_get_Checked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TogglePhoneNavigationPanelEvent>.NativeClassPtr, 100678729);
            NativeMethodInfoPtr_set_Checked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TogglePhoneNavigationPanelEvent>.NativeClassPtr, 100678730);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TogglePhoneNavigationPanelEvent>.NativeClassPtr, 100678731);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TogglePhoneNavigationPanelEvent>.NativeClassPtr, 100678732);
        }
    }
}
