/*
 * Wraps a native event-context object tied to NewGameShowManagerSelectionEvent, giving managed
 * code its identity, setup, copy, serialize and event-filling calls, plus direct access to two
 * instance fields. The static constructor resolves the native class, then two field handles by
 * name and seven method handles by token, and the later calls rely on them. The method wrappers
 * pass this object's native pointer, and at most one argument, to il2cpp_runtime_invoke after a
 * virtual-method lookup, then rethrow any native exception. The two field properties make no
 * native calls. They read or write memory at this object's address plus the field's runtime
 * offset.
 */
namespace FM.UI
{
    // Assembly: FM.UI.dll
    // Namespace: FM.UI

    public class NewGameShowManagerSelectionEventContext : BRARARIO.Bindable.Events.EventContext<FM.UI.NewGameShowManagerSelectionEvent>
    {
        /// <summary>
        /// Field handle whose runtime offset the m_saveGameFileNameBinding property uses to find
        /// the struct inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_saveGameFileNameBinding;

        /// <summary>
        /// Field handle whose offset locates the native string reference that m_name reads and
        /// writes.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_name;

        private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

        /// <summary>
        /// Handle for FillEvent, the only method here that takes the context's event type as its
        /// argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_NewGameShowManagerSelectionEvent_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__OnSetup_b__5_0_Private_Void_Key_TypedValue_0;

        /// <summary>
        /// The class pointer is stored and initialised first, because every field and method lookup
        /// below takes it as its input.
        /// </summary>
        static NewGameShowManagerSelectionEventContext() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameShowManagerSelectionEventContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewGameShowManagerSelectionEventContext");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameShowManagerSelectionEventContext>.NativeClassPtr);
            FM.UI.NewGameShowManagerSelectionEventContext.NativeFieldInfoPtr_m_saveGameFileNameBinding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameShowManagerSelectionEventContext>.NativeClassPtr, "m_saveGameFileNameBinding");
            FM.UI.NewGameShowManagerSelectionEventContext.NativeFieldInfoPtr_m_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameShowManagerSelectionEventContext>.NativeClassPtr, "m_name");
            FM.UI.NewGameShowManagerSelectionEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameShowManagerSelectionEventContext>.NativeClassPtr, 100677746);
            FM.UI.NewGameShowManagerSelectionEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameShowManagerSelectionEventContext>.NativeClassPtr, 100677747);
            FM.UI.NewGameShowManagerSelectionEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameShowManagerSelectionEventContext>.NativeClassPtr, 100677748);
            FM.UI.NewGameShowManagerSelectionEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameShowManagerSelectionEventContext>.NativeClassPtr, 100677749);
            FM.UI.NewGameShowManagerSelectionEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_NewGameShowManagerSelectionEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameShowManagerSelectionEventContext>.NativeClassPtr, 100677750);
            FM.UI.NewGameShowManagerSelectionEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameShowManagerSelectionEventContext>.NativeClassPtr, 100677751);
            FM.UI.NewGameShowManagerSelectionEventContext.NativeMethodInfoPtr__OnSetup_b__5_0_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameShowManagerSelectionEventContext>.NativeClassPtr, 100677752);
        }

        /// <summary>
        /// This property has no setter, and every read calls into native code.
        /// </summary>
        public override unsafe System.UInt32 SerializableIdentity {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr_;
                System.IntPtr* __args = null;
                // The getter is picked for this object's runtime class, and its UInt32 comes back
                // boxed.
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.NewGameShowManagerSelectionEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr_);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
                // The value is unboxed only after the exception check, because the boxed result is
                // only meaningful when no native exception was raised.
                return *(System.UInt32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184987, XrefRangeEnd = 184994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnSetup() {
            // The converted pointer is thrown away, so this first conversion only guards the
            // wrapped object before the native call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr_;
            System.IntPtr* __args = null;
            // Invokes the OnSetup implementation chosen for this object's runtime class, with no
            // arguments.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.NewGameShowManagerSelectionEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr_);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184994, XrefRangeEnd = 184998, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe BRARARIO.Bindable.Events.EventContextBase Copy() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* __args = null;
            // The native Copy is resolved by virtual dispatch, so a subclass override is the one
            // that produces the returned pointer.
            System.IntPtr ptr_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.NewGameShowManagerSelectionEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            System.IntPtr intPtr = ptr_;
            BRARARIO.Bindable.Events.EventContextBase result;
            // A zero pointer becomes null. Any other pointer becomes an EventContextBase wrapper
            // from the object pool, not this concrete type, so a caller must convert it to reach
            // the fields below.
            if (ptr_ == System.IntPtr.Zero) {
                result = null;
            }
            else {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(intPtr);
            }
            return result;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Serialize(BRARARIO.Core.SerializationStream stream) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr_;
            // The single argument slot carries the stream's native pointer. It uses the plain
            // conversion, not the not-null guard applied to this.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.NewGameShowManagerSelectionEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ptr_);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void FillEvent(FM.UI.NewGameShowManagerSelectionEvent evt) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr_;
            // The event's native pointer fills the one argument slot. The FillEvent picked by
            // virtual dispatch receives it together with this object.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.NewGameShowManagerSelectionEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_NewGameShowManagerSelectionEvent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ptr_);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
        }

        /// <summary>
        /// Allocates a native object of this class, wraps it through the pointer constructor, then
        /// invokes the native parameterless .ctor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NewGameShowManagerSelectionEventContext() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameShowManagerSelectionEventContext>.NativeClassPtr)) {
            System.IntPtr ptr_;
            System.IntPtr* __args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.NewGameShowManagerSelectionEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr_);
            // The check runs inside the constructor, so if the native .ctor fails the exception
            // propagates and the caller never receives the new wrapper.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
        }

        /// <summary>
        /// Wraps an existing native context pointer. Unlike the parameterless constructor, it runs
        /// no native constructor.
        /// </summary>
        public NewGameShowManagerSelectionEventContext(System.IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Read-only access to a value-type field. There is no setter, so this property cannot
        /// store a BindingPath into the field.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath m_saveGameFileNameBinding {
            get {
                // The field's address is this object's native address plus the offset the runtime
                // reports for the field, and it is worked out again on every read.
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.NewGameShowManagerSelectionEventContext.NativeFieldInfoPtr_m_saveGameFileNameBinding)));
                // il2cpp_value_box boxes the struct stored at that address, and each read wraps
                // the box in a new BindingPath instance.
                return new BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Reads and writes the native string reference held in the field, converting between
        /// native and managed strings on every access.
        /// </summary>
        public unsafe System.String m_name {
            get {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.NewGameShowManagerSelectionEventContext.NativeFieldInfoPtr_m_name)));
                // The field holds a pointer to a native string, so that pointer is read from the
                // field's address first and then turned into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
            }
            set {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is turned into a native string and stored through
                // il2cpp_gc_wbarrier_set_field, so the garbage collector's write barrier records
                // the new reference. A raw pointer write at the field address would bypass that
                // barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.NewGameShowManagerSelectionEventContext.NativeFieldInfoPtr_m_name))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
