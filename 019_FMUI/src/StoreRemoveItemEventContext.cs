/*
 * Wraps a native IL2CPP event context for StoreRemoveItemEvent that holds a store item id and a
 * binding path for it. The static constructor resolves the native class, both fields and the
 * method handles once. The overridden members then look up the object's own virtual method, call
 * it through il2cpp_runtime_invoke and rethrow any native exception. The two fields are accessed
 * straight in memory at their runtime offsets: the item id can be read and written, while the
 * binding path is only readable and comes back as a boxed copy.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    public class StoreRemoveItemEventContext : BRARARIO.Bindable.Events.EventContext<StoreRemoveItemEvent>
    {
        /// <summary>
        /// Wraps an existing native object at this address without running any native constructor.
        /// </summary>
        public StoreRemoveItemEventContext(IntPtr pointer) : base(pointer) { }

        public unsafe BRARARIO.Bindable.BindingPath m_storeItemIdBinding
        {
            get
            {
                // BindingPath is a value type stored inline, so this address points at the
                // struct's data itself rather than at a reference.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoreRemoveItemEventContext.NativeFieldInfoPtr_m_storeItemIdBinding));
                // Boxing copies the struct into a new native object and the wrapper is built on
                // that box, so changes made through the returned value do not reach this field.
                return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, intPtr));
            }
        }

        public unsafe uint m_storeItemId
        {
            get
            {
                // Reads the 32-bit unsigned id at the field's offset without calling native code;
                // the setter writes the same four bytes.
                return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoreRemoveItemEventContext.NativeFieldInfoPtr_m_storeItemId));
            }
            set
            {
                *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoreRemoveItemEventContext.NativeFieldInfoPtr_m_storeItemId)) = value;
            }
        }


        public override unsafe uint SerializableIdentity
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                // Looked up through the object's runtime class, so an override in a derived native
                // class is the method that runs.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoreRemoveItemEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The uint comes back boxed and is read from the box's data after unboxing.
                return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [CallerCount(0)]
        public override unsafe void FillEvent(StoreRemoveItemEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One argument slot holding evt's native pointer; a null evt is passed on as a zero
            // pointer rather than rejected here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoreRemoveItemEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_StoreRemoveItemEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182100, XrefRangeEnd = 182104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe BRARARIO.Bindable.Events.EventContextBase Copy()
        {
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex4;
            void* ptr = null;
            // Copy takes no arguments; the native result is an object pointer or zero.
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoreRemoveItemEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex4);
            Il2CppException.RaiseExceptionIfNecessary(ex4);
            IntPtr intPtr = intPtr4;
            BRARARIO.Bindable.Events.EventContextBase eventContextBase;
            // Zero becomes null; otherwise the pool returns a wrapper typed only as
            // EventContextBase, not as this class.
            if (intPtr4 == 0)
            {
                eventContextBase = null;
            }
            else
            {
                eventContextBase = Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(intPtr);
            }
            return eventContextBase;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Serialize(BRARARIO.Core.SerializationStream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The stream's native pointer is the single argument, passed as zero when stream is
            // null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoreRemoveItemEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182104, XrefRangeEnd = 182110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnSetup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // OnSetup takes no arguments, so null is passed as the argument array, and the
            // override found on the runtime class is the one invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoreRemoveItemEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StoreRemoveItemEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoreRemoveItemEventContext>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the object that the chained constructor
            // has just allocated.
            IL2CPP.il2cpp_runtime_invoke(StoreRemoveItemEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex2);
            Il2CppException.RaiseExceptionIfNecessary(ex2);
        }

        static unsafe StoreRemoveItemEventContext()
        {
            // Resolves the native class by assembly, namespace and type name; every handle below
            // is looked up on it.
            Il2CppClassPointerStore<StoreRemoveItemEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "StoreRemoveItemEventContext");
            // Runs the native class's static initialization before its fields or methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoreRemoveItemEventContext>.NativeClassPtr);
            // Field handles are looked up by name once; their offsets are read on every access
            // above.
            StoreRemoveItemEventContext.NativeFieldInfoPtr_m_storeItemIdBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreRemoveItemEventContext>.NativeClassPtr, "m_storeItemIdBinding");
            StoreRemoveItemEventContext.NativeFieldInfoPtr_m_storeItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreRemoveItemEventContext>.NativeClassPtr, "m_storeItemId");
            // Method handles are resolved by metadata token on the class rather than by name.
            StoreRemoveItemEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreRemoveItemEventContext>.NativeClassPtr, 100677203);
            StoreRemoveItemEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_StoreRemoveItemEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreRemoveItemEventContext>.NativeClassPtr, 100677204);
            StoreRemoveItemEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreRemoveItemEventContext>.NativeClassPtr, 100677205);
            StoreRemoveItemEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreRemoveItemEventContext>.NativeClassPtr, 100677206);
            StoreRemoveItemEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreRemoveItemEventContext>.NativeClassPtr, 100677207);
            StoreRemoveItemEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreRemoveItemEventContext>.NativeClassPtr, 100677208);
            StoreRemoveItemEventContext.NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreRemoveItemEventContext>.NativeClassPtr, 100677209);
        }

        /// <summary>
        /// Static handles set once by the static constructor, which the runtime runs before any
        /// member can read them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_storeItemIdBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_storeItemId;

        private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_StoreRemoveItemEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0;
    }
}
