/*
 * Wraps a native IL2CPP event context object so managed code can call its members through
 * Il2CppInterop. The static constructor resolves the native class, three field handles and the
 * method handles, and every member below depends on them. Each virtual member packs its arguments
 * into a pointer array and calls `il2cpp_runtime_invoke` on the method that the native object
 * resolves. Any native exception is then rethrown as a managed one. Field properties read or write
 * memory at the native field offset, and the nested `BindingsClosure` wraps a nested native type
 * in the same way.
 */
using System;
using System.Collections.Concurrent;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.Assertions;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using SI.Input;
using UnityEngine.UIElements;
using FM.GamePlugin.Data;
using FM.GamePlugin.Data.Serialization;
using FM.GamePlugin.Events;
using FM.Graphics;

namespace FM.UI
{
    /// <summary>
    /// Managed code reaches the native object only through its pointer. No state is kept on the
    /// managed side beyond the handles cached below.
    /// </summary>
    public class SwapCancelEventContext : BRARARIO.Bindable.Events.EventContext<SwapCancelEvent>
    {
        /// <summary>
        /// The three field handles give byte offsets through `il2cpp_field_get_offset`. The
        /// properties below add these offsets to the object pointer on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_controllerSwappingModeBindingPath;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_controllerSwappingMode;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_controllerSwappingModeKey;
        
        /// <summary>
        /// The method handles feed `il2cpp_object_get_virtual_method`, so a native subclass
        /// override is the one that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SwapCancelEvent_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__9_0_Private_Void_Key_TypedValue_0;
        /// <summary>
        /// This must finish before any member is used, because each member reads these static
        /// handles. If a lookup fails, the handle stays unusable and the later invoke fails.
        /// </summary>
        static SwapCancelEventContext()
        {
            // The class is found by assembly file, namespace and type name. The pointer is stored
            // where generic Il2CppInterop helpers such as `il2cpp_object_new` and
            // `il2cpp_value_box` find it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapCancelEventContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SwapCancelEventContext");
            // Native static initialisation runs before the field and method lookups, so those
            // lookups see a fully set-up class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapCancelEventContext>.NativeClassPtr);
            // Fields are resolved by name. A renamed native field would leave a handle whose
            // offset is meaningless.
            SwapCancelEventContext.NativeFieldInfoPtr_m_controllerSwappingModeBindingPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapCancelEventContext>.NativeClassPtr, "m_controllerSwappingModeBindingPath");
            SwapCancelEventContext.NativeFieldInfoPtr_m_controllerSwappingMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapCancelEventContext>.NativeClassPtr, "m_controllerSwappingMode");
            SwapCancelEventContext.NativeFieldInfoPtr_m_controllerSwappingModeKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapCancelEventContext>.NativeClassPtr, "m_controllerSwappingModeKey");
            // Methods are resolved by metadata token rather than by name, so each handle is bound
            // to one exact method even with overloads.
            SwapCancelEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapCancelEventContext>.NativeClassPtr, 100678587);
            SwapCancelEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SwapCancelEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapCancelEventContext>.NativeClassPtr, 100678588);
            SwapCancelEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapCancelEventContext>.NativeClassPtr, 100678589);
            SwapCancelEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapCancelEventContext>.NativeClassPtr, 100678590);
            SwapCancelEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapCancelEventContext>.NativeClassPtr, 100678591);
            SwapCancelEventContext.NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapCancelEventContext>.NativeClassPtr, 100678592);
            SwapCancelEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapCancelEventContext>.NativeClassPtr, 100678593);
            SwapCancelEventContext.NativeMethodInfoPtr__OnSetup_b__9_0_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapCancelEventContext>.NativeClassPtr, 100678594);
        }
        
        /// <summary>
        /// The getter returns the native identity value. There is no setter, so the value is
        /// decided entirely on the native side.
        /// </summary>
        public override unsafe System.UInt32 SerializableIdentity
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; this call only checks that the wrapper still holds a
                // native object before invoking.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* param = null;
                // A null parameter array is passed because the getter takes no arguments.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SwapCancelEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // `il2cpp_runtime_invoke` hands back value-type results boxed, so the `uint` is
                // read from the unboxed payload.
                return *(uint*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// The event wrapper is passed to native code as its raw pointer, and the native override
        /// fills that event's data in place.
        /// </summary>
        [CallerCount(0)]
        public override unsafe void FillEvent(SwapCancelEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One slot is reserved for the single argument. Stack allocation avoids a heap buffer
            // for every call.
            IntPtr* param = stackalloc IntPtr[1];
            // `Il2CppObjectBaseToPtr` yields zero for a null wrapper, so a null event reaches
            // native code as a null reference rather than failing here.
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SwapCancelEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SwapCancelEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            // Without this check, a native exception would be silently ignored and execution would
            // continue with an unfilled event.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The copy is produced natively, and only the returned pointer crosses back to managed
        /// code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187981, XrefRangeEnd = 187985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe BRARARIO.Bindable.Events.EventContextBase Copy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SwapCancelEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var value = ret;
            // A zero pointer becomes `null`. Otherwise `Il2CppObjectPool` supplies a managed
            // wrapper typed as the base context, so callers must cast to reach
            // `SwapCancelEventContext` members.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(value);
        }
        
        /// <summary>
        /// The stream wrapper is passed by pointer, so what gets written and in what order is
        /// decided natively.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Serialize(BRARARIO.Core.SerializationStream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SwapCancelEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The call runs the native setup override with no arguments. Any work it does happens
        /// inside the native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187985, XrefRangeEnd = 187991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnSetup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SwapCancelEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The call dispatches to the native override with no arguments or result. Any effect
        /// happens only inside the native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187991, XrefRangeEnd = 188007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void BindDataBeforeQueue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SwapCancelEventContext.NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The base constructor first allocates a fresh native object of this class. Its native
        /// parameterless constructor then runs on that object, called directly rather than through
        /// virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SwapCancelEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwapCancelEventContext>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* param = null;
            // The native constructor must run after allocation. Without it, the new object's
            // fields would keep their zeroed state from `il2cpp_object_new`.
            IL2CPP.il2cpp_runtime_invoke(SwapCancelEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The native object the pointer refers to is wrapped without running any native
        /// constructor. This is the path `Il2CppObjectPool` and the other constructor use.
        /// </summary>
        public SwapCancelEventContext(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The property is read-only because the field holds a value type. Returning it requires a
        /// boxed copy.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath m_controllerSwappingModeBindingPath
        {
            get
            {
                var ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SwapCancelEventContext.NativeFieldInfoPtr_m_controllerSwappingModeBindingPath);
                // `il2cpp_value_box` copies the field's bytes into a new boxed object. Changes
                // made through the returned `BindingPath` do not reach this field.
                return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// This is a plain 32-bit value stored inline in the native object. Reads and writes go
        /// straight through the pointer, with no boxing and no write barrier.
        /// </summary>
        public unsafe uint m_controllerSwappingMode
        {
            get
            {
                var ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SwapCancelEventContext.NativeFieldInfoPtr_m_controllerSwappingMode);
                // The offset is looked up again on every access rather than cached in the wrapper.
                return *(uint*)ptr;
            }
            set
            {
                var ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SwapCancelEventContext.NativeFieldInfoPtr_m_controllerSwappingMode);
                *(uint*)ptr = value;
            }
        }
        
        /// <summary>
        /// The value is copied in and out by value through the field address. This requires `Key`
        /// to match the native field's layout exactly.
        /// </summary>
        public unsafe BRARARIO.Bindable.Bindings.Key m_controllerSwappingModeKey
        {
            get
            {
                var ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SwapCancelEventContext.NativeFieldInfoPtr_m_controllerSwappingModeKey);
                // The result is a copy, so changing the returned `Key` does not update the field
                // until it is assigned back.
                return *(BRARARIO.Bindable.Bindings.Key*)ptr;
            }
            set
            {
                var ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SwapCancelEventContext.NativeFieldInfoPtr_m_controllerSwappingModeKey);
                *(BRARARIO.Bindable.Bindings.Key*)ptr = value;
            }
        }
        
        /// <summary>
        /// Wraps a nested native type whose only exposed state is one reference field.
        /// </summary>
        [ObfuscatedName("FM.UI.SwapCancelEventContext+<>c__DisplayClass10_0")]
        public sealed class BindingsClosure : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_bindings;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Key_TypedValue_PDM_0;
            /// <summary>
            /// The nested class is looked up under the outer class's pointer, so the outer class
            /// pointer must already be set when this runs.
            /// </summary>
            static BindingsClosure()
            {
                // Nested types are looked up by their native name within the enclosing class.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapCancelEventContext.BindingsClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapCancelEventContext>.NativeClassPtr, "<>c__DisplayClass10_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapCancelEventContext.BindingsClosure>.NativeClassPtr);
                // Here too, the field is resolved by name and the methods by token.
                SwapCancelEventContext.BindingsClosure.NativeFieldInfoPtr_bindings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapCancelEventContext.BindingsClosure>.NativeClassPtr, "bindings");
                SwapCancelEventContext.BindingsClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapCancelEventContext.BindingsClosure>.NativeClassPtr, 100678595);
                SwapCancelEventContext.BindingsClosure.NativeMethodInfoPtr_Method_Internal_Void_Key_TypedValue_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapCancelEventContext.BindingsClosure>.NativeClassPtr, 100678596);
            }
            
            /// <summary>
            /// A new native instance is allocated and its parameterless native constructor runs,
            /// just as for the outer class.
            /// </summary>
            [CallerCount(390)]
            [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe BindingsClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwapCancelEventContext.BindingsClosure>.NativeClassPtr))
            {
                IntPtr exception;
                IntPtr* param = null;
                IL2CPP.il2cpp_runtime_invoke(SwapCancelEventContext.BindingsClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// An existing native object is wrapped without running its constructor.
            /// </summary>
            public BindingsClosure(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// The field holds an object reference, so it is read as a pointer and wrapped, not
            /// copied by value.
            /// </summary>
            public unsafe BRARARIO.Bindable.BindingSubsystem bindings
            {
                get
                {
                    var ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SwapCancelEventContext.BindingsClosure.NativeFieldInfoPtr_bindings);
                    var value = *(IntPtr*)ptr;
                    // A zero pointer means the native field is null. Any other value gets a
                    // wrapper from `Il2CppObjectPool`.
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.BindingSubsystem>(value);
                }
                set
                {
                    // The object pointer is fetched once and used both for the field address and
                    // as the owner passed to the write barrier.
                    var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = ((IntPtr)(void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(SwapCancelEventContext.BindingsClosure.NativeFieldInfoPtr_bindings);
                    // The reference is stored through the garbage collector's write barrier. This
                    // lets the collector track the new reference held by a managed-heap object,
                    // which a raw pointer write would bypass. Assigning `null` stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
