/*
 * Exposes a native IL2CPP SelectPlayerEventContext object to managed code through Il2CppInterop,
 * so every member forwards to the native runtime instead of keeping managed state. The static
 * constructor finds the native class, initialises it, and caches handles for its fields and
 * methods. Each method then calls the native implementation through il2cpp_runtime_invoke, looking
 * up the override on the object's actual class, and turns any native exception into a managed one.
 * The field properties read and write the native object's memory directly at offsets taken from
 * the cached field handles, so the static constructor must have run before any of them.
 */
using System;
using Il2CppInterop.Common.Attributes;
#nullable enable
namespace FM.UI
{
    public class SelectPlayerEventContext : BRARARIO.Bindable.Events.EventContext<SelectPlayerEvent>
    {
        /// <summary>
        /// Native field handles; il2cpp_field_get_offset turns each one into the byte offset of
        /// that field inside the native object, which the properties below add to the object
        /// pointer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_targetBindingPath;
        private static readonly nint NativeFieldInfoPtr_m_newPlayerBindingPath;
        private static readonly nint NativeFieldInfoPtr_m_positionBindingPath;
        private static readonly nint NativeFieldInfoPtr_m_newPlayerReference;
        private static readonly nint NativeFieldInfoPtr_m_position;
        private static readonly nint NativeFieldInfoPtr_m_editSessionReference;
        /// <summary>
        /// Native method handles looked up by metadata token; each wrapper passes its handle to
        /// il2cpp_object_get_virtual_method so the call reaches the override for the object's real
        /// class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SelectPlayerEvent_0;
        private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
        private static readonly nint NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__OnSetup_b__12_0_Private_Void_Key_TypedValue_0;
        private static readonly nint NativeMethodInfoPtr__OnSetup_b__12_1_Private_Void_Key_TypedValue_0;
        private static readonly nint NativeMethodInfoPtr__OnSetup_b__12_2_Private_Void_Key_TypedValue_0;
        /// <summary>
        /// Runs once before the type is first used. The class pointer has to be stored first
        /// because every field and method lookup below reads it back from Il2CppClassPointerStore.
        /// </summary>
        static SelectPlayerEventContext()
        {
            // Also read later by il2cpp_object_new in the parameterless constructor, so every new
            // instance is allocated as this native class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectPlayerEventContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SelectPlayerEventContext");
            // Runs the native class initialiser so native code called through the handles below
            // sees an initialised class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectPlayerEventContext>.NativeClassPtr);
            NativeFieldInfoPtr_m_targetBindingPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectPlayerEventContext>.NativeClassPtr, "m_targetBindingPath");
            NativeFieldInfoPtr_m_newPlayerBindingPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectPlayerEventContext>.NativeClassPtr, "m_newPlayerBindingPath");
            NativeFieldInfoPtr_m_positionBindingPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectPlayerEventContext>.NativeClassPtr, "m_positionBindingPath");
            NativeFieldInfoPtr_m_newPlayerReference = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectPlayerEventContext>.NativeClassPtr, "m_newPlayerReference");
            NativeFieldInfoPtr_m_position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectPlayerEventContext>.NativeClassPtr, "m_position");
            NativeFieldInfoPtr_m_editSessionReference = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectPlayerEventContext>.NativeClassPtr, "m_editSessionReference");
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectPlayerEventContext>.NativeClassPtr, 100678348);
            NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SelectPlayerEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectPlayerEventContext>.NativeClassPtr, 100678349);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectPlayerEventContext>.NativeClassPtr, 100678350);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectPlayerEventContext>.NativeClassPtr, 100678351);
            NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectPlayerEventContext>.NativeClassPtr, 100678352);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectPlayerEventContext>.NativeClassPtr, 100678353);
            NativeMethodInfoPtr__OnSetup_b__12_0_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectPlayerEventContext>.NativeClassPtr, 100678354);
            NativeMethodInfoPtr__OnSetup_b__12_1_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectPlayerEventContext>.NativeClassPtr, 100678355);
            NativeMethodInfoPtr__OnSetup_b__12_2_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectPlayerEventContext>.NativeClassPtr, 100678356);
        }
        
        /// <summary>
        /// The native getter returns its uint boxed, so the value is unboxed before it is returned.
        /// </summary>
        public override unsafe uint SerializableIdentity
        {
            [CallerCount(0)]
            get
            {
                // Called only for its null check, which throws before any native call is made if
                // this wrapper holds no native object.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so the argument array is null; exc receives the
                // native exception, if one is raised.
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // A native exception becomes a managed throw here, so the unboxing below runs only
                // after a successful call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields a pointer to the boxed 4-byte payload, which is read
                // as a uint.
                return *(uint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Passes evt to the native FillEvent of this context. evt travels as a one-slot argument
        /// array; a null evt becomes a zero pointer rather than a managed exception, unlike a null
        /// this.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186455, XrefRangeEnd = 186458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void FillEvent(SelectPlayerEvent evt)
        {
            // Holds the single argument pointer on the stack for the duration of the native call.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The virtual lookup uses Il2CppObjectBaseToPtr without a null check, which is covered
            // by the NotNull call just above.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SelectPlayerEvent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native Copy and wraps the returned native object. The result is typed as the
        /// base EventContextBase, so callers needing the concrete type must cast it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186458, XrefRangeEnd = 186464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe BRARARIO.Bindable.Events.EventContextBase Copy()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr = ptr;
            // A zero pointer from native code means the copy returned null; any other pointer is
            // wrapped through the object pool.
            return intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(intPtr);
        }
        
        /// <summary>
        /// Hands stream to the native Serialize with the same one-argument pattern as FillEvent; a
        /// null stream is passed on as a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 181927, RefRangeEnd = 181928, XrefRangeStart = 181927, XrefRangeEnd = 181928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Serialize(BRARARIO.Core.SerializationStream stream)
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native OnSetup with no arguments and no result; only a native exception comes
        /// back, rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186464, XrefRangeEnd = 186482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnSetup()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, binds this wrapper to it through the
        /// pointer constructor, and only then runs the native constructor on it, since that
        /// constructor needs the allocated object as its target.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SelectPlayerEventContext() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectPlayerEventContext>.NativeClassPtr))
        {
            // The constructor handle is invoked directly, without a virtual lookup, because
            // constructors are not overridden.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer as it stands, without allocating it or running
        /// native construction.
        /// </summary>
        public SelectPlayerEventContext(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// BindingPath is read with il2cpp_value_box, which boxes the bytes at the field's offset
        /// into a new native object and wraps that object. No setter exists, so this path cannot be
        /// assigned through the wrapper.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath m_targetBindingPath
        {
            get => new BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetBindingPath))));
        }

        /// <summary>
        /// Same boxed read as m_targetBindingPath, at this field's own offset, also with no setter.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath m_newPlayerBindingPath
        {
            get => new BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newPlayerBindingPath))));
        }

        /// <summary>
        /// Same boxed read as the other binding paths, at the offset of m_positionBindingPath.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath m_positionBindingPath
        {
            get => new BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_positionBindingPath))));
        }

        /// <summary>
        /// Stored in the native object as a raw object pointer at the field offset rather than as
        /// an inline value.
        /// </summary>
        public unsafe FM.UI.PersonReference? m_newPlayerReference
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newPlayerReference));
                // Reads the stored pointer; zero means the field holds null.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A non-zero pointer is wrapped through the object pool, so the caller receives a
                // PersonReference wrapper instead of the raw pointer.
                return intPtr2 != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FM.UI.PersonReference>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the GC write barrier so the native collector records the new
                // reference. A null value stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newPlayerReference)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain uint stored inline, so it is read and written in place with no boxing and no
        /// write barrier; both accessors throw only when this wrapper has no native object.
        /// </summary>
        public unsafe uint m_position
        {
            get => *(uint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_position));
            set => *(uint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_position)) = value;
        }

        /// <summary>
        /// Same pointer-field pattern as m_newPlayerReference, but holding a TacticReference.
        /// </summary>
        public unsafe FM.UI.TacticReference? m_editSessionReference
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editSessionReference));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Zero reads as null; any other pointer is wrapped as a TacticReference through
                // the object pool.
                return intPtr2 != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FM.UI.TacticReference>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with m_newPlayerReference, the write barrier keeps the collector aware of the
                // stored reference, and a null value clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editSessionReference)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
