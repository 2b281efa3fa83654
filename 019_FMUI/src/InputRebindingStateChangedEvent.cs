/*
 * Wraps a native IL2CPP event object that carries a rebinding state and a TypedValue payload. The
 * static constructor resolves the native class, its two backing fields and its method handles
 * once. The State and Data properties and Reset then call the native methods through
 * il2cpp_runtime_invoke and rethrow any native exception. The underscore-named properties instead
 * read and write the backing fields directly at their runtime offsets, without running native
 * code. The pointer constructor wraps an existing native object, while the parameterless one
 * allocates a new object and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    public class InputRebindingStateChangedEvent : BRARARIO.Core.EventBase<InputRebindingStateChangedEvent>
    {
        /// <summary>
        /// Wraps a native object that already exists at this address; unlike the parameterless
        /// constructor, it runs no native constructor.
        /// </summary>
        public InputRebindingStateChangedEvent(IntPtr pointer) : base(pointer) { }

        public unsafe InputRebindingState State
        {
            [CallerCount(0)]
            get
            {
                // Checks that this wrapper has a native object behind it before anything is
                // invoked; the pointer is fetched again for the call itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                // The getter takes no arguments, so a null argument array is passed; a native
                // exception is not thrown here but comes back in intPtr.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputRebindingStateChangedEvent.NativeMethodInfoPtr_get_State_Public_get_InputRebindingState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns value types boxed, so the enum is read from the box's data
                // after unboxing.
                return *(InputRebindingState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe BRARARIO.Core.TypedValue Data
        {
            [CallerCount(83)]
            [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputRebindingStateChangedEvent.NativeMethodInfoPtr_get_Data_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                BRARARIO.Core.TypedValue typedValue;
                // A zero pointer means the native getter returned null; otherwise the pool hands
                // back a managed wrapper for that native object.
                if (intPtr2 == 0)
                {
                    typedValue = null;
                }
                else
                {
                    typedValue = Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(intPtr3);
                }
                return typedValue;
            }
            [CallerCount(884)]
            [CachedScanResults(RefRangeStart = 179196, RefRangeEnd = 180080, XrefRangeStart = 179196, XrefRangeEnd = 180080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One-slot argument array on the stack; Il2CppObjectBaseToPtr, unlike the NotNull
                // variant, lets a null value through as a zero pointer, so Data can be cleared.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(InputRebindingStateChangedEvent.NativeMethodInfoPtr_set_Data_Public_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182110, XrefRangeEnd = 182111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* ptr = null;
            // Reset is virtual, so the method is first looked up on the object's runtime class,
            // and an override in a derived native class runs instead of this class's own.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputRebindingStateChangedEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182111, XrefRangeEnd = 182112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InputRebindingStateChangedEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputRebindingStateChangedEvent>.NativeClassPtr))
        {
            // The chained constructor has only allocated the native object; this call runs its
            // native parameterless constructor before the wrapper is used.
            IL2CPP.il2cpp_runtime_invoke(InputRebindingStateChangedEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe InputRebindingState _State_k__BackingField
        {
            get
            {
                // Reads the enum straight from the object's memory at the field offset, skipping
                // the native getter; the setter writes the same spot the same way.
                return *(InputRebindingState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputRebindingStateChangedEvent.NativeFieldInfoPtr__State_k__BackingField));
            }
            set
            {
                *(InputRebindingState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputRebindingStateChangedEvent.NativeFieldInfoPtr__State_k__BackingField)) = value;
            }
        }

        public unsafe BRARARIO.Core.TypedValue _Data_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputRebindingStateChangedEvent.NativeFieldInfoPtr__Data_k__BackingField);
                // The field holds a native object reference; zero maps to null, as in the Data
                // getter.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                BRARARIO.Core.TypedValue typedValue;
                if (intPtr2 == 0)
                {
                    typedValue = null;
                }
                else
                {
                    typedValue = Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(intPtr2);
                }
                return typedValue;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the runtime's write barrier rather than a plain
                // pointer write, so the garbage collector sees the new reference; the State setter
                // can write directly because it stores an enum value, not a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InputRebindingStateChangedEvent.NativeFieldInfoPtr__Data_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static unsafe InputRebindingStateChangedEvent()
        {
            // Resolves the native class by assembly, namespace and type name; every field and
            // method handle below is looked up on this class pointer.
            Il2CppClassPointerStore<InputRebindingStateChangedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "InputRebindingStateChangedEvent");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputRebindingStateChangedEvent>.NativeClassPtr);
            // Backing fields are looked up by their angle-bracketed names as the runtime stores
            // them.
            InputRebindingStateChangedEvent.NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRebindingStateChangedEvent>.NativeClassPtr, "<State>k__BackingField");
            InputRebindingStateChangedEvent.NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRebindingStateChangedEvent>.NativeClassPtr, "<Data>k__BackingField");
            // Methods are resolved by metadata token on the class rather than by name.
            InputRebindingStateChangedEvent.NativeMethodInfoPtr_get_State_Public_get_InputRebindingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRebindingStateChangedEvent>.NativeClassPtr, 100677210);
            InputRebindingStateChangedEvent.NativeMethodInfoPtr_set_State_Public_set_Void_InputRebindingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRebindingStateChangedEvent>.NativeClassPtr, 100677211);
            InputRebindingStateChangedEvent.NativeMethodInfoPtr_get_Data_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRebindingStateChangedEvent>.NativeClassPtr, 100677212);
            InputRebindingStateChangedEvent.NativeMethodInfoPtr_set_Data_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRebindingStateChangedEvent>.NativeClassPtr, 100677213);
            InputRebindingStateChangedEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRebindingStateChangedEvent>.NativeClassPtr, 100677214);
            InputRebindingStateChangedEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRebindingStateChangedEvent>.NativeClassPtr, 100677215);
        }

        /// <summary>
        /// Static handles set once by the static constructor, which the runtime runs before any
        /// accessor can read them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__State_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_get_InputRebindingState_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_State_Public_set_Void_InputRebindingState_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Data_Public_set_Void_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
