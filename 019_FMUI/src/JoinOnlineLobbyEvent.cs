/*
 * Exposes the native IL2CPP object of class FM.UI.JoinOnlineLobbyEvent to managed code by
 * forwarding each member to the IL2CPP runtime. The static constructor resolves the class pointer
 * and the field and method handles once, and every later member reads those handles. C# guarantees
 * the static constructor runs before first use, so nothing here runs before them. The
 * backing-field property reads and writes object memory directly at the field's offset. The
 * JoinLobbyDataRecord property, Reset and the parameterless constructor call native methods
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
namespace FM.UI
{
    public sealed class JoinOnlineLobbyEvent : BRARARIO.Core.EventBase<JoinOnlineLobbyEvent>
    {
        private static readonly nint NativeFieldInfoPtr__JoinLobbyDataRecord_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_JoinLobbyDataRecord_Public_get_Record_0;
        private static readonly nint NativeMethodInfoPtr_set_JoinLobbyDataRecord_Public_set_Void_Record_0;
        private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static JoinOnlineLobbyEvent()
        {
            // The class is found by assembly, namespace and name. Its pointer is stored in
            // Il2CppClassPointerStore so il2cpp_object_new in the parameterless constructor can
            // allocate instances. The class is initialised before any field or method handle is
            // resolved.
            nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "JoinOnlineLobbyEvent");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinOnlineLobbyEvent>.NativeClassPtr = classPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

            // The field is found by its exact native name, angle brackets included, while the
            // methods below are found by metadata token.
            NativeFieldInfoPtr__JoinLobbyDataRecord_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<JoinLobbyDataRecord>k__BackingField");
            NativeMethodInfoPtr_get_JoinLobbyDataRecord_Public_get_Record_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677239);
            NativeMethodInfoPtr_set_JoinLobbyDataRecord_Public_set_Void_Record_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677240);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677241);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677242);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor, so the object
        /// keeps whatever state it already has.
        /// </summary>
        public JoinOnlineLobbyEvent(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// First allocates a new native object with il2cpp_object_new and binds this wrapper to it
        /// through the pointer constructor. Then it runs the native parameterless constructor on
        /// that object, because allocation alone does not run it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182165, XrefRangeEnd = 182166, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe JoinOnlineLobbyEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinOnlineLobbyEvent>.NativeClassPtr))
        {
            nint exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // A non-zero native exception pointer is turned into a managed exception here, after
            // the native call has already returned.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Fields

        public unsafe BRARARIO.Core.Record _JoinLobbyDataRecord_k__BackingField
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for the field handle.
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JoinLobbyDataRecord_k__BackingField));
                nint recordPtr = *(nint*)fieldPtr;
                // A zero pointer maps to null; any other pointer is wrapped as a Record through
                // Il2CppObjectPool.
                return recordPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.Record>(recordPtr);
            }
            set
            {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JoinLobbyDataRecord_k__BackingField));
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write so the garbage collector's write barrier sees the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Properties

        public unsafe BRARARIO.Core.Record JoinLobbyDataRecord
        {
            [Il2CppInterop.Common.Attributes.CallerCount(99)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Unlike the backing-field accessor above, this runs the native getter, so any
                // logic inside that getter applies to the result.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JoinLobbyDataRecord_Public_get_Record_0, self, (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.Record>(result);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 81428, RefRangeEnd = 81441, XrefRangeStart = 81428, XrefRangeEnd = 81441, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            set
            {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The one argument is passed as a one-element array of pointers, the form
                // il2cpp_runtime_invoke takes for its arguments.
                nint* args = stackalloc nint[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                nint exception;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_JoinLobbyDataRecord_Public_set_Void_Record_0, self, (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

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
