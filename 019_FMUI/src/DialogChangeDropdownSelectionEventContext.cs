/*
 * Wraps a native runtime object of the dialog dropdown-selection event context so managed code can
 * read its fields and call its methods. The static constructor resolves the native class, runs its
 * class initializer, and caches field handles by name and method handles by token, and every
 * member below depends on those cached handles. Field properties read or write memory at the
 * cached field offset inside the native object. Method wrappers look up the override on the
 * object's actual class, forward the call through the runtime invoker, and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI
{
    public class DialogChangeDropdownSelectionEventContext : EventContext<DialogChangeDropdownSelectionEvent>
    {
        /// <summary>
        /// These handles are resolved once in the static constructor and shared by all instances,
        /// so every member relies on that constructor having run first.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_selectedValueBinding;
        private static readonly nint NativeFieldInfoPtr_m_selectedValue;
        private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_DialogChangeDropdownSelectionEvent_0;
        private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
        private static readonly nint NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0;

        /// <summary>
        /// The class pointer must be stored before the field and method lookups, because each
        /// lookup takes it as its first argument; the class initializer also runs before any member
        /// is used.
        /// </summary>
        static DialogChangeDropdownSelectionEventContext()
        {
            Il2CppClassPointerStore<DialogChangeDropdownSelectionEventContext>.NativeClassPtr = 
                IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DialogChangeDropdownSelectionEventContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogChangeDropdownSelectionEventContext>.NativeClassPtr);
            NativeFieldInfoPtr_m_selectedValueBinding = 
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogChangeDropdownSelectionEventContext>.NativeClassPtr, "m_selectedValueBinding");
            NativeFieldInfoPtr_m_selectedValue = 
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogChangeDropdownSelectionEventContext>.NativeClassPtr, "m_selectedValue");
            // Methods are found by metadata token rather than by name, so each token ties its
            // handle to one specific method in the loaded FM.UI.dll.
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogChangeDropdownSelectionEventContext>.NativeClassPtr, 100676996);
            NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_DialogChangeDropdownSelectionEvent_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogChangeDropdownSelectionEventContext>.NativeClassPtr, 100676997);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogChangeDropdownSelectionEventContext>.NativeClassPtr, 100676998);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogChangeDropdownSelectionEventContext>.NativeClassPtr, 100676999);
            NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogChangeDropdownSelectionEventContext>.NativeClassPtr, 100677000);
            NativeMethodInfoPtr__ctor_Public_Void_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogChangeDropdownSelectionEventContext>.NativeClassPtr, 100677001);
            NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogChangeDropdownSelectionEventContext>.NativeClassPtr, 100677002);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pointer goes
        /// to the base wrapper unchanged.
        /// </summary>
        public DialogChangeDropdownSelectionEventContext(nint pointer) : base(pointer)
        {
        }

        public unsafe BindingPath m_selectedValueBinding
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports, and the field holds a BindingPath struct inline rather than a
                // reference.
                nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedValueBinding));
                // The struct at that address is boxed into a native object so it can be wrapped;
                // there is no setter, so this property only reads.
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, value));
            }
        }

        public unsafe TypedValue m_selectedValue
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedValue));
                // The field holds an object reference, so a zero pointer becomes null and any
                // other pointer gets its managed wrapper from the object pool.
                IntPtr intPtr = *(nint*)num;
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<TypedValue>(intPtr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier rather than a raw
                // pointer write, so the collector can track the new reference held by the native
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedValue)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        public override unsafe uint SerializableIdentity
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded, and the call makes the getter fail before the
                // invocation if this wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* arg = null;
                // The override is found on the object's runtime class by the virtual-method
                // lookup, so a subclass implementation runs; the argument array is null because
                // the getter takes no parameters.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The invoker returns the uint boxed, so the value is read from the unboxed data.
                return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void FillEvent(DialogChangeDropdownSelectionEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // A one-slot argument array on the stack holds the native pointer of evt, matching the
            // native method's single parameter.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)evt);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_DialogChangeDropdownSelectionEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // An exception thrown inside the native call comes back through exc and is rethrown
            // here, so the method returns normally only when the native call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181703, XrefRangeEnd = 181707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override EventContextBase Copy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* arg = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr2 = intPtr;
            // A zero return maps to null; otherwise the pooled wrapper is typed as
            // EventContextBase, so callers must cast to reach this class's members.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<EventContextBase>(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Serialize(SerializationStream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // This uses the same single-pointer argument layout as FillEvent, carrying the
            // stream's native pointer.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stream);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181707, XrefRangeEnd = 181714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnSetup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* arg = null;
            // The call dispatches through the virtual lookup, and this wrapper exposes as public a
            // native method that is protected.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates an uninitialised native object and wraps it through the pointer constructor.
        /// It then invokes the native parameterless constructor on it directly, without a virtual
        /// lookup, because constructors are not virtual.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DialogChangeDropdownSelectionEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogChangeDropdownSelectionEventContext>.NativeClassPtr))
        {
            nint exc = default(nint);
            nint* arg = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
