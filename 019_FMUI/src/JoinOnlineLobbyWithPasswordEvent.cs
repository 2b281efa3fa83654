/*
 * Wraps the native FM.UI.JoinOnlineLobbyWithPasswordEvent, an event with one Record field named
 * JoinLobbyWithPasswordDataRecord. Unlike JoinOnlineLobbyEvent, the record has no native accessor
 * methods. The property here reads and writes object memory directly, and only Reset and the
 * parameterless constructor call native code.
 */
namespace FM.UI
{
    public sealed class JoinOnlineLobbyWithPasswordEvent : BRARARIO.Core.EventBase<JoinOnlineLobbyWithPasswordEvent>
    {
        private static readonly nint NativeFieldInfoPtr_JoinLobbyWithPasswordDataRecord;
        private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static JoinOnlineLobbyWithPasswordEvent()
        {
            // The class pointer is stored before anything allocates an instance, and the class is
            // initialised before its handles are resolved, the same order as in
            // JoinOnlineLobbyEvent.
            nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "JoinOnlineLobbyWithPasswordEvent");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinOnlineLobbyWithPasswordEvent>.NativeClassPtr = classPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

            // The field is resolved by its plain native name, since the record is exposed as a
            // field rather than through a backing field.
            NativeFieldInfoPtr_JoinLobbyWithPasswordDataRecord = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "JoinLobbyWithPasswordDataRecord");
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677250);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677251);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public JoinOnlineLobbyWithPasswordEvent(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native object, binds this wrapper to it, then runs the native constructor on
        /// it by direct handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182194, XrefRangeEnd = 182195, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe JoinOnlineLobbyWithPasswordEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinOnlineLobbyWithPasswordEvent>.NativeClassPtr))
        {
            nint exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Fields

        public unsafe BRARARIO.Core.Record JoinLobbyWithPasswordDataRecord
        {
            get
            {
                // Reads the pointer stored at the field's offset: zero maps to null, and anything
                // else to a Record wrapper from Il2CppObjectPool.
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoinLobbyWithPasswordDataRecord));
                nint recordPtr = *(nint*)fieldPtr;
                return recordPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.Record>(recordPtr);
            }
            set
            {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoinLobbyWithPasswordDataRecord));
                // The reference is written through the GC write barrier rather than a plain store,
                // so the collector sees the new pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs the native Reset by direct handle with no virtual lookup; native code decides what
        /// Reset clears, including whether it clears the record field.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 180115, RefRangeEnd = 180117, XrefRangeStart = 180115, XrefRangeEnd = 180117, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override unsafe void Reset()
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, self, (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
