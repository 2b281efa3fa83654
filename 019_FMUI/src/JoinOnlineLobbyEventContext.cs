/*
 * Wraps the native FM.UI.JoinOnlineLobbyEventContext, an event context typed to
 * JoinOnlineLobbyEvent that holds a string field m_lobbyUniqueId and a BindingPath field
 * m_lobbyUniqueIdBinding. The static constructor resolves the class, two field handles and seven
 * method handles. The virtual members first ask il2cpp_object_get_virtual_method for the override
 * belonging to the object's runtime class, so a native subclass's version runs rather than this
 * class's. FillEvent passes a JoinOnlineLobbyEvent to native code, Copy returns a new context
 * typed as its base, Serialize takes a SerializationStream, and OnSetup runs native setup. The two
 * field properties touch object memory directly without calling any native method.
 */
namespace FM.UI
{
    public class JoinOnlineLobbyEventContext : BRARARIO.Bindable.Events.EventContext<FM.UI.JoinOnlineLobbyEvent>
    {
        private static readonly nint NativeFieldInfoPtr_m_lobbyUniqueIdBinding;
        private static readonly nint NativeFieldInfoPtr_m_lobbyUniqueId;
        private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_JoinOnlineLobbyEvent_0;
        private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
        private static readonly nint NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0;

        static JoinOnlineLobbyEventContext()
        {
            // The class pointer is stored before any instance can be allocated, and the class is
            // initialised before its field and method handles are looked up.
            nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "JoinOnlineLobbyEventContext");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinOnlineLobbyEventContext>.NativeClassPtr = classPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Both fields are resolved by their native names, and the methods below are resolved
            // by metadata token.
            NativeFieldInfoPtr_m_lobbyUniqueIdBinding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_lobbyUniqueIdBinding");
            NativeFieldInfoPtr_m_lobbyUniqueId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_lobbyUniqueId");
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677243);
            NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_JoinOnlineLobbyEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677244);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677245);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677246);
            NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677247);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677248);
            NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677249);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs, so its fields stay as they
        /// are.
        /// </summary>
        public JoinOnlineLobbyEventContext(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native object, binds this wrapper to it, then runs the native constructor by
        /// direct handle. No virtual lookup is used here because constructors do not dispatch
        /// virtually.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182187, XrefRangeEnd = 182190, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe JoinOnlineLobbyEventContext() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinOnlineLobbyEventContext>.NativeClassPtr))
        {
            nint exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Properties

        public override unsafe uint SerializableIdentity
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter is virtual in native code, so the handle is first mapped to the
                // override for this object's actual class, and a subclass can report a different
                // identity.
                nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0);
                nint exception;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed
                // and its payload is read as a uint.
                return *(uint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        // Fields

        public unsafe BRARARIO.Bindable.BindingPath m_lobbyUniqueIdBinding
        {
            get
            {
                // BindingPath is a value type stored inline in the object. The getter boxes the
                // bytes at the field's address and wraps that box, and there is no setter for the
                // field.
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lobbyUniqueIdBinding));
                return new BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, fieldPtr));
            }
        }

        public unsafe string m_lobbyUniqueId
        {
            get
            {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lobbyUniqueId));
                // The field holds a pointer to a native string, which is converted to a managed
                // string on every read.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
            set
            {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lobbyUniqueId));
                // The managed value is converted to a native string, then stored through the GC
                // write barrier so the collector tracks the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldPtr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Finds this object's override of FillEvent, then invokes it with evt as the single
        /// pointer argument, after which native code works on that event object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182166, XrefRangeEnd = 182175, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override unsafe void FillEvent(FM.UI.JoinOnlineLobbyEvent evt)
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_JoinOnlineLobbyEvent_0);
            nint exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Dispatches to this object's override of Copy. The result is typed as EventContextBase,
        /// so callers that need a JoinOnlineLobbyEventContext must cast it, and a zero result
        /// becomes null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182175, XrefRangeEnd = 182181, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override unsafe BRARARIO.Bindable.Events.EventContextBase Copy()
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0);
            nint exception;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(result);
        }

        /// <summary>
        /// The stream is passed as the single argument to this object's override of Serialize, so
        /// what gets written depends on the runtime class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override unsafe void Serialize(BRARARIO.Core.SerializationStream stream)
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0);
            nint exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The handle name marks OnSetup as protected in native code, though it is public here.
        /// Like the other overrides, it is resolved against the object's runtime class before it is
        /// invoked.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182181, XrefRangeEnd = 182187, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override unsafe void OnSetup()
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0);
            nint exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
