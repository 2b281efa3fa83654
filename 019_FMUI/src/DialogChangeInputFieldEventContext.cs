/*
 * Exposes a native runtime event context object to managed code, with each member forwarding to a
 * native field or method that the static constructor resolves once. Method wrappers put their
 * arguments in a pointer array and invoke through the runtime, dispatching virtually on this
 * object's own native class. They turn any native exception into a managed one and convert the
 * result back to a value or a pooled wrapper. The field properties reach native memory directly at
 * this object's address plus the field's offset. The static constructor must therefore have filled
 * every handle before any member is used.
 */
using System;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    /// <summary>
    /// Every member shown reads or writes the native object behind the wrapper rather than any
    /// managed field.
    /// </summary>
    public class DialogChangeInputFieldEventContext : EventContext<DialogChangeInputFieldEvent>
    {
        /// <summary>
        /// Native field handle, used at each access only to obtain the field's byte offset inside
        /// the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_selectedValueBinding;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_selectedValue;
        
        /// <summary>
        /// Native method handles, one per wrapped method, each passed to the runtime's invoke call
        /// by the matching wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_DialogChangeInputFieldEvent_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0;
        
        static DialogChangeInputFieldEventContext()
        {
            // The class pointer is stored first because every later field and method lookup in
            // this constructor is made against it; the native class initializer then runs before
            // any member can be reached.
            Il2CppClassPointerStore<DialogChangeInputFieldEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DialogChangeInputFieldEventContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogChangeInputFieldEventContext>.NativeClassPtr);
            NativeFieldInfoPtr_m_selectedValueBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogChangeInputFieldEventContext>.NativeClassPtr, "m_selectedValueBinding");
            NativeFieldInfoPtr_m_selectedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogChangeInputFieldEventContext>.NativeClassPtr, "m_selectedValue");
            // Methods are resolved within this class by metadata token, while the two fields above
            // were found by their native names.
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogChangeInputFieldEventContext>.NativeClassPtr, 100677007);
            NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_DialogChangeInputFieldEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogChangeInputFieldEventContext>.NativeClassPtr, 100677008);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogChangeInputFieldEventContext>.NativeClassPtr, 100677009);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogChangeInputFieldEventContext>.NativeClassPtr, 100677010);
            NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogChangeInputFieldEventContext>.NativeClassPtr, 100677011);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogChangeInputFieldEventContext>.NativeClassPtr, 100677012);
            NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogChangeInputFieldEventContext>.NativeClassPtr, 100677013);
        }
        
        public override unsafe uint SerializableIdentity
        {
            [CallerCount(0)]
            get
            {
                // Fails early if this wrapper has no native object behind it; the result is
                // discarded and the pointer is fetched again for the call itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                // Looks up the override for this object's actual native class, then calls it with
                // no arguments; the value comes back boxed.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Raises any native exception as a managed one before the result is touched, so a
                // failed call never reaches the unboxing step.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the returned object and reads its payload as a 32-bit unsigned integer.
                return *(uint*)IL2CPP.il2cpp_object_unbox(returned).ToPointer();
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void FillEvent(DialogChangeInputFieldEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A single stack slot holds the event's native pointer, which is the argument layout
            // the runtime invoke expects for one reference parameter.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_DialogChangeInputFieldEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181716, XrefRangeEnd = 181720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe EventContextBase Copy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPtr = returned;
            EventContextBase result;
            // A zero pointer from the native call maps to null; otherwise the object pool supplies
            // the managed wrapper for that native object, typed only as the base context class.
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<EventContextBase>(objectPtr);
            }
            return result;
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Serialize(SerializationStream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The stream's native pointer goes in the single argument slot, in the same way
            // FillEvent passes its event.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181720, XrefRangeEnd = 181727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnSetup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // Dispatches through this object's native class like the other virtual wrappers, so an
            // override in a native subclass runs instead of this class's body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Allocates a fresh native object of this class, hands its pointer to the pointer
        /// constructor, then runs the native constructor on it; allocation must come first because
        /// the constructor call needs that object pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DialogChangeInputFieldEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogChangeInputFieldEventContext>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            // The constructor handle is invoked directly, without the per-object virtual lookup
            // that the method wrappers above use.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the pointer
        /// should already refer to an initialized instance.
        /// </summary>
        public DialogChangeInputFieldEventContext(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Read-only view of a struct field: on every read, the value at this object's address plus
        /// the field offset is boxed into a new BindingPath wrapper.
        /// </summary>
        public unsafe BindingPath m_selectedValueBinding
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedValueBinding));
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldAddress));
            }
        }
        
        /// <summary>
        /// Reference field read and written directly in native memory, without calling any native
        /// method.
        /// </summary>
        public unsafe TypedValue m_selectedValue
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedValue));
                // The field holds a native object pointer; zero yields null, and anything else
                // comes back as the pool's wrapper for that object.
                IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
                TypedValue result;
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TypedValue>(objectPtr);
                }
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier so the garbage collector learns of
                // the new reference; a plain pointer write at the same address would bypass that
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
