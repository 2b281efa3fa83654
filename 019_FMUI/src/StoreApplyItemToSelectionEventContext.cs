/*
 * Wraps a native event-context object in the IL2CPP runtime so managed code can call its members
 * and reach its four fields. The static constructor binds the class and stores one handle per
 * field and per method. Each method wrapper packs its arguments into a native argument array,
 * calls il2cpp_runtime_invoke with the matching handle, and turns any native exception into a
 * managed one before reading the result. The four field properties make no runtime call and read
 * the object's memory at the field's offset instead.
 */
namespace FM.UI {
    public class StoreApplyItemToSelectionEventContext : BRARARIO.Bindable.Events.EventContext<StoreApplyItemToSelectionEvent> {
        /// <summary>
        /// Field handles set once by the static constructor; the accessors below ask the runtime
        /// for each handle's byte offset inside the object on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_storeItemIdBinding;
        private static readonly nint NativeFieldInfoPtr_m_selectionIdBinding;
        private static readonly nint NativeFieldInfoPtr_m_storeItemId;
        private static readonly nint NativeFieldInfoPtr_m_selectionId;
        /// <summary>
        /// Method handles, each found by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper of the matching name; the lookup cost is paid only
        /// once for the type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_StoreApplyItemToSelectionEvent_0;
        private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
        private static readonly nint NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__OnSetup_b__10_0_Private_Void_Key_TypedValue_0;
        private static readonly nint NativeMethodInfoPtr__OnSetup_b__10_1_Private_Void_Key_TypedValue_0;
        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored and the class
        /// initialized first, because every field and method lookup after it reads that stored
        /// pointer.
        /// </summary>
        static StoreApplyItemToSelectionEventContext() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreApplyItemToSelectionEventContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "StoreApplyItemToSelectionEventContext");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreApplyItemToSelectionEventContext>.NativeClassPtr);
            // Fields are found by name, so these strings must match the native field names
            // exactly.
            NativeFieldInfoPtr_m_storeItemIdBinding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreApplyItemToSelectionEventContext>.NativeClassPtr, "m_storeItemIdBinding");
            NativeFieldInfoPtr_m_selectionIdBinding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreApplyItemToSelectionEventContext>.NativeClassPtr, "m_selectionIdBinding");
            NativeFieldInfoPtr_m_storeItemId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreApplyItemToSelectionEventContext>.NativeClassPtr, "m_storeItemId");
            NativeFieldInfoPtr_m_selectionId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreApplyItemToSelectionEventContext>.NativeClassPtr, "m_selectionId");
            // Methods are found by metadata token rather than by name, so each handle refers to
            // exactly one method even where names repeat.
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreApplyItemToSelectionEventContext>.NativeClassPtr, 100677191);
            NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_StoreApplyItemToSelectionEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreApplyItemToSelectionEventContext>.NativeClassPtr, 100677192);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreApplyItemToSelectionEventContext>.NativeClassPtr, 100677193);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreApplyItemToSelectionEventContext>.NativeClassPtr, 100677194);
            NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreApplyItemToSelectionEventContext>.NativeClassPtr, 100677195);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreApplyItemToSelectionEventContext>.NativeClassPtr, 100677196);
            NativeMethodInfoPtr__OnSetup_b__10_0_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreApplyItemToSelectionEventContext>.NativeClassPtr, 100677197);
            NativeMethodInfoPtr__OnSetup_b__10_1_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreApplyItemToSelectionEventContext>.NativeClassPtr, 100677198);
        }
        /// <summary>
        /// Reads the native identity value through virtual dispatch, so an override in the object's
        /// actual native class is the one that runs.
        /// </summary>
        public override unsafe uint SerializableIdentity {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get {
                // The result is discarded: this call only guards that the wrapper has a native
                // object before any native work starts, and the pointer is fetched again below.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = 0;
                nint* exc = null;
                // il2cpp_object_get_virtual_method picks the override for the object's runtime
                // class. il2cpp_runtime_invoke then calls it with a null argument array and
                // returns the uint boxed as an object, while num receives the native exception
                // pointer, which stays zero on success.
                nint obj_01 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
                // A nonzero exception pointer becomes a thrown managed exception, so the unboxing
                // below never runs after a failed call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // Unboxing yields a pointer to the payload inside the boxed object, and the uint
                // is read from there.
                return *(uint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj_01);
            }
        }
        /// <summary>
        /// Forwards evt to the native FillEvent through virtual dispatch, with the event's pointer
        /// as the single argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public override unsafe void FillEvent(FM.UI.StoreApplyItemToSelectionEvent evt) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            // One-slot argument array on the stack. A reference-type argument goes in as its
            // object pointer, and a null evt is passed as a zero pointer.
            nint* num2 = stackalloc nint[1];
            num2[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_StoreApplyItemToSelectionEvent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// Asks the native object for a copy through virtual dispatch and wraps the pointer that
        /// comes back.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(XrefRangeStart = 182082, XrefRangeEnd = 182087)]
        public override unsafe BRARARIO.Bindable.Events.EventContextBase Copy() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            nint* exc = null;
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            nint ptr = num2;
            // A zero pointer is returned as null rather than as a wrapper around nothing.
            // Otherwise Il2CppObjectPool.Get supplies a wrapper for the pointer, reusing a cached
            // one if there is one.
            return ((num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(ptr) : null);
        }
        /// <summary>
        /// Has the native object write itself into stream, passed as the single pointer argument,
        /// with the same exception handling as the other calls.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0)]
        public override unsafe void Serialize(BRARARIO.Core.SerializationStream stream) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            nint* num2 = stackalloc nint[1];
            num2[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// Runs the native setup step through virtual dispatch. The native method is protected, but
        /// this wrapper exposes it publicly, so callers here can trigger it directly.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(XrefRangeStart = 182087, XrefRangeEnd = 182099)]
        public override unsafe void OnSetup() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            nint* exc = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// Allocates a zero-filled native object, hands its pointer to the pointer constructor,
        /// then runs the native parameterless constructor on it. Without that invoke the object
        /// would keep its zeroed fields, and none of its constructor work would be done.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0)]
        public unsafe StoreApplyItemToSelectionEventContext()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreApplyItemToSelectionEventContext>.NativeClassPtr)) {
            nint num = 0;
            nint* exc = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// Adopts an existing native object and runs no native constructor.
        /// </summary>
        public StoreApplyItemToSelectionEventContext(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Returns the binding path stored inline in the object; the property has no setter.
        /// </summary>
        public unsafe global::BRARARIO.Bindable.BindingPath m_storeItemIdBinding {
            get {
                // The field address is the object pointer plus the field offset: an object at
                // 0x1000 with offset 0x20 gives 0x1020.
                nint intPtr = (nint)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_storeItemIdBinding));

                // il2cpp_value_box copies the inline struct into a new boxed object. The returned
                // BindingPath is therefore a snapshot, and changing it leaves the field in the
                // native object as it was.
                return new global::BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Bindable.BindingPath>.NativeClassPtr, intPtr));
            }
        }

        public unsafe global::BRARARIO.Bindable.BindingPath m_selectionIdBinding {
            get {
                // Same address arithmetic as m_storeItemIdBinding, using this field's own offset.
                nint intPtr = (nint)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectionIdBinding));

                return new global::BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Bindable.BindingPath>.NativeClassPtr, intPtr));
            }
        }

        public unsafe uint m_storeItemId {
            // Reads the uint straight from the object's memory at the field's offset. No runtime
            // method is called, so no native getter logic runs.
            get => *(uint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_storeItemId));
            // Writes straight into native memory. The native object sees the new id at once, and
            // the value is not checked.
            set => *(uint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_storeItemId)) = value;
        }

        /// <summary>
        /// Signed, while m_storeItemId is unsigned, so moving a value between them needs a cast:
        /// uint 4294967295 reinterpreted as int is -1.
        /// </summary>
        public unsafe int m_selectionId {
            get => *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectionId));
            set => *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectionId)) = value;
        }
    }
}
