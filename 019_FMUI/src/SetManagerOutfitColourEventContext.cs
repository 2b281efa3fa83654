/*
 * Exposes a native runtime object of type FM.UI.SetManagerOutfitColourEventContext to managed code
 * through a thin proxy class. The static constructor resolves the native class once and caches
 * handles to its fields and methods. Each method then forwards the call to the native
 * implementation through virtual dispatch and rethrows any native exception as a managed one. The
 * properties read and write the native object's memory directly, at offsets taken from the cached
 * field handles. The static constructor must therefore finish before any member is used, and the
 * language guarantees this.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI
{
    /// <summary>
    /// Each instance holds a pointer to a native object, and every member works on that object
    /// rather than on managed state.
    /// </summary>
    public class SetManagerOutfitColourEventContext : EventContext<SetManagerOutfitColourEvent>
    {
        /// <summary>
        /// Runs once per process, before any instance or static member is first used, so every
        /// cached handle below is ready before a property or method reads it.
        /// </summary>
        static SetManagerOutfitColourEventContext()
        {
            Il2CppClassPointerStore<SetManagerOutfitColourEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetManagerOutfitColourEventContext");
            // Initialising the native class first means its own static state is set up before any
            // of its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetManagerOutfitColourEventContext>.NativeClassPtr);
            SetManagerOutfitColourEventContext.NativeFieldInfoPtr_PieceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetManagerOutfitColourEventContext>.NativeClassPtr, "PieceName");
            SetManagerOutfitColourEventContext.NativeFieldInfoPtr_m_pieceColourIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetManagerOutfitColourEventContext>.NativeClassPtr, "m_pieceColourIndex");
            SetManagerOutfitColourEventContext.NativeFieldInfoPtr_m_isOutfit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetManagerOutfitColourEventContext>.NativeClassPtr, "m_isOutfit");
            SetManagerOutfitColourEventContext.NativeFieldInfoPtr_m_pieceColourIndexBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetManagerOutfitColourEventContext>.NativeClassPtr, "m_pieceColourIndexBinding");
            SetManagerOutfitColourEventContext.NativeFieldInfoPtr_m_isOutfitBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetManagerOutfitColourEventContext>.NativeClassPtr, "m_isOutfitBinding");
            // Method handles are looked up by metadata token, while the field handles above are
            // looked up by name.
            SetManagerOutfitColourEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerOutfitColourEventContext>.NativeClassPtr, 100676906);
            SetManagerOutfitColourEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetManagerOutfitColourEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerOutfitColourEventContext>.NativeClassPtr, 100676907);
            SetManagerOutfitColourEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerOutfitColourEventContext>.NativeClassPtr, 100676908);
            SetManagerOutfitColourEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerOutfitColourEventContext>.NativeClassPtr, 100676909);
            SetManagerOutfitColourEventContext.NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerOutfitColourEventContext>.NativeClassPtr, 100676910);
            SetManagerOutfitColourEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerOutfitColourEventContext>.NativeClassPtr, 100676911);
        }

        /// <summary>
        /// Returns the identity value that the native override computes; nothing is stored on the
        /// managed side.
        /// </summary>
        public unsafe override uint SerializableIdentity
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded; the call only makes the getter throw if this
                // proxy has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // Looking up the virtual method on the object itself picks the override for its
                // runtime type, so a native subclass's version runs. The null argument array
                // matches the getter's lack of parameters, and num receives any thrown native
                // exception.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetManagerOutfitColourEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                // This check must come before the result is touched, because after a native
                // exception the result pointer is not a valid boxed value.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The runtime returns value types boxed, so the uint is read through the pointer
                // that unboxing yields.
                return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181583, XrefRangeEnd = 181584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void FillEvent(SetManagerOutfitColourEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // A one-slot argument array on the stack carries the pointer to evt. A null evt is
            // passed as a zero pointer, so how null is handled is left to the native method.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetManagerOutfitColourEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetManagerOutfitColourEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181584, XrefRangeEnd = 181590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override EventContextBase Copy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetManagerOutfitColourEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero pointer becomes null. Any other pointer is handed to the object pool, which
            // supplies a managed wrapper typed as EventContextBase for the native copy.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventContextBase>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181590, XrefRangeEnd = 181599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Serialize(SerializationStream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Passes the native pointer of stream the same way FillEvent passes its event.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetManagerOutfitColourEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181599, XrefRangeEnd = 181608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void BindDataBeforeQueue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // This method is protected on the native side but public on the proxy. The call still
            // goes through virtual dispatch, like the other methods.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetManagerOutfitColourEventContext.NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, and then runs
        /// the native parameterless constructor on it. The constructor handle is invoked directly
        /// without virtual lookup, since constructors are not overridden.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetManagerOutfitColourEventContext()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetManagerOutfitColourEventContext>.NativeClassPtr))
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(SetManagerOutfitColourEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor. This
        /// is the path the object pool uses when it turns a pointer into a wrapper.
        /// </summary>
        public SetManagerOutfitColourEventContext(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe string PieceName
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset, which
                // the runtime reports from the cached handle.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetManagerOutfitColourEventContext.NativeFieldInfoPtr_PieceName));
                // The field holds a reference to a native string, which is converted into a new
                // managed string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new native string is stored through the runtime's write barrier rather than
                // a plain pointer write, so the garbage collector keeps track of the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SetManagerOutfitColourEventContext.NativeFieldInfoPtr_PieceName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe BindingPath m_pieceColourIndex
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetManagerOutfitColourEventContext.NativeFieldInfoPtr_m_pieceColourIndex));
                // BindingPath is stored inline in the object. Boxing copies those bytes into a new
                // native box, so the returned wrapper is a snapshot: changing it does not change
                // the field, and there is no setter.
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
            }
        }

        public unsafe BindingPath m_isOutfit
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetManagerOutfitColourEventContext.NativeFieldInfoPtr_m_isOutfit));
                // Like m_pieceColourIndex, this gives back a boxed copy of the inline BindingPath
                // rather than a view of the field.
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
            }
        }

        public unsafe Key m_pieceColourIndexBinding
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetManagerOutfitColourEventContext.NativeFieldInfoPtr_m_pieceColourIndexBinding));
                // Key is read as a plain unmanaged value, straight from the field's memory.
                return *(Key*)intPtr;
            }
            set
            {
                *(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetManagerOutfitColourEventContext.NativeFieldInfoPtr_m_pieceColourIndexBinding)) = value;
            }
        }

        public unsafe Key m_isOutfitBinding
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetManagerOutfitColourEventContext.NativeFieldInfoPtr_m_isOutfitBinding));
                // Reads its Key the same way as m_pieceColourIndexBinding, directly at the field's
                // offset.
                return *(Key*)intPtr;
            }
            set
            {
                *(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetManagerOutfitColourEventContext.NativeFieldInfoPtr_m_isOutfitBinding)) = value;
            }
        }

        /// <summary>
        /// The field handles below are assigned only in the static constructor and supply the
        /// offsets used by the property accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PieceName;

        private static readonly IntPtr NativeFieldInfoPtr_m_pieceColourIndex;

        private static readonly IntPtr NativeFieldInfoPtr_m_isOutfit;

        private static readonly IntPtr NativeFieldInfoPtr_m_pieceColourIndexBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_isOutfitBinding;

        /// <summary>
        /// The method handles below are also assigned only in the static constructor, and each is
        /// resolved against the object's runtime type whenever it is called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetManagerOutfitColourEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

        private static readonly IntPtr NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;

        /// <summary>
        /// Unlike the other method handles, this one is invoked without a virtual lookup, and only
        /// from the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
