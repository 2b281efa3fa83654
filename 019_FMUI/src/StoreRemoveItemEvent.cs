/*
 * Wraps a sealed native event that carries one store item id. The static constructor binds the
 * class and stores handles for the backing field, the id accessors, Reset and the constructor.
 * StoreItemId and Reset call their native methods directly by handle, with no virtual lookup.
 * _StoreItemId_k__BackingField reads and writes the id in the object's memory with no native call
 * at all.
 */
namespace FM.UI {
    public sealed class StoreRemoveItemEvent : BRARARIO.Core.EventBase<StoreRemoveItemEvent> {
        private static readonly nint NativeFieldInfoPtr__StoreItemId_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_StoreItemId_Public_get_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_set_StoreItemId_Public_set_Void_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static StoreRemoveItemEvent() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreRemoveItemEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "StoreRemoveItemEvent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreRemoveItemEvent>.NativeClassPtr);
            // The backing field is found by its exact native name, angle brackets included.
            NativeFieldInfoPtr__StoreItemId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreRemoveItemEvent>.NativeClassPtr, "<StoreItemId>k__BackingField");
            NativeMethodInfoPtr_get_StoreItemId_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreRemoveItemEvent>.NativeClassPtr, 100677199);
            NativeMethodInfoPtr_set_StoreItemId_Public_set_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreRemoveItemEvent>.NativeClassPtr, 100677200);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreRemoveItemEvent>.NativeClassPtr, 100677201);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreRemoveItemEvent>.NativeClassPtr, 100677202);
        }
        /// <summary>
        /// Reads the id through the native getter method, not from memory.
        /// </summary>
        public unsafe uint StoreItemId {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(31)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = 0;
                nint* exc = null;
                // Invoked directly on the stored handle, not through
                // il2cpp_object_get_virtual_method; the class is sealed, so no override can exist.
                // The uint comes back boxed.
                nint obj_01 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StoreItemId_Public_get_UInt32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // Unboxes the returned object and reads the uint payload.
                return *(uint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj_01);
            }
        }
        /// <summary>
        /// Calls the native Reset directly on the stored handle, without a virtual lookup. What it
        /// clears is decided on the native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(26)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 181815, RefRangeEnd = 181841, XrefRangeStart = 181815, XrefRangeEnd = 181841)]
        public override unsafe void Reset() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            nint* exc = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// Allocates a native object, passes its pointer to the pointer constructor, then runs the
        /// native constructor. Both steps are needed, in that order, to get a constructed event.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(XrefRangeStart = 182099, XrefRangeEnd = 182100)]
        public unsafe StoreRemoveItemEvent()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreRemoveItemEvent>.NativeClassPtr)) {
            nint num = 0;
            nint* exc = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// Wraps an existing native event pointer without constructing anything.
        /// </summary>
        public StoreRemoveItemEvent(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Direct access to the id's storage. Reads and writes bypass the native getter and setter,
        /// so anything those methods do besides storing the value is skipped.
        /// </summary>
        public unsafe uint _StoreItemId_k__BackingField {
            get => *(uint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StoreItemId_k__BackingField));
            // The write lands at object pointer plus field offset and takes effect for the native
            // object at once.
            set => *(uint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StoreItemId_k__BackingField)) = value;
        }
    }
}
